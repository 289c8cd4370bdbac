/*
 * Intercepts the UCPagerControl protected event-raising overrides shown here, plus its PageCount
 * and PageIndex properties, so a test can replace, watch or pass through each one. Every member
 * uses the same dispatch. If an instance observer is present, it is told about the call first.
 * Then a test-assigned per-member delegate runs if set; otherwise the base member runs if
 * ___callBase is true; otherwise the instance behavior supplies the void or int outcome. The two
 * paging properties first attach a backing field, and they report their accessors to the behavior
 * as get_ and set_ names.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing.Design;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
    
    /// <summary>
    ///  Stub 类型 UCPagerControl
    /// </summary>
    public partial class StubUCPagerControl : SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl, IStub<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Runs when the parent's fore colour changes. A test can assign
        /// OnParentForeColorChangedEventArgs to replace the base reaction entirely, for example to
        /// count how often the parent change reaches this control.
        /// </summary>
        protected override void OnParentForeColorChanged(EventArgs e)
        {
            // The observer is read once per call. When no observer is attached it is null, and the
            // recording step below is skipped with no other effect.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // One local serves two roles in turn: first the delegate handed to the observer, then
            // the test-supplied replacement read from the field.
            FakesDelegates.Action<EventArgs> stub;
            if (observer != null)
            {
                // The delegate handed to the observer points back at this override, and the
                // argument e travels with it, so the observer knows which member ran and with
                // what.
                stub = new FakesDelegates.Action<EventArgs>(this.OnParentForeColorChanged);
                // Recording happens before any dispatch, so the call is logged even if the
                // replacement delegate or the base method later throws.
                observer.Enter(typeof(System.Windows.Forms.Control), stub, e);
            }
            // Copying the field into a local means the null check and the invocation use the same
            // delegate, even if the field is reassigned between them.
            stub = OnParentForeColorChangedEventArgs;
            if (stub != null)
            {
                // When a replacement is set, neither the base method nor the behavior runs. Any
                // side effects of the real control are skipped for this call.
                stub(e);
            }
            else if (___callBase)
            {
                // Reached only when no replacement is assigned and ___callBase is true, so the
                // genuine UCPagerControl handling runs.
                base.OnParentForeColorChanged(e);
            }
            else
            {
                // Last resort when there is no replacement and no call-through. The stub's
                // configured behavior decides what an unhandled void call does, keyed by the
                // member name passed below.
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubUCPagerControl>(this, "OnParentForeColorChanged");
            }
        }
        
        /// <summary>
        /// Same dispatch for a right-to-left change on the parent.
        /// OnParentRightToLeftChangedEventArgs replaces it, and the observer is told the member
        /// belongs to Control.
        /// </summary>
        protected override void OnParentRightToLeftChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<EventArgs> stub;
            if (observer != null)
            {
                stub = new FakesDelegates.Action<EventArgs>(this.OnParentRightToLeftChanged);
                observer.Enter(typeof(System.Windows.Forms.Control), stub, e);
            }
            // If both this field and ___callBase are unset, the behavior receives the name
            // "OnParentRightToLeftChanged" to decide the outcome.
            stub = OnParentRightToLeftChangedEventArgs;
            if (stub != null)
            {
                stub(e);
            }
            else if (___callBase)
            {
                base.OnParentRightToLeftChanged(e);
            }
            else
            {
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubUCPagerControl>(this, "OnParentRightToLeftChanged");
            }
        }
        
        /// <summary>
        /// Intercepts parent visibility changes. A replacement set in
        /// OnParentVisibleChangedEventArgs stops the base handler from running, so the control does
        /// not react to the parent being shown or hidden.
        /// </summary>
        protected override void OnParentVisibleChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<EventArgs> stub;
            if (observer != null)
            {
                stub = new FakesDelegates.Action<EventArgs>(this.OnParentVisibleChanged);
                observer.Enter(typeof(System.Windows.Forms.Control), stub, e);
            }
            stub = OnParentVisibleChangedEventArgs;
            if (stub != null)
            {
                stub(e);
            }
            else if (___callBase)
            {
                base.OnParentVisibleChanged(e);
            }
            else
            {
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubUCPagerControl>(this, "OnParentVisibleChanged");
            }
        }
        
        /// <summary>
        /// The PreviewKeyDownEventArgs object is passed to the replacement without wrapping.
        /// Setting IsInputKey inside OnPreviewKeyDownPreviewKeyDownEventArgs is therefore visible
        /// to whatever raised the event.
        /// </summary>
        protected override void OnPreviewKeyDown(PreviewKeyDownEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<PreviewKeyDownEventArgs> stub;
            if (observer != null)
            {
                stub = new FakesDelegates.Action<PreviewKeyDownEventArgs>(this.OnPreviewKeyDown);
                observer.Enter(typeof(System.Windows.Forms.Control), stub, e);
            }
            // The field name joins the method name with the argument type name, which keeps
            // overloads apart; the same convention gives OnPrintPaintEventArgs below.
            stub = OnPreviewKeyDownPreviewKeyDownEventArgs;
            if (stub != null)
            {
                stub(e);
            }
            else if (___callBase)
            {
                base.OnPreviewKeyDown(e);
            }
            else
            {
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubUCPagerControl>(this, "OnPreviewKeyDown");
            }
        }
        
        /// <summary>
        /// Intercepts printing. The replacement receives the same PaintEventArgs, including its
        /// Graphics, so it can draw in place of the base implementation or check what would be
        /// drawn.
        /// </summary>
        protected override void OnPrint(PaintEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<PaintEventArgs> stub;
            if (observer != null)
            {
                stub = new FakesDelegates.Action<PaintEventArgs>(this.OnPrint);
                observer.Enter(typeof(System.Windows.Forms.Control), stub, e);
            }
            stub = OnPrintPaintEventArgs;
            if (stub != null)
            {
                stub(e);
            }
            else if (___callBase)
            {
                base.OnPrint(e);
            }
            else
            {
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubUCPagerControl>(this, "OnPrint");
            }
        }
        
        /// <summary>
        /// The parameter is named qcdevent rather than e. It is the value passed to both the
        /// observer and the replacement, and the replacement may change its Action since it shares
        /// the object.
        /// </summary>
        protected override void OnQueryContinueDrag(QueryContinueDragEventArgs qcdevent)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<QueryContinueDragEventArgs> stub;
            if (observer != null)
            {
                stub = new FakesDelegates.Action<QueryContinueDragEventArgs>(this.OnQueryContinueDrag);
                observer.Enter(typeof(System.Windows.Forms.Control), stub, qcdevent);
            }
            stub = OnQueryContinueDragQueryContinueDragEventArgs;
            if (stub != null)
            {
                stub(qcdevent);
            }
            else if (___callBase)
            {
                base.OnQueryContinueDrag(qcdevent);
            }
            else
            {
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubUCPagerControl>(this, "OnQueryContinueDrag");
            }
        }
        
        /// <summary>
        /// Intercepts region changes with the usual order: observe, then replacement, then
        /// call-through, then behavior.
        /// </summary>
        protected override void OnRegionChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<EventArgs> stub;
            if (observer != null)
            {
                stub = new FakesDelegates.Action<EventArgs>(this.OnRegionChanged);
                observer.Enter(typeof(System.Windows.Forms.Control), stub, e);
            }
            stub = OnRegionChangedEventArgs;
            if (stub != null)
            {
                stub(e);
            }
            else if (___callBase)
            {
                base.OnRegionChanged(e);
            }
            else
            {
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubUCPagerControl>(this, "OnRegionChanged");
            }
        }
        
        /// <summary>
        /// Unlike most overrides here, this one reports UserControl to the observer instead of
        /// Control. Code that filters observed calls by type must match UserControl for OnResize.
        /// </summary>
        protected override void OnResize(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<EventArgs> stub;
            if (observer != null)
            {
                stub = new FakesDelegates.Action<EventArgs>(this.OnResize);
                observer.Enter(typeof(System.Windows.Forms.UserControl), stub, e);
            }
            // A replacement here stops the base resize handling. Any layout the pager normally
            // performs on resize therefore does not happen while a test supplies
            // OnResizeEventArgs.
            stub = OnResizeEventArgs;
            if (stub != null)
            {
                stub(e);
            }
            else if (___callBase)
            {
                base.OnResize(e);
            }
            else
            {
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubUCPagerControl>(this, "OnResize");
            }
        }
        
        /// <summary>
        /// The observer is given ScrollableControl as the owning type for this member, which
        /// differs from the parent-level right-to-left override above that reports Control.
        /// </summary>
        protected override void OnRightToLeftChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<EventArgs> stub;
            if (observer != null)
            {
                stub = new FakesDelegates.Action<EventArgs>(this.OnRightToLeftChanged);
                observer.Enter(typeof(System.Windows.Forms.ScrollableControl), stub, e);
            }
            stub = OnRightToLeftChangedEventArgs;
            if (stub != null)
            {
                stub(e);
            }
            else if (___callBase)
            {
                base.OnRightToLeftChanged(e);
            }
            else
            {
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubUCPagerControl>(this, "OnRightToLeftChanged");
            }
        }
        
        /// <summary>
        /// Scroll events also report ScrollableControl. The ScrollEventArgs instance is shared with
        /// the replacement, so changes to its writable fields are visible afterwards.
        /// </summary>
        protected override void OnScroll(ScrollEventArgs se)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<ScrollEventArgs> stub;
            if (observer != null)
            {
                stub = new FakesDelegates.Action<ScrollEventArgs>(this.OnScroll);
                observer.Enter(typeof(System.Windows.Forms.ScrollableControl), stub, se);
            }
            stub = OnScrollScrollEventArgs;
            if (stub != null)
            {
                stub(se);
            }
            else if (___callBase)
            {
                base.OnScroll(se);
            }
            else
            {
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubUCPagerControl>(this, "OnScroll");
            }
        }
        
        /// <summary>
        /// Size changes report Control, not UserControl as OnResize does. A test watching both must
        /// expect the two owning types.
        /// </summary>
        protected override void OnSizeChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<EventArgs> stub;
            if (observer != null)
            {
                stub = new FakesDelegates.Action<EventArgs>(this.OnSizeChanged);
                observer.Enter(typeof(System.Windows.Forms.Control), stub, e);
            }
            stub = OnSizeChangedEventArgs;
            if (stub != null)
            {
                stub(e);
            }
            else if (___callBase)
            {
                base.OnSizeChanged(e);
            }
            else
            {
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubUCPagerControl>(this, "OnSizeChanged");
            }
        }
        
        /// <summary>
        /// Intercepts style changes. The name "OnStyleChanged" is what the behavior sees when there
        /// is neither a replacement nor call-through.
        /// </summary>
        protected override void OnStyleChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<EventArgs> stub;
            if (observer != null)
            {
                stub = new FakesDelegates.Action<EventArgs>(this.OnStyleChanged);
                observer.Enter(typeof(System.Windows.Forms.Control), stub, e);
            }
            stub = OnStyleChangedEventArgs;
            if (stub != null)
            {
                stub(e);
            }
            else if (___callBase)
            {
                base.OnStyleChanged(e);
            }
            else
            {
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubUCPagerControl>(this, "OnStyleChanged");
            }
        }
        
        /// <summary>
        /// Intercepts system colour changes. A test can raise this path by calling the protected
        /// method through the stub, and observe whether a replacement or the base handler ran.
        /// </summary>
        protected override void OnSystemColorsChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<EventArgs> stub;
            if (observer != null)
            {
                stub = new FakesDelegates.Action<EventArgs>(this.OnSystemColorsChanged);
                observer.Enter(typeof(System.Windows.Forms.Control), stub, e);
            }
            stub = OnSystemColorsChangedEventArgs;
            if (stub != null)
            {
                stub(e);
            }
            else if (___callBase)
            {
                base.OnSystemColorsChanged(e);
            }
            else
            {
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubUCPagerControl>(this, "OnSystemColorsChanged");
            }
        }
        
        /// <summary>
        /// Tab-order changes follow the same pattern, reporting Control as the owner.
        /// </summary>
        protected override void OnTabIndexChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<EventArgs> stub;
            if (observer != null)
            {
                stub = new FakesDelegates.Action<EventArgs>(this.OnTabIndexChanged);
                observer.Enter(typeof(System.Windows.Forms.Control), stub, e);
            }
            stub = OnTabIndexChangedEventArgs;
            if (stub != null)
            {
                stub(e);
            }
            else if (___callBase)
            {
                base.OnTabIndexChanged(e);
            }
            else
            {
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubUCPagerControl>(this, "OnTabIndexChanged");
            }
        }
        
        /// <summary>
        /// TabStop changes follow the same pattern. When the replacement is absent and ___callBase
        /// is false, the behavior decides, for example whether the call is ignored.
        /// </summary>
        protected override void OnTabStopChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<EventArgs> stub;
            if (observer != null)
            {
                stub = new FakesDelegates.Action<EventArgs>(this.OnTabStopChanged);
                observer.Enter(typeof(System.Windows.Forms.Control), stub, e);
            }
            stub = OnTabStopChangedEventArgs;
            if (stub != null)
            {
                stub(e);
            }
            else if (___callBase)
            {
                base.OnTabStopChanged(e);
            }
            else
            {
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubUCPagerControl>(this, "OnTabStopChanged");
            }
        }
        
        /// <summary>
        /// Text changes of the pager itself go through here. Setting Text on the stub raises this
        /// override, so a replacement can watch text updates without running the base logic.
        /// </summary>
        protected override void OnTextChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<EventArgs> stub;
            if (observer != null)
            {
                stub = new FakesDelegates.Action<EventArgs>(this.OnTextChanged);
                observer.Enter(typeof(System.Windows.Forms.Control), stub, e);
            }
            stub = OnTextChangedEventArgs;
            if (stub != null)
            {
                stub(e);
            }
            else if (___callBase)
            {
                base.OnTextChanged(e);
            }
            else
            {
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubUCPagerControl>(this, "OnTextChanged");
            }
        }
        
        /// <summary>
        /// Runs after validation succeeds. Replacing it stops the base Validated handling for this
        /// instance only, because the delegate field belongs to the stub object.
        /// </summary>
        protected override void OnValidated(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<EventArgs> stub;
            if (observer != null)
            {
                stub = new FakesDelegates.Action<EventArgs>(this.OnValidated);
                observer.Enter(typeof(System.Windows.Forms.Control), stub, e);
            }
            stub = OnValidatedEventArgs;
            if (stub != null)
            {
                stub(e);
            }
            else if (___callBase)
            {
                base.OnValidated(e);
            }
            else
            {
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubUCPagerControl>(this, "OnValidated");
            }
        }
        
        /// <summary>
        /// The CancelEventArgs is shared with the replacement, so setting e.Cancel to true in
        /// OnValidatingCancelEventArgs cancels validation exactly as the real handler could.
        /// </summary>
        protected override void OnValidating(CancelEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<CancelEventArgs> stub;
            if (observer != null)
            {
                stub = new FakesDelegates.Action<CancelEventArgs>(this.OnValidating);
                observer.Enter(typeof(System.Windows.Forms.Control), stub, e);
            }
            stub = OnValidatingCancelEventArgs;
            if (stub != null)
            {
                stub(e);
            }
            else if (___callBase)
            {
                base.OnValidating(e);
            }
            else
            {
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubUCPagerControl>(this, "OnValidating");
            }
        }
        
        /// <summary>
        /// Visibility changes report ScrollableControl as the owner, matching OnScroll and
        /// OnRightToLeftChanged in this group.
        /// </summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<EventArgs> stub;
            if (observer != null)
            {
                stub = new FakesDelegates.Action<EventArgs>(this.OnVisibleChanged);
                observer.Enter(typeof(System.Windows.Forms.ScrollableControl), stub, e);
            }
            stub = OnVisibleChangedEventArgs;
            if (stub != null)
            {
                stub(e);
            }
            else if (___callBase)
            {
                base.OnVisibleChanged(e);
            }
            else
            {
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubUCPagerControl>(this, "OnVisibleChanged");
            }
        }
        
        /// <summary>
        /// Property wrapper for the total page count. Both accessors run the attach step first,
        /// then the same observe/replace/call-through/behavior order, with an int result for the
        /// getter.
        /// </summary>
        public override int PageCount
        {
            get
            {
                // Called before the observer and the field are read. Whatever link to a backing
                // field it sets up is in place before either accessor's dispatch uses the
                // behavior.
                this.AttachBackingFieldToPageCount();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<int> stub;
                if (observer != null)
                {
                    // For properties, the observer's delegate is built by
                    // StubRuntime.BindProperty. The true flag selects the getter, and the final
                    // type argument gives the property type int.
                    stub = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl), "PageCount", true, typeof(int))));
                    observer.Enter(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl), stub);
                }
                // Example: a test sets PageCountGet to return 7, so reading PageCount yields 7
                // without consulting base.PageCount or the behavior.
                stub = PageCountGet;
                if (stub != null)
                {
                    return stub();
                }
                else if (___callBase)
                {
                    return base.PageCount;
                }
                else
                {
                    IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                    // With no replacement and no call-through, the behavior must return an int for
                    // the accessor name "get_PageCount", the runtime's name for the getter.
                    return instanceBehavior.Result<StubUCPagerControl, int>(this, "get_PageCount");
                }
            }
            set
            {
                // The setter attaches the backing field too, so reading and writing are set up the
                // same way whichever runs first.
                this.AttachBackingFieldToPageCount();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<int> stub;
                if (observer != null)
                {
                    // Passing false to BindProperty builds a setter delegate, and value is handed
                    // to the observer so the recorded call includes the assigned count.
                    stub = ((FakesDelegates.Action<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl), "PageCount", false, typeof(int))));
                    observer.Enter(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl), stub, value);
                }
                stub = PageCountSetInt32;
                if (stub != null)
                {
                    // Example: with PageCountSetInt32 set, assigning PageCount = 10 only invokes
                    // the delegate with 10. The base setter never runs, so the pager's own count
                    // and any logic tied to it stay unchanged.
                    stub(value);
                }
                else if (___callBase)
                {
                    base.PageCount = value;
                }
                else
                {
                    IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                    instanceBehavior.VoidResult<StubUCPagerControl>(this, "set_PageCount");
                }
            }
        }
        
        /// <summary>
        /// Same wrapper for the current page index. Getter and setter can be replaced separately,
        /// so a test may replace only the getter while writes still reach the base control through
        /// ___callBase.
        /// </summary>
        public override int PageIndex
        {
            get
            {
                // Runs before every read of PageIndex, keeping the backing-field step ahead of the
                // observer and the delegate field.
                this.AttachBackingFieldToPageIndex();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<int> stub;
                if (observer != null)
                {
                    stub = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl), "PageIndex", true, typeof(int))));
                    observer.Enter(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl), stub);
                }
                // Example: with PageIndexGet unset and ___callBase true, reading PageIndex returns
                // base.PageIndex, the real control's value.
                stub = PageIndexGet;
                if (stub != null)
                {
                    return stub();
                }
                else if (___callBase)
                {
                    return base.PageIndex;
                }
                else
                {
                    IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                    // When nothing else handles the read, the behavior is asked for an int keyed
                    // "get_PageIndex".
                    return instanceBehavior.Result<StubUCPagerControl, int>(this, "get_PageIndex");
                }
            }
            set
            {
                // The attach step repeats in the setter so a write before any read still goes
                // through the same setup.
                this.AttachBackingFieldToPageIndex();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<int> stub;
                if (observer != null)
                {
                    stub = ((FakesDelegates.Action<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl), "PageIndex", false, typeof(int))));
                    observer.Enter(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl), stub, value);
                }
                // Example: a test sets PageIndexSetInt32 to store its argument; assigning
                // PageIndex = 3 passes 3 to that delegate, and base.PageIndex is left as it was.
                stub = PageIndexSetInt32;
                if (stub != null)
                {
                    stub(value);
                }
                else if (___callBase)
                {
                    base.PageIndex = value;
                }
                else
                {
                    IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                    // With no delegate and no call-through, the behavior handles the write under
                    // "set_PageIndex". No value is stored by the stub itself on this path.
                    instanceBehavior.VoidResult<StubUCPagerControl>(this, "set_PageIndex");
                }
            }
        }
    }
}
