/*
 * Stands in for the TabControlExt control in tests built on Microsoft Fakes, overriding 24 of its
 * protected event and message hooks so a test can watch, replace or pass through each one. Every
 * override follows the same order. First it reports the call to the instance observer, if one is
 * attached. Then it runs the matching per-method delegate when that field is set, or else calls
 * the inherited implementation when ___callBase is true, or else hands the call to the instance
 * behavior as a void result. The delegate fields and ___callBase are shared state read on each
 * call, so a test must set them before the control raises the hook.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of DORSAVEL.ThirdParty.HZHControls.Controls.TabControlExt </summary>
    public partial class StubTabControlExt : global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TabControlExt, IStub<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TabControlExt>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of Control.OnNotifyMessage(Message m)</summary>
        protected override void OnNotifyMessage(System.Windows.Forms.Message m)
        {
            // The observer is read on every call; when it is null, no delegate is built and
            // nothing is recorded, so an unobserved stub skips the allocation in the next line.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // Enter gets typeof(Control), a delegate bound to this override, and the message, so
            // the record names the Control-level hook. Because this runs before any dispatch, the
            // call is recorded even if the delegate below throws.
            FakesDelegates.Action<System.Windows.Forms.Message> onNotifyMessageMessageDelegate; if (observer != null) { onNotifyMessageMessageDelegate = this.OnNotifyMessage; observer.Enter(typeof(System.Windows.Forms.Control), onNotifyMessageMessageDelegate, m); }
            // A non-null OnNotifyMessageMessage takes precedence over ___callBase: with both set,
            // only the delegate runs and base.OnNotifyMessage is skipped. Message is a struct, so
            // the delegate receives a copy, and changes to its fields do not reach the caller.
            if ((OnNotifyMessageMessage != null))
            {
                OnNotifyMessageMessage(m);
                return;
            }
            // Reached only when no delegate is set. ___callBase lets the stub act as the real
            // control for hooks the test leaves unconfigured.
            if (___callBase)
            {
                base.OnNotifyMessage(m);
                return;
            }
            // With neither a delegate nor ___callBase, what happens is left to the instance
            // behavior chosen for this stub.
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // The method name string is what VoidResult receives to identify which member was
            // called without any setup.
            stubBehavior.VoidResult<StubTabControlExt>(this, "OnNotifyMessage");
        }
        
        /// <summary>Sets the stub of Control.OnPaddingChanged(EventArgs e)</summary>
        protected override void OnPaddingChanged(System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // Same recording step as the previous hook, tagged with typeof(Control) and carrying
            // the EventArgs unchanged.
            FakesDelegates.Action<System.EventArgs> onPaddingChangedEventArgsDelegate; if (observer != null) { onPaddingChangedEventArgsDelegate = this.OnPaddingChanged; observer.Enter(typeof(System.Windows.Forms.Control), onPaddingChangedEventArgsDelegate, e); }
            // When this delegate is set, any work base.OnPaddingChanged would do is skipped for
            // this call, unless the delegate performs it itself.
            if ((OnPaddingChangedEventArgs != null))
            {
                OnPaddingChangedEventArgs(e);
                return;
            }
            // Example: with OnPaddingChangedEventArgs null and ___callBase true, a padding change
            // runs the inherited handler exactly as the real control would.
            if (___callBase)
            {
                base.OnPaddingChanged(e);
                return;
            }
            // Unconfigured fallback, identical in shape to the other hooks.
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubTabControlExt>(this, "OnPaddingChanged");
        }
        
        /// <summary>Sets the stub of TabControlExt.OnPaint(PaintEventArgs e)</summary>
        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // Unlike the Control-level hooks, Enter is tagged with the TabControlExt type here, so
            // an observer can tell this override apart from the Control-level ones.
            FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> onPaintPaintEventArgsDelegate; if (observer != null) { onPaintPaintEventArgsDelegate = this.OnPaint; observer.Enter(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TabControlExt), onPaintPaintEventArgsDelegate, e); }
            // A delegate here fully replaces drawing: base.OnPaint does not run, so the delegate
            // gets the PaintEventArgs and its Graphics with nothing drawn by the inherited code.
            if ((OnPaintPaintEventArgs != null))
            {
                OnPaintPaintEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnPaint(e);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // The name "OnPaint" passed here lets the behavior report exactly which paint hook had
            // no setup.
            stubBehavior.VoidResult<StubTabControlExt>(this, "OnPaint");
        }
        
        /// <summary>Sets the stub of TabControlExt.OnPaintBackground(PaintEventArgs pevent)</summary>
        protected override void OnPaintBackground(System.Windows.Forms.PaintEventArgs pevent)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // Also tagged with the TabControlExt type; the argument named pevent is forwarded
            // unchanged to the observer, the delegate and the base.
            FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> onPaintBackgroundPaintEventArgsDelegate; if (observer != null) { onPaintBackgroundPaintEventArgsDelegate = this.OnPaintBackground; observer.Enter(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TabControlExt), onPaintBackgroundPaintEventArgsDelegate, pevent); }
            // Checked separately from OnPaintPaintEventArgs, so a test can replace background
            // painting while letting foreground painting fall through to ___callBase, or the
            // reverse.
            if ((OnPaintBackgroundPaintEventArgs != null))
            {
                OnPaintBackgroundPaintEventArgs(pevent);
                return;
            }
            if (___callBase)
            {
                base.OnPaintBackground(pevent);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubTabControlExt>(this, "OnPaintBackground");
        }
        
        /// <summary>Sets the stub of Control.OnParentBackColorChanged(EventArgs e)</summary>
        protected override void OnParentBackColorChanged(System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // From here through OnParentVisibleChanged, each parent-property hook is recorded
            // under typeof(Control).
            FakesDelegates.Action<System.EventArgs> onParentBackColorChangedEventArgsDelegate; if (observer != null) { onParentBackColorChangedEventArgsDelegate = this.OnParentBackColorChanged; observer.Enter(typeof(System.Windows.Forms.Control), onParentBackColorChangedEventArgsDelegate, e); }
            // Each parent-property hook has its own delegate field, so a test can intercept one
            // parent change, such as the back color, while the others use ___callBase or the
            // behavior.
            if ((OnParentBackColorChangedEventArgs != null))
            {
                OnParentBackColorChangedEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnParentBackColorChanged(e);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubTabControlExt>(this, "OnParentBackColorChanged");
        }
        
        /// <summary>Sets the stub of Control.OnParentBackgroundImageChanged(EventArgs e)</summary>
        protected override void OnParentBackgroundImageChanged(System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // The stub never inspects e; it is handed on as given, null included, so any null
            // handling is left to the delegate or the base.
            FakesDelegates.Action<System.EventArgs> onParentBackgroundImageChangedEventArgsDelegate; if (observer != null) { onParentBackgroundImageChangedEventArgsDelegate = this.OnParentBackgroundImageChanged; observer.Enter(typeof(System.Windows.Forms.Control), onParentBackgroundImageChangedEventArgsDelegate, e); }
            if ((OnParentBackgroundImageChangedEventArgs != null))
            {
                OnParentBackgroundImageChangedEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnParentBackgroundImageChanged(e);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubTabControlExt>(this, "OnParentBackgroundImageChanged");
        }
        
        /// <summary>Sets the stub of Control.OnParentBindingContextChanged(EventArgs e)</summary>
        protected override void OnParentBindingContextChanged(System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<System.EventArgs> onParentBindingContextChangedEventArgsDelegate; if (observer != null) { onParentBindingContextChangedEventArgsDelegate = this.OnParentBindingContextChanged; observer.Enter(typeof(System.Windows.Forms.Control), onParentBindingContextChangedEventArgsDelegate, e); }
            // When this delegate is set, the inherited binding-context handling does not run for
            // this call.
            if ((OnParentBindingContextChangedEventArgs != null))
            {
                OnParentBindingContextChangedEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnParentBindingContextChanged(e);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubTabControlExt>(this, "OnParentBindingContextChanged");
        }
        
        /// <summary>Sets the stub of Control.OnParentChanged(EventArgs e)</summary>
        protected override void OnParentChanged(System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<System.EventArgs> onParentChangedEventArgsDelegate; if (observer != null) { onParentChangedEventArgsDelegate = this.OnParentChanged; observer.Enter(typeof(System.Windows.Forms.Control), onParentChangedEventArgsDelegate, e); }
            // The delegate runs after the observer has recorded the call; if the delegate throws,
            // the exception leaves this method, and neither ___callBase nor the behavior is
            // consulted.
            if ((OnParentChangedEventArgs != null))
            {
                OnParentChangedEventArgs(e);
                return;
            }
            // ___callBase is reached only on the null-delegate path, so setting both gives the
            // delegate precedence.
            if (___callBase)
            {
                base.OnParentChanged(e);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubTabControlExt>(this, "OnParentChanged");
        }
        
        /// <summary>Sets the stub of Control.OnParentCursorChanged(EventArgs e)</summary>
        protected override void OnParentCursorChanged(System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<System.EventArgs> onParentCursorChangedEventArgsDelegate; if (observer != null) { onParentCursorChangedEventArgsDelegate = this.OnParentCursorChanged; observer.Enter(typeof(System.Windows.Forms.Control), onParentCursorChangedEventArgsDelegate, e); }
            // Checked on every call, so assigning or clearing OnParentCursorChangedEventArgs
            // between calls changes which branch the next call takes.
            if ((OnParentCursorChangedEventArgs != null))
            {
                OnParentCursorChangedEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnParentCursorChanged(e);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubTabControlExt>(this, "OnParentCursorChanged");
        }
        
        /// <summary>Sets the stub of Control.OnParentEnabledChanged(EventArgs e)</summary>
        protected override void OnParentEnabledChanged(System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<System.EventArgs> onParentEnabledChangedEventArgsDelegate; if (observer != null) { onParentEnabledChangedEventArgsDelegate = this.OnParentEnabledChanged; observer.Enter(typeof(System.Windows.Forms.Control), onParentEnabledChangedEventArgsDelegate, e); }
            // An installed delegate replaces the inherited reaction to the parent's enabled state
            // for this control.
            if ((OnParentEnabledChangedEventArgs != null))
            {
                OnParentEnabledChangedEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnParentEnabledChanged(e);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubTabControlExt>(this, "OnParentEnabledChanged");
        }
        
        /// <summary>Sets the stub of Control.OnParentFontChanged(EventArgs e)</summary>
        protected override void OnParentFontChanged(System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<System.EventArgs> onParentFontChangedEventArgsDelegate; if (observer != null) { onParentFontChangedEventArgsDelegate = this.OnParentFontChanged; observer.Enter(typeof(System.Windows.Forms.Control), onParentFontChangedEventArgsDelegate, e); }
            // A delegate here stops the inherited font-change handling from running for this call.
            if ((OnParentFontChangedEventArgs != null))
            {
                OnParentFontChangedEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnParentFontChanged(e);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubTabControlExt>(this, "OnParentFontChanged");
        }
        
        /// <summary>Sets the stub of Control.OnParentForeColorChanged(EventArgs e)</summary>
        protected override void OnParentForeColorChanged(System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<System.EventArgs> onParentForeColorChangedEventArgsDelegate; if (observer != null) { onParentForeColorChangedEventArgsDelegate = this.OnParentForeColorChanged; observer.Enter(typeof(System.Windows.Forms.Control), onParentForeColorChangedEventArgsDelegate, e); }
            // Same three-way dispatch as the other parent hooks: the delegate first, then the
            // inherited handler, then the behavior.
            if ((OnParentForeColorChangedEventArgs != null))
            {
                OnParentForeColorChangedEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnParentForeColorChanged(e);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubTabControlExt>(this, "OnParentForeColorChanged");
        }
        
        /// <summary>Sets the stub of Control.OnParentRightToLeftChanged(EventArgs e)</summary>
        protected override void OnParentRightToLeftChanged(System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<System.EventArgs> onParentRightToLeftChangedEventArgsDelegate; if (observer != null) { onParentRightToLeftChangedEventArgsDelegate = this.OnParentRightToLeftChanged; observer.Enter(typeof(System.Windows.Forms.Control), onParentRightToLeftChangedEventArgsDelegate, e); }
            // Separate from OnRightToLeftChangedEventArgs below, so parent-driven and own
            // right-to-left changes can be handled independently.
            if ((OnParentRightToLeftChangedEventArgs != null))
            {
                OnParentRightToLeftChangedEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnParentRightToLeftChanged(e);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubTabControlExt>(this, "OnParentRightToLeftChanged");
        }
        
        /// <summary>Sets the stub of Control.OnParentVisibleChanged(EventArgs e)</summary>
        protected override void OnParentVisibleChanged(System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<System.EventArgs> onParentVisibleChangedEventArgsDelegate; if (observer != null) { onParentVisibleChangedEventArgsDelegate = this.OnParentVisibleChanged; observer.Enter(typeof(System.Windows.Forms.Control), onParentVisibleChangedEventArgsDelegate, e); }
            // The last parent-property hook; the ones after it handle the control's own input,
            // drawing and selection.
            if ((OnParentVisibleChangedEventArgs != null))
            {
                OnParentVisibleChangedEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnParentVisibleChanged(e);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubTabControlExt>(this, "OnParentVisibleChanged");
        }
        
        /// <summary>Sets the stub of Control.OnPreviewKeyDown(PreviewKeyDownEventArgs e)</summary>
        protected override void OnPreviewKeyDown(System.Windows.Forms.PreviewKeyDownEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<System.Windows.Forms.PreviewKeyDownEventArgs> onPreviewKeyDownPreviewKeyDownEventArgsDelegate; if (observer != null) { onPreviewKeyDownPreviewKeyDownEventArgsDelegate = this.OnPreviewKeyDown; observer.Enter(typeof(System.Windows.Forms.Control), onPreviewKeyDownPreviewKeyDownEventArgsDelegate, e); }
            // The delegate receives the same PreviewKeyDownEventArgs instance the caller passed,
            // so setting IsInputKey on it is visible to the caller after return.
            if ((OnPreviewKeyDownPreviewKeyDownEventArgs != null))
            {
                OnPreviewKeyDownPreviewKeyDownEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnPreviewKeyDown(e);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubTabControlExt>(this, "OnPreviewKeyDown");
        }
        
        /// <summary>Sets the stub of Control.OnPrint(PaintEventArgs e)</summary>
        protected override void OnPrint(System.Windows.Forms.PaintEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // Unlike OnPaint, this hook is tagged with typeof(Control), and its delegate field is
            // checked independently of both paint hooks.
            FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> onPrintPaintEventArgsDelegate; if (observer != null) { onPrintPaintEventArgsDelegate = this.OnPrint; observer.Enter(typeof(System.Windows.Forms.Control), onPrintPaintEventArgsDelegate, e); }
            if ((OnPrintPaintEventArgs != null))
            {
                OnPrintPaintEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnPrint(e);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubTabControlExt>(this, "OnPrint");
        }
        
        /// <summary>Sets the stub of Control.OnQueryContinueDrag(QueryContinueDragEventArgs qcdevent)</summary>
        protected override void OnQueryContinueDrag(System.Windows.Forms.QueryContinueDragEventArgs qcdevent)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<System.Windows.Forms.QueryContinueDragEventArgs> onQueryContinueDragQueryContinueDragEventArgsDelegate; if (observer != null) { onQueryContinueDragQueryContinueDragEventArgsDelegate = this.OnQueryContinueDrag; observer.Enter(typeof(System.Windows.Forms.Control), onQueryContinueDragQueryContinueDragEventArgsDelegate, qcdevent); }
            // qcdevent is a reference, so a delegate may set its Action to continue, drop or
            // cancel the drag, and the caller reads that value after return.
            if ((OnQueryContinueDragQueryContinueDragEventArgs != null))
            {
                OnQueryContinueDragQueryContinueDragEventArgs(qcdevent);
                return;
            }
            if (___callBase)
            {
                base.OnQueryContinueDrag(qcdevent);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubTabControlExt>(this, "OnQueryContinueDrag");
        }
        
        /// <summary>Sets the stub of Control.OnRegionChanged(EventArgs e)</summary>
        protected override void OnRegionChanged(System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // With a delegate set, the inherited region-change handling is skipped for this call.
            FakesDelegates.Action<System.EventArgs> onRegionChangedEventArgsDelegate; if (observer != null) { onRegionChangedEventArgsDelegate = this.OnRegionChanged; observer.Enter(typeof(System.Windows.Forms.Control), onRegionChangedEventArgsDelegate, e); }
            if ((OnRegionChangedEventArgs != null))
            {
                OnRegionChangedEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnRegionChanged(e);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubTabControlExt>(this, "OnRegionChanged");
        }
        
        /// <summary>Sets the stub of TabControl.OnResize(EventArgs e)</summary>
        protected override void OnResize(System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // Tagged with typeof(TabControl), the third declaring type this class reports,
            // alongside Control and TabControlExt.
            FakesDelegates.Action<System.EventArgs> onResizeEventArgsDelegate; if (observer != null) { onResizeEventArgsDelegate = this.OnResize; observer.Enter(typeof(System.Windows.Forms.TabControl), onResizeEventArgsDelegate, e); }
            // Replacing OnResize with a delegate skips the inherited resize handling.
            if ((OnResizeEventArgs != null))
            {
                OnResizeEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnResize(e);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubTabControlExt>(this, "OnResize");
        }
        
        /// <summary>Sets the stub of Control.OnRightToLeftChanged(EventArgs e)</summary>
        protected override void OnRightToLeftChanged(System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<System.EventArgs> onRightToLeftChangedEventArgsDelegate; if (observer != null) { onRightToLeftChangedEventArgsDelegate = this.OnRightToLeftChanged; observer.Enter(typeof(System.Windows.Forms.Control), onRightToLeftChangedEventArgsDelegate, e); }
            // The control's own right-to-left change, recorded under typeof(Control).
            if ((OnRightToLeftChangedEventArgs != null))
            {
                OnRightToLeftChangedEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnRightToLeftChanged(e);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubTabControlExt>(this, "OnRightToLeftChanged");
        }
        
        /// <summary>Sets the stub of TabControl.OnRightToLeftLayoutChanged(EventArgs e)</summary>
        protected override void OnRightToLeftLayoutChanged(System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // RightToLeftLayout is a TabControl-level hook, so the observer gets
            // typeof(TabControl) here rather than the Control type used for the plain
            // right-to-left hook.
            FakesDelegates.Action<System.EventArgs> onRightToLeftLayoutChangedEventArgsDelegate; if (observer != null) { onRightToLeftLayoutChangedEventArgsDelegate = this.OnRightToLeftLayoutChanged; observer.Enter(typeof(System.Windows.Forms.TabControl), onRightToLeftLayoutChangedEventArgsDelegate, e); }
            if ((OnRightToLeftLayoutChangedEventArgs != null))
            {
                OnRightToLeftLayoutChangedEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnRightToLeftLayoutChanged(e);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubTabControlExt>(this, "OnRightToLeftLayoutChanged");
        }
        
        /// <summary>Sets the stub of TabControl.OnSelected(TabControlEventArgs e)</summary>
        protected override void OnSelected(System.Windows.Forms.TabControlEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<System.Windows.Forms.TabControlEventArgs> onSelectedTabControlEventArgsDelegate; if (observer != null) { onSelectedTabControlEventArgsDelegate = this.OnSelected; observer.Enter(typeof(System.Windows.Forms.TabControl), onSelectedTabControlEventArgsDelegate, e); }
            // OnSelected, OnSelectedIndexChanged and OnSelecting each keep their own delegate
            // field, so a test can stub one step of a tab change while the others pass through
            // ___callBase.
            if ((OnSelectedTabControlEventArgs != null))
            {
                OnSelectedTabControlEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnSelected(e);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubTabControlExt>(this, "OnSelected");
        }
        
        /// <summary>Sets the stub of TabControl.OnSelectedIndexChanged(EventArgs e)</summary>
        protected override void OnSelectedIndexChanged(System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<System.EventArgs> onSelectedIndexChangedEventArgsDelegate; if (observer != null) { onSelectedIndexChangedEventArgsDelegate = this.OnSelectedIndexChanged; observer.Enter(typeof(System.Windows.Forms.TabControl), onSelectedIndexChangedEventArgsDelegate, e); }
            // Recorded under typeof(TabControl) like the other selection hooks; with a delegate
            // set, the inherited index-change handling does not run.
            if ((OnSelectedIndexChangedEventArgs != null))
            {
                OnSelectedIndexChangedEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnSelectedIndexChanged(e);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubTabControlExt>(this, "OnSelectedIndexChanged");
        }
        
        /// <summary>Sets the stub of TabControl.OnSelecting(TabControlCancelEventArgs e)</summary>
        protected override void OnSelecting(System.Windows.Forms.TabControlCancelEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<System.Windows.Forms.TabControlCancelEventArgs> onSelectingTabControlCancelEventArgsDelegate; if (observer != null) { onSelectingTabControlCancelEventArgsDelegate = this.OnSelecting; observer.Enter(typeof(System.Windows.Forms.TabControl), onSelectingTabControlCancelEventArgsDelegate, e); }
            // TabControlCancelEventArgs is a reference passed straight through, so a delegate that
            // sets Cancel to true leaves that value for the caller to read; the inherited
            // OnSelecting is skipped whenever the delegate is set.
            if ((OnSelectingTabControlCancelEventArgs != null))
            {
                OnSelectingTabControlCancelEventArgs(e);
                return;
            }
            if (___callBase)
            {
                // With no delegate and ___callBase true, the inherited OnSelecting receives the
                // caller's event args unchanged.
                base.OnSelecting(e);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // Final fallback for the selecting hook, the same as in every other override in this
            // class.
            stubBehavior.VoidResult<StubTabControlExt>(this, "OnSelecting");
        }
    }
}
