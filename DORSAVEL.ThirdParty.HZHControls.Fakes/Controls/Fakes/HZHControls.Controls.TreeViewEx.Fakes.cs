/*
 * Lets tests replace, watch or pass through the protected WinForms event handlers of TreeViewEx by
 * overriding each one in a stub subclass built on the Microsoft Fakes stub interfaces. Every
 * override runs the same chain. It first reports the call to the instance observer, if one is
 * attached. It then runs a test-assigned delegate if one is set, or else calls the base handler
 * when ___callBase is true, or else hands the call to the instance behavior. The delegate fields,
 * the ___callBase flag, the observer and the behavior are per-instance state read afresh on each
 * call, so a test sets them before raising events. The first step that applies ends the call, and
 * the later steps do not run.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Windows.Forms;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of DORSAVEL.ThirdParty.HZHControls.Controls.TreeViewEx </summary>
    public partial class StubTreeViewEx : global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, IStub<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx>, IStubObservable, IPartialStub, IStub {
        /// <summary>Sets the stub of TreeView.OnDragEnter(DragEventArgs drgevent)</summary>
        protected override void OnDragEnter(global::System.Windows.Forms.DragEventArgs drgevent) {
            // The observer is fetched and notified before anything else, so the call is recorded
            // whichever path it then takes: delegate, base handler or behavior.
            IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((observer != null)) {
                // Control is passed as the declaring type here, and some handlers below pass
                // TreeView. The delegate wraps this override, not the base, so an observer that
                // invokes it re-enters the whole chain.
                observer.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs>(this.OnDragEnter), drgevent);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> scall;
            // The field is read once into a local, so the null test and the call use the same
            // delegate even if the field is reassigned between them.
            scall = this.OnDragEnterDragEventArgs;
            if ((scall != null)) {
                scall(drgevent);
                // This return makes the delegate a full replacement. With OnDragEnterDragEventArgs
                // set, the base handler does not run even when ___callBase is true.
                return;
            }
            if ((this.___callBase == true)) {
                // Reached only when no delegate is set. This base call is the only path into the
                // drag-enter handling of the class this stub derives from.
                base.OnDragEnter(drgevent);
                return;
            }
            IStubBehavior bhv;
            bhv = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // With no delegate and ___callBase not true, the outcome depends on the IStubBehavior
            // assigned to this instance. The name string identifies the call to that behavior, so
            // it must match the overridden member.
            bhv.VoidResult<StubTreeViewEx>(this, "OnDragEnter");
        }
        
        /// <summary>Sets the stub of TreeView.OnDragLeave(EventArgs e)</summary>
        protected override void OnDragLeave(global::System.EventArgs e) {
            // Same chain as OnDragEnter; the observer sees the call before any branch is chosen.
            IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((observer != null)) {
                observer.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnDragLeave), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> scall;
            // A set OnDragLeaveEventArgs wins over ___callBase, and ___callBase wins over the
            // behavior.
            scall = this.OnDragLeaveEventArgs;
            if ((scall != null)) {
                scall(e);
                return;
            }
            // Comparing to true is the same as testing the flag. When it is false, the call does
            // not end here but falls through to the behavior below.
            if ((this.___callBase == true)) {
                base.OnDragLeave(e);
                return;
            }
            IStubBehavior bhv;
            bhv = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // Reached only when both earlier branches were skipped.
            bhv.VoidResult<StubTreeViewEx>(this, "OnDragLeave");
        }
        
        /// <summary>Sets the stub of TreeView.OnDragOver(DragEventArgs drgevent)</summary>
        protected override void OnDragOver(global::System.Windows.Forms.DragEventArgs drgevent) {
            // Drag-over calls repeat while a drag moves across the control, so an attached
            // observer gets one Enter per call.
            IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((observer != null)) {
                observer.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs>(this.OnDragOver), drgevent);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> scall;
            // Example: a test sets OnDragOverDragEventArgs to a delegate that sets drgevent.Effect
            // to DragDropEffects.Copy. Raising the override runs that delegate and returns, so the
            // caller sees Effect as Copy and no base code runs.
            scall = this.OnDragOverDragEventArgs;
            if ((scall != null)) {
                scall(drgevent);
                return;
            }
            // Only here does the base drag-over code get the chance to set drgevent.Effect itself.
            if ((this.___callBase == true)) {
                base.OnDragOver(drgevent);
                return;
            }
            IStubBehavior bhv;
            bhv = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // The behavior receives no drgevent, so on this path nothing in the stub changes the
            // event arguments.
            bhv.VoidResult<StubTreeViewEx>(this, "OnDragOver");
        }
        
        /// <summary>Sets the stub of TreeView.OnDrawNode(DrawTreeNodeEventArgs e)</summary>
        protected override void OnDrawNode(global::System.Windows.Forms.DrawTreeNodeEventArgs e) {
            IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((observer != null)) {
                // Unlike the drag handlers, this one names TreeView as the declaring type, so an
                // observer that filters by type sees TreeView here.
                observer.Enter(typeof(global::System.Windows.Forms.TreeView), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DrawTreeNodeEventArgs>(this.OnDrawNode), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DrawTreeNodeEventArgs> scall;
            scall = this.OnDrawNodeDrawTreeNodeEventArgs;
            // A set OnDrawNodeDrawTreeNodeEventArgs takes over drawing for the node, and any
            // painting done by the base handler is skipped for that call.
            if ((scall != null)) {
                scall(e);
                return;
            }
            if ((this.___callBase == true)) {
                // The base drawing code runs only on this path, with the same e the caller passed.
                base.OnDrawNode(e);
                return;
            }
            IStubBehavior bhv;
            bhv = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // With neither a delegate nor ___callBase, node drawing is left entirely to the
            // behavior.
            bhv.VoidResult<StubTreeViewEx>(this, "OnDrawNode");
        }
        
        /// <summary>Sets the stub of TreeView.OnEnabledChanged(EventArgs e)</summary>
        protected override void OnEnabledChanged(global::System.EventArgs e) {
            // The observer records e as received, before any handler can act on it.
            IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((observer != null)) {
                observer.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnEnabledChanged), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> scall;
            // The override itself never raises the public EnabledChanged event. Subscribers are
            // reached only through the base call, so on the delegate or behavior path they are not
            // run by this override.
            scall = this.OnEnabledChangedEventArgs;
            if ((scall != null)) {
                scall(e);
                return;
            }
            if ((this.___callBase == true)) {
                // The Control chain that raises EnabledChanged sits behind this call.
                base.OnEnabledChanged(e);
                return;
            }
            IStubBehavior bhv;
            bhv = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // The behavior ends the call without touching the base chain.
            bhv.VoidResult<StubTreeViewEx>(this, "OnEnabledChanged");
        }
        
        /// <summary>Sets the stub of TreeView.OnEnter(EventArgs e)</summary>
        protected override void OnEnter(global::System.EventArgs e) {
            IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((observer != null)) {
                // Passing this.OnEnter, the stub override, means a replayed call goes through the
                // stub again rather than straight to the base.
                observer.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnEnter), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> scall;
            // Reading the field per call means a test can swap or clear OnEnterEventArgs between
            // two focus events and the next call picks up the change.
            scall = this.OnEnterEventArgs;
            if ((scall != null)) {
                scall(e);
                return;
            }
            if ((this.___callBase == true)) {
                // Reached only when OnEnterEventArgs is null.
                base.OnEnter(e);
                return;
            }
            IStubBehavior bhv;
            bhv = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // Final fallback, reached only when neither earlier branch returned.
            bhv.VoidResult<StubTreeViewEx>(this, "OnEnter");
        }
        
        /// <summary>Sets the stub of TreeView.OnFontChanged(EventArgs e)</summary>
        protected override void OnFontChanged(global::System.EventArgs e) {
            // The observer is told of the font change even when the stub then swallows it.
            IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((observer != null)) {
                observer.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnFontChanged), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> scall;
            // If OnFontChangedEventArgs is set, any layout or repaint the base does after a font
            // change is skipped for this call.
            scall = this.OnFontChangedEventArgs;
            if ((scall != null)) {
                scall(e);
                return;
            }
            if ((this.___callBase == true)) {
                // Passing e through unchanged keeps the base font handling fed with the caller's
                // arguments.
                base.OnFontChanged(e);
                return;
            }
            IStubBehavior bhv;
            bhv = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // No return follows, since this is the last step of the chain.
            bhv.VoidResult<StubTreeViewEx>(this, "OnFontChanged");
        }
        
        /// <summary>Sets the stub of TreeView.OnForeColorChanged(EventArgs e)</summary>
        protected override void OnForeColorChanged(global::System.EventArgs e) {
            IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((observer != null)) {
                // Control is the declaring type reported for the color change.
                observer.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnForeColorChanged), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> scall;
            // Same priority as the other handlers: delegate, then base, then behavior.
            scall = this.OnForeColorChangedEventArgs;
            if ((scall != null)) {
                scall(e);
                return;
            }
            if ((this.___callBase == true)) {
                // The base color handling runs only when no delegate is set and ___callBase is
                // true.
                base.OnForeColorChanged(e);
                return;
            }
            IStubBehavior bhv;
            bhv = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // Reached only when no delegate is set and ___callBase is not true.
            bhv.VoidResult<StubTreeViewEx>(this, "OnForeColorChanged");
        }
        
        /// <summary>Sets the stub of TreeView.OnGiveFeedback(GiveFeedbackEventArgs gfbevent)</summary>
        protected override void OnGiveFeedback(global::System.Windows.Forms.GiveFeedbackEventArgs gfbevent) {
            IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((observer != null)) {
                // The argument name gfbevent is forwarded unchanged to the observer.
                observer.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.GiveFeedbackEventArgs>(this.OnGiveFeedback), gfbevent);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.GiveFeedbackEventArgs> scall;
            // A delegate here can set gfbevent.UseDefaultCursors or gfbevent.Effect before the
            // caller reads them, because the same instance flows through.
            scall = this.OnGiveFeedbackGiveFeedbackEventArgs;
            if ((scall != null)) {
                scall(gfbevent);
                return;
            }
            if ((this.___callBase == true)) {
                // The base feedback code can also change gfbevent, but only when no delegate is
                // set.
                base.OnGiveFeedback(gfbevent);
                return;
            }
            IStubBehavior bhv;
            bhv = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // On this path the stub leaves gfbevent as it came in.
            bhv.VoidResult<StubTreeViewEx>(this, "OnGiveFeedback");
        }
        
        /// <summary>Sets the stub of TreeView.OnGotFocus(EventArgs e)</summary>
        protected override void OnGotFocus(global::System.EventArgs e) {
            IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((observer != null)) {
                // Focus gain is reported to the observer under Control.
                observer.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnGotFocus), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> scall;
            // With a delegate set, the base focus-gain code is skipped entirely.
            scall = this.OnGotFocusEventArgs;
            if ((scall != null)) {
                scall(e);
                return;
            }
            if ((this.___callBase == true)) {
                // Reached only when no delegate is set and ___callBase is true.
                base.OnGotFocus(e);
                return;
            }
            IStubBehavior bhv;
            bhv = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // Behavior fallback for focus gain.
            bhv.VoidResult<StubTreeViewEx>(this, "OnGotFocus");
        }
        
        /// <summary>Sets the stub of TreeView.OnHandleCreated(EventArgs e)</summary>
        protected override void OnHandleCreated(global::System.EventArgs e) {
            IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((observer != null)) {
                // TreeView is reported as the declaring type for handle creation.
                observer.Enter(typeof(global::System.Windows.Forms.TreeView), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnHandleCreated), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> scall;
            // A delegate set on OnHandleCreatedEventArgs replaces whatever the base does when the
            // window handle is created, so a test that still needs that work must leave it null
            // and set ___callBase.
            scall = this.OnHandleCreatedEventArgs;
            if ((scall != null)) {
                scall(e);
                return;
            }
            if ((this.___callBase == true)) {
                // Base handle-creation work runs only on this path.
                base.OnHandleCreated(e);
                return;
            }
            IStubBehavior bhv;
            bhv = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // With neither a delegate nor ___callBase, handle creation is handled by the behavior
            // alone.
            bhv.VoidResult<StubTreeViewEx>(this, "OnHandleCreated");
        }
        
        /// <summary>Sets the stub of TreeView.OnHandleDestroyed(EventArgs e)</summary>
        protected override void OnHandleDestroyed(global::System.EventArgs e) {
            IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((observer != null)) {
                // Handle destruction is also reported under TreeView, matching OnHandleCreated.
                observer.Enter(typeof(global::System.Windows.Forms.TreeView), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnHandleDestroyed), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> scall;
            // As with creation, a set delegate replaces the base teardown for this call.
            scall = this.OnHandleDestroyedEventArgs;
            if ((scall != null)) {
                scall(e);
                return;
            }
            if ((this.___callBase == true)) {
                // The base teardown runs only when no delegate is set.
                base.OnHandleDestroyed(e);
                return;
            }
            IStubBehavior bhv;
            bhv = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // Reached only if no delegate returned and the flag is off.
            bhv.VoidResult<StubTreeViewEx>(this, "OnHandleDestroyed");
        }
        
        /// <summary>Sets the stub of TreeView.OnHelpRequested(HelpEventArgs hevent)</summary>
        protected override void OnHelpRequested(global::System.Windows.Forms.HelpEventArgs hevent) {
            IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((observer != null)) {
                // The observer receives hevent before any handler can mark it handled.
                observer.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.HelpEventArgs>(this.OnHelpRequested), hevent);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.HelpEventArgs> scall;
            // Example: a delegate that sets hevent.Handled to true returns at once, so the caller
            // sees Handled as true and the base help handling never runs.
            scall = this.OnHelpRequestedHelpEventArgs;
            if ((scall != null)) {
                scall(hevent);
                return;
            }
            if ((this.___callBase == true)) {
                // Only this path lets the base help code inspect or change hevent.
                base.OnHelpRequested(hevent);
                return;
            }
            IStubBehavior bhv;
            bhv = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // The behavior path leaves hevent.Handled as the caller set it.
            bhv.VoidResult<StubTreeViewEx>(this, "OnHelpRequested");
        }
        
        /// <summary>Sets the stub of TreeView.OnImeModeChanged(EventArgs e)</summary>
        protected override void OnImeModeChanged(global::System.EventArgs e) {
            IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((observer != null)) {
                // IME mode changes are reported under Control.
                observer.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnImeModeChanged), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> scall;
            // Same read-once pattern: the delegate captured here is the one invoked below.
            scall = this.OnImeModeChangedEventArgs;
            if ((scall != null)) {
                scall(e);
                return;
            }
            if ((this.___callBase == true)) {
                // Reached only when no delegate is set and ___callBase is true.
                base.OnImeModeChanged(e);
                return;
            }
            IStubBehavior bhv;
            bhv = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // Fallback when neither a delegate nor ___callBase applies.
            bhv.VoidResult<StubTreeViewEx>(this, "OnImeModeChanged");
        }
        
        /// <summary>Sets the stub of TreeView.OnInvalidated(InvalidateEventArgs e)</summary>
        protected override void OnInvalidated(global::System.Windows.Forms.InvalidateEventArgs e) {
            // Invalidation can fire often, and each call produces one observer entry when an
            // observer is attached.
            IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((observer != null)) {
                observer.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.InvalidateEventArgs>(this.OnInvalidated), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.InvalidateEventArgs> scall;
            // A set delegate sees e with its invalid rectangle; the base invalidation code does
            // not run.
            scall = this.OnInvalidatedInvalidateEventArgs;
            if ((scall != null)) {
                scall(e);
                return;
            }
            if ((this.___callBase == true)) {
                // The base invalidation code receives the same e.
                base.OnInvalidated(e);
                return;
            }
            IStubBehavior bhv;
            bhv = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // Behavior fallback for invalidation.
            bhv.VoidResult<StubTreeViewEx>(this, "OnInvalidated");
        }
        
        /// <summary>Sets the stub of TreeView.OnItemDrag(ItemDragEventArgs e)</summary>
        protected override void OnItemDrag(global::System.Windows.Forms.ItemDragEventArgs e) {
            IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((observer != null)) {
                // TreeView is the declaring type reported for item drag.
                observer.Enter(typeof(global::System.Windows.Forms.TreeView), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ItemDragEventArgs>(this.OnItemDrag), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ItemDragEventArgs> scall;
            // A delegate here replaces the base item-drag handling; with ___callBase true it would
            // still take priority.
            scall = this.OnItemDragItemDragEventArgs;
            if ((scall != null)) {
                scall(e);
                return;
            }
            if ((this.___callBase == true)) {
                // Base item-drag handling runs only on this path, with e as received.
                base.OnItemDrag(e);
                return;
            }
            IStubBehavior bhv;
            bhv = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // Reached only when no delegate returned and the flag is off.
            bhv.VoidResult<StubTreeViewEx>(this, "OnItemDrag");
        }
        
        /// <summary>Sets the stub of TreeView.OnKeyDown(KeyEventArgs e)</summary>
        protected override void OnKeyDown(global::System.Windows.Forms.KeyEventArgs e) {
            IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((observer != null)) {
                // Key handlers report TreeView rather than Control as the declaring type.
                observer.Enter(typeof(global::System.Windows.Forms.TreeView), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs>(this.OnKeyDown), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> scall;
            // Example: a delegate sets a captured variable to e.KeyCode. Raising the override with
            // Keys.Enter records the call, sets the variable to Enter and returns, so the base key
            // handling does not run even with ___callBase true.
            scall = this.OnKeyDownKeyEventArgs;
            if ((scall != null)) {
                scall(e);
                return;
            }
            if ((this.___callBase == true)) {
                // Only here does the base key-down handling see the key.
                base.OnKeyDown(e);
                return;
            }
            IStubBehavior bhv;
            bhv = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // Fallback when no delegate is set and ___callBase is not true.
            bhv.VoidResult<StubTreeViewEx>(this, "OnKeyDown");
        }
        
        /// <summary>Sets the stub of TreeView.OnKeyPress(KeyPressEventArgs e)</summary>
        protected override void OnKeyPress(global::System.Windows.Forms.KeyPressEventArgs e) {
            IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((observer != null)) {
                // Key-press calls are reported under TreeView like the other key handlers.
                observer.Enter(typeof(global::System.Windows.Forms.TreeView), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyPressEventArgs>(this.OnKeyPress), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyPressEventArgs> scall;
            // A delegate can set e.Handled, and the caller sees the change because the same e
            // flows through.
            scall = this.OnKeyPressKeyPressEventArgs;
            if ((scall != null)) {
                scall(e);
                return;
            }
            if ((this.___callBase == true)) {
                // The base key-press code runs only when no delegate is set and the flag is on.
                base.OnKeyPress(e);
                return;
            }
            IStubBehavior bhv;
            bhv = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // Behavior fallback for key presses.
            bhv.VoidResult<StubTreeViewEx>(this, "OnKeyPress");
        }
        
        /// <summary>Sets the stub of TreeView.OnKeyUp(KeyEventArgs e)</summary>
        protected override void OnKeyUp(global::System.Windows.Forms.KeyEventArgs e) {
            IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((observer != null)) {
                // Key-up is reported under TreeView, pairing with OnKeyDown.
                observer.Enter(typeof(global::System.Windows.Forms.TreeView), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs>(this.OnKeyUp), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> scall;
            // OnKeyUpKeyEventArgs is independent of OnKeyDownKeyEventArgs. Setting one does not
            // stub the other, so a key pair can take two different paths.
            scall = this.OnKeyUpKeyEventArgs;
            if ((scall != null)) {
                scall(e);
                return;
            }
            if ((this.___callBase == true)) {
                // Reached only when OnKeyUpKeyEventArgs is null and ___callBase is true.
                base.OnKeyUp(e);
                return;
            }
            IStubBehavior bhv;
            bhv = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // Behavior fallback for key-up.
            bhv.VoidResult<StubTreeViewEx>(this, "OnKeyUp");
        }
        
        /// <summary>Sets the stub of TreeView.OnLayout(LayoutEventArgs levent)</summary>
        protected override void OnLayout(global::System.Windows.Forms.LayoutEventArgs levent) {
            IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((observer != null)) {
                // Layout is reported under Control.
                observer.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.LayoutEventArgs>(this.OnLayout), levent);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.LayoutEventArgs> scall;
            // A set delegate replaces the base layout pass for this call, so children are not
            // arranged by the base for it.
            scall = this.OnLayoutLayoutEventArgs;
            if ((scall != null)) {
                scall(levent);
                return;
            }
            if ((this.___callBase == true)) {
                // The base layout code receives levent unchanged.
                base.OnLayout(levent);
                return;
            }
            IStubBehavior bhv;
            bhv = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // Fallback when no delegate is set and ___callBase is not true.
            bhv.VoidResult<StubTreeViewEx>(this, "OnLayout");
        }
        
        /// <summary>Sets the stub of TreeView.OnLeave(EventArgs e)</summary>
        protected override void OnLeave(global::System.EventArgs e) {
            IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((observer != null)) {
                // Leave pairs with OnEnter. Each has its own delegate field, so both must be set
                // to stub both directions.
                observer.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnLeave), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> scall;
            // The field is read once per call, like the other delegate fields.
            scall = this.OnLeaveEventArgs;
            if ((scall != null)) {
                scall(e);
                return;
            }
            if ((this.___callBase == true)) {
                // The base leave handling runs only when no delegate is set and ___callBase is
                // true.
                base.OnLeave(e);
                return;
            }
            IStubBehavior bhv;
            bhv = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // Behavior fallback for leave.
            bhv.VoidResult<StubTreeViewEx>(this, "OnLeave");
        }
        
        /// <summary>Sets the stub of TreeView.OnLocationChanged(EventArgs e)</summary>
        protected override void OnLocationChanged(global::System.EventArgs e) {
            IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((observer != null)) {
                // Location changes are reported under Control.
                observer.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnLocationChanged), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> scall;
            // A set delegate replaces the base handling of a location change for this call.
            scall = this.OnLocationChangedEventArgs;
            if ((scall != null)) {
                scall(e);
                return;
            }
            if ((this.___callBase == true)) {
                // Only this path runs the base location-change code.
                base.OnLocationChanged(e);
                return;
            }
            IStubBehavior bhv;
            bhv = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // Reached when neither the delegate nor the flag applies.
            bhv.VoidResult<StubTreeViewEx>(this, "OnLocationChanged");
        }
        
        /// <summary>Sets the stub of TreeView.OnLostFocus(EventArgs e)</summary>
        protected override void OnLostFocus(global::System.EventArgs e) {
            IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((observer != null)) {
                // Focus loss is reported under Control, matching OnGotFocus.
                observer.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnLostFocus), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> scall;
            // OnLostFocusEventArgs and OnGotFocusEventArgs are separate fields and are checked
            // independently.
            scall = this.OnLostFocusEventArgs;
            if ((scall != null)) {
                scall(e);
                return;
            }
            if ((this.___callBase == true)) {
                // The base focus-loss code runs only on this path.
                base.OnLostFocus(e);
                return;
            }
            IStubBehavior bhv;
            bhv = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // Behavior fallback for focus loss.
            bhv.VoidResult<StubTreeViewEx>(this, "OnLostFocus");
        }
        
        /// <summary>Sets the stub of TreeView.OnMarginChanged(EventArgs e)</summary>
        protected override void OnMarginChanged(global::System.EventArgs e) {
            IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((observer != null)) {
                // Margin changes are reported under Control.
                observer.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnMarginChanged), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> scall;
            // A set OnMarginChangedEventArgs means the base margin handling is skipped for this
            // call.
            scall = this.OnMarginChangedEventArgs;
            if ((scall != null)) {
                scall(e);
                return;
            }
            if ((this.___callBase == true)) {
                // The base margin code runs only when no delegate is set and ___callBase is true.
                base.OnMarginChanged(e);
                return;
            }
            IStubBehavior bhv;
            bhv = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // Last fallback, reached only when no delegate is set and ___callBase is not true.
            bhv.VoidResult<StubTreeViewEx>(this, "OnMarginChanged");
        }
    }
}
