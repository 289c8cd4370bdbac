/*
 * Overrides the pager control's input-key, layout, size, invalidation and event-raising members so
 * that a test can watch, replace or pass through each call. Every member follows the same order.
 * If an instance observer is set, it is told about the call first. Next, a per-member delegate
 * field, when non-null, handles the whole call. Otherwise the ___callBase flag sends the call to
 * the real base implementation, and failing that the stub's InstanceBehavior produces the value or
 * handles the void call by member name. The two size properties also call their AttachBackingField
 * method before anything else, on both get and set.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Layout;

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    /// <summary>
    /// UCPagerControl 的存根
    /// </summary>
    public partial class StubUCPagerControl : global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl, IStub<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Decides whether keyData counts as an input key, checking three sources in turn: an
        /// IsInputKeyKeys delegate answers first, then the base control when ___callBase is set,
        /// then InstanceBehavior. For example, with IsInputKeyKeys = k =&gt; k == Keys.Left, a call
        /// with Keys.Left returns true and Keys.Tab returns false. The base method is never
        /// reached, even if ___callBase is true.
        /// </summary>
        protected override bool IsInputKey(global::System.Windows.Forms.Keys keyData)
        {
            // The observer is read once into a local, so the null check and the Enter call see the
            // same instance.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The method group is this override itself, so the observer receives a delegate
                // that points back at the stub, not at the base control.
                FakesDelegates.Func<global::System.Windows.Forms.Keys, bool> f =
                    this.IsInputKey;
                // Control is passed as the declaring type of IsInputKey. Enter runs before the
                // hook, base or behavior branch, so the observer sees the call even when one of
                // those then throws.
                observer.Enter(typeof(global::System.Windows.Forms.Control), f, keyData);
            }

            // Copying the hook field into a local means the null check and the invocation use the
            // same delegate, even if the field is reassigned in between.
            FakesDelegates.Func<global::System.Windows.Forms.Keys, bool> hookFunc = this.IsInputKeyKeys;
            if (hookFunc != null)
            {
                // The hook's answer is returned as is, and neither the base method nor
                // InstanceBehavior runs once a hook is set.
                return hookFunc(keyData);
            }

            // ___callBase is consulted only when no hook is set, so a hook takes precedence over
            // pass-through.
            if (this.___callBase)
            {
                return base.IsInputKey(keyData);
            }

            // This is the fallback when there is no hook and ___callBase is false: the behavior
            // object gets the stub instance and the plain method name, and its answer becomes the
            // return value.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubUCPagerControl, bool>(this, "IsInputKey");
        }

        /// <summary>
        /// Only a getter is overridden, so this chain has a single hook, LayoutEngineGet, and it
        /// names the accessor get_LayoutEngine when it falls through to InstanceBehavior.
        /// </summary>
        public override global::System.Windows.Forms.Layout.LayoutEngine LayoutEngine
        {
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A property getter has no method group to hand over, so
                    // StubRuntime.BindProperty builds a Func for the LayoutEngine property on this
                    // instance. The true argument selects the getter, and the last argument gives
                    // the property type.
                    FakesDelegates.Func<global::System.Windows.Forms.Layout.LayoutEngine> f =
                        (FakesDelegates.Func<global::System.Windows.Forms.Layout.LayoutEngine>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Windows.Forms.Layout.LayoutEngine>), this, typeof(global::System.Windows.Forms.Control), "LayoutEngine", true, typeof(global::System.Windows.Forms.Layout.LayoutEngine));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), f);
                }

                // When set, this hook supplies the layout engine that callers of the property
                // receive, and the base property is never read.
                FakesDelegates.Func<global::System.Windows.Forms.Layout.LayoutEngine> hookFunc = this.LayoutEngineGet;
                if (hookFunc != null)
                {
                    return hookFunc();
                }

                if (this.___callBase)
                {
                    // With ___callBase and no hook, the engine the base control supplies is
                    // returned unchanged.
                    return base.LayoutEngine;
                }

                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Property accessors are identified to the behavior by their get_ or set_ names,
                // while methods use their plain names.
                return behavior.Result<StubUCPagerControl, global::System.Windows.Forms.Layout.LayoutEngine>(this, "get_LayoutEngine");
            }
        }

        /// <summary>
        /// Both accessors run the same chain as the methods, with a separate hook for each
        /// direction: MaximumSizeGet for reads and MaximumSizeSetSize for writes. A test can
        /// therefore fake one side and leave the other to ___callBase or the behavior.
        /// </summary>
        public override global::System.Drawing.Size MaximumSize
        {
            get
            {
                // AttachBackingFieldToMaximumSize runs ahead of the observer and hooks on every
                // read, and the setter repeats it. Whatever it prepares is in place whichever
                // branch then handles the call.
                this.AttachBackingFieldToMaximumSize();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty is asked for the getter (true) of MaximumSize, declared on
                    // Control and typed as Size.
                    FakesDelegates.Func<global::System.Drawing.Size> f =
                        (FakesDelegates.Func<global::System.Drawing.Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "MaximumSize", true, typeof(global::System.Drawing.Size));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), f);
                }

                FakesDelegates.Func<global::System.Drawing.Size> hookFunc = this.MaximumSizeGet;
                if (hookFunc != null)
                {
                    // Size is a struct, so the hook returns a value copy. For example, a hook
                    // returning new Size(200, 40) makes every read report 200 by 40, no matter
                    // what was last written.
                    return hookFunc();
                }

                if (this.___callBase)
                {
                    return base.MaximumSize;
                }

                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Named get_MaximumSize so the behavior can tell this getter apart from
                // set_MaximumSize below.
                return behavior.Result<StubUCPagerControl, global::System.Drawing.Size>(this, "get_MaximumSize");
            }
            set
            {
                // The same preparatory call as in the getter, made before the observer sees the
                // write.
                this.AttachBackingFieldToMaximumSize();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // false selects the setter, and the Action form matches the setter's single
                    // Size argument.
                    FakesDelegates.Action<global::System.Drawing.Size> f =
                        (FakesDelegates.Action<global::System.Drawing.Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "MaximumSize", false, typeof(global::System.Drawing.Size));
                    // The observer receives the incoming value together with the bound setter.
                    observer.Enter(typeof(global::System.Windows.Forms.Control), f, value);
                }
                FakesDelegates.Action<global::System.Drawing.Size> hookFunc = this.MaximumSizeSetSize;
                if (hookFunc != null)
                {
                    hookFunc(value);
                    // A set hook takes the value in place of the control, and base.MaximumSize is
                    // not assigned on this path.
                    return;
                }

                if (this.___callBase)
                {
                    // With ___callBase and no hook, the value reaches the base control, so later
                    // pass-through reads return what the base property holds.
                    base.MaximumSize = value;
                    return;
                }

                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // This is the setter's fallback: nothing is assigned here, and what happens for
                // set_MaximumSize is left to the behavior object.
                behavior.VoidResult<StubUCPagerControl>(this, "set_MaximumSize");
            }
        }

        /// <summary>
        /// Mirrors MaximumSize step for step, with its own hooks MinimumSizeGet and
        /// MinimumSizeSetSize and its own AttachBackingFieldToMinimumSize call, so the two limits
        /// can be faked independently.
        /// </summary>
        public override global::System.Drawing.Size MinimumSize
        {
            get
            {
                // Runs before the observer on reads, matching the setter below.
                this.AttachBackingFieldToMinimumSize();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::System.Drawing.Size> f =
                        (FakesDelegates.Func<global::System.Drawing.Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "MinimumSize", true, typeof(global::System.Drawing.Size));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), f);
                }

                // A non-null MinimumSizeGet fully decides the reported minimum, and neither base
                // nor behavior is consulted.
                FakesDelegates.Func<global::System.Drawing.Size> hookFunc = this.MinimumSizeGet;
                if (hookFunc != null)
                {
                    return hookFunc();
                }

                if (this.___callBase)
                {
                    return base.MinimumSize;
                }

                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The getter's accessor name, which keeps it distinct from set_MinimumSize in the
                // behavior.
                return behavior.Result<StubUCPagerControl, global::System.Drawing.Size>(this, "get_MinimumSize");
            }
            set
            {
                this.AttachBackingFieldToMinimumSize();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // false binds the setter of MinimumSize on Control, so the observer gets an
                    // Action taking the new Size.
                    FakesDelegates.Action<global::System.Drawing.Size> f =
                        (FakesDelegates.Action<global::System.Drawing.Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "MinimumSize", false, typeof(global::System.Drawing.Size));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), f, value);
                }
                FakesDelegates.Action<global::System.Drawing.Size> hookFunc = this.MinimumSizeSetSize;
                if (hookFunc != null)
                {
                    hookFunc(value);
                    // Returning here keeps a hooked write from also reaching base.MinimumSize.
                    return;
                }

                if (this.___callBase)
                {
                    base.MinimumSize = value;
                    return;
                }

                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no hook and no pass-through, the write is handed to the behavior under
                // set_MinimumSize and nothing is stored.
                behavior.VoidResult<StubUCPagerControl>(this, "set_MinimumSize");
            }
        }

        /// <summary>
        /// Void chain for invalidation notices: the rectangle goes to the observer, then to
        /// NotifyInvalidateRectangle if set, otherwise to the base method under ___callBase, and
        /// otherwise to the behavior under NotifyInvalidate.
        /// </summary>
        protected override void NotifyInvalidate(global::System.Drawing.Rectangle invalidatedArea)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.Drawing.Rectangle> f =
                    this.NotifyInvalidate;
                observer.Enter(typeof(global::System.Windows.Forms.Control), f, invalidatedArea);
            }

            FakesDelegates.Action<global::System.Drawing.Rectangle> hookFunc = this.NotifyInvalidateRectangle;
            if (hookFunc != null)
            {
                hookFunc(invalidatedArea);
                // Returning after the hook keeps the base method from also running, so base
                // invalidation handling is skipped whenever a hook is present.
                return;
            }

            if (this.___callBase)
            {
                base.NotifyInvalidate(invalidatedArea);
                return;
            }

            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubUCPagerControl>(this, "NotifyInvalidate");
        }

        /// <summary>
        /// The event-raiser overrides from here on share one shape: observer, then the EventArgs
        /// hook, then the base raiser, then VoidResult. Only the base branch runs the control's own
        /// raiser. With a hook set, or with ___callBase false, handlers attached to AutoSizeChanged
        /// are therefore not invoked.
        /// </summary>
        protected override void OnAutoSizeChanged(global::System.EventArgs e)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> f =
                    this.OnAutoSizeChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), f, e);
            }

            FakesDelegates.Action<global::System.EventArgs> hookFunc = this.OnAutoSizeChangedEventArgs;
            if (hookFunc != null)
            {
                hookFunc(e);
                return;
            }

            if (this.___callBase)
            {
                base.OnAutoSizeChanged(e);
                return;
            }

            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubUCPagerControl>(this, "OnAutoSizeChanged");
        }

        protected override void OnAutoValidateChanged(global::System.EventArgs e)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> f =
                    this.OnAutoValidateChanged;
                // ContainerControl, not Control, is reported to the observer as the declaring type
                // of this raiser.
                observer.Enter(typeof(global::System.Windows.Forms.ContainerControl), f, e);
            }

            FakesDelegates.Action<global::System.EventArgs> hookFunc = this.OnAutoValidateChangedEventArgs;
            if (hookFunc != null)
            {
                hookFunc(e);
                return;
            }

            if (this.___callBase)
            {
                base.OnAutoValidateChanged(e);
                return;
            }

            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubUCPagerControl>(this, "OnAutoValidateChanged");
        }

        /// <summary>
        /// Suppose a test sets OnBackColorChangedEventArgs to a counting lambda and then changes
        /// BackColor. The count rises, while BackColorChanged subscribers stay silent, because the
        /// base raiser is skipped.
        /// </summary>
        protected override void OnBackColorChanged(global::System.EventArgs e)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> f =
                    this.OnBackColorChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), f, e);
            }

            FakesDelegates.Action<global::System.EventArgs> hookFunc = this.OnBackColorChangedEventArgs;
            if (hookFunc != null)
            {
                hookFunc(e);
                return;
            }

            if (this.___callBase)
            {
                base.OnBackColorChanged(e);
                return;
            }

            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubUCPagerControl>(this, "OnBackColorChanged");
        }

        /// <summary>
        /// Same chain as OnBackColorChanged, with the hook OnBackgroundImageChangedEventArgs taking
        /// the EventArgs argument.
        /// </summary>
        protected override void OnBackgroundImageChanged(global::System.EventArgs e)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> f =
                    this.OnBackgroundImageChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), f, e);
            }

            FakesDelegates.Action<global::System.EventArgs> hookFunc = this.OnBackgroundImageChangedEventArgs;
            if (hookFunc != null)
            {
                hookFunc(e);
                return;
            }

            if (this.___callBase)
            {
                base.OnBackgroundImageChanged(e);
                return;
            }

            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubUCPagerControl>(this, "OnBackgroundImageChanged");
        }

        /// <summary>
        /// Same chain, with the hook OnBackgroundImageLayoutChangedEventArgs. A hooked call does
        /// not reach the base raiser.
        /// </summary>
        protected override void OnBackgroundImageLayoutChanged(global::System.EventArgs e)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> f =
                    this.OnBackgroundImageLayoutChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), f, e);
            }

            FakesDelegates.Action<global::System.EventArgs> hookFunc = this.OnBackgroundImageLayoutChangedEventArgs;
            if (hookFunc != null)
            {
                hookFunc(e);
                return;
            }

            if (this.___callBase)
            {
                base.OnBackgroundImageLayoutChanged(e);
                return;
            }

            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubUCPagerControl>(this, "OnBackgroundImageLayoutChanged");
        }

        /// <summary>
        /// Same chain, with the hook OnBindingContextChangedEventArgs. The observer is told Control
        /// is the declaring type.
        /// </summary>
        protected override void OnBindingContextChanged(global::System.EventArgs e)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> f =
                    this.OnBindingContextChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), f, e);
            }

            FakesDelegates.Action<global::System.EventArgs> hookFunc = this.OnBindingContextChangedEventArgs;
            if (hookFunc != null)
            {
                hookFunc(e);
                return;
            }

            if (this.___callBase)
            {
                base.OnBindingContextChanged(e);
                return;
            }

            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubUCPagerControl>(this, "OnBindingContextChanged");
        }

        /// <summary>
        /// Same chain. Only the ___callBase branch lets CausesValidationChanged handlers run.
        /// </summary>
        protected override void OnCausesValidationChanged(global::System.EventArgs e)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> f =
                    this.OnCausesValidationChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), f, e);
            }

            FakesDelegates.Action<global::System.EventArgs> hookFunc = this.OnCausesValidationChangedEventArgs;
            if (hookFunc != null)
            {
                hookFunc(e);
                return;
            }

            if (this.___callBase)
            {
                base.OnCausesValidationChanged(e);
                return;
            }

            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubUCPagerControl>(this, "OnCausesValidationChanged");
        }

        /// <summary>
        /// Differs only in argument type: the observer delegate and the hook take UICuesEventArgs,
        /// and the hook field's name carries that type name.
        /// </summary>
        protected override void OnChangeUICues(global::System.Windows.Forms.UICuesEventArgs e)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.Windows.Forms.UICuesEventArgs> f =
                    this.OnChangeUICues;
                observer.Enter(typeof(global::System.Windows.Forms.Control), f, e);
            }

            FakesDelegates.Action<global::System.Windows.Forms.UICuesEventArgs> hookFunc = this.OnChangeUICuesUICuesEventArgs;
            if (hookFunc != null)
            {
                hookFunc(e);
                return;
            }

            if (this.___callBase)
            {
                base.OnChangeUICues(e);
                return;
            }

            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubUCPagerControl>(this, "OnChangeUICues");
        }

        /// <summary>
        /// e is forwarded untouched to whichever branch runs. A null e reaches the hook or base as
        /// null, since nothing here checks it.
        /// </summary>
        protected override void OnClick(global::System.EventArgs e)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> f =
                    this.OnClick;
                observer.Enter(typeof(global::System.Windows.Forms.Control), f, e);
            }

            FakesDelegates.Action<global::System.EventArgs> hookFunc = this.OnClickEventArgs;
            if (hookFunc != null)
            {
                hookFunc(e);
                return;
            }

            if (this.___callBase)
            {
                base.OnClick(e);
                return;
            }

            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubUCPagerControl>(this, "OnClick");
        }

        /// <summary>
        /// Same chain, with the hook OnClientSizeChangedEventArgs. Without pass-through,
        /// ClientSizeChanged subscribers are not notified.
        /// </summary>
        protected override void OnClientSizeChanged(global::System.EventArgs e)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> f =
                    this.OnClientSizeChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), f, e);
            }

            FakesDelegates.Action<global::System.EventArgs> hookFunc = this.OnClientSizeChangedEventArgs;
            if (hookFunc != null)
            {
                hookFunc(e);
                return;
            }

            if (this.___callBase)
            {
                base.OnClientSizeChanged(e);
                return;
            }

            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubUCPagerControl>(this, "OnClientSizeChanged");
        }

        /// <summary>
        /// Same chain, with the hook OnContextMenuChangedEventArgs, reported to the observer
        /// against Control.
        /// </summary>
        protected override void OnContextMenuChanged(global::System.EventArgs e)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> f =
                    this.OnContextMenuChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), f, e);
            }

            FakesDelegates.Action<global::System.EventArgs> hookFunc = this.OnContextMenuChangedEventArgs;
            if (hookFunc != null)
            {
                hookFunc(e);
                return;
            }

            if (this.___callBase)
            {
                base.OnContextMenuChanged(e);
                return;
            }

            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubUCPagerControl>(this, "OnContextMenuChanged");
        }

        /// <summary>
        /// Same chain, with the hook OnContextMenuStripChangedEventArgs. The base raiser runs only
        /// under ___callBase.
        /// </summary>
        protected override void OnContextMenuStripChanged(global::System.EventArgs e)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> f =
                    this.OnContextMenuStripChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), f, e);
            }

            FakesDelegates.Action<global::System.EventArgs> hookFunc = this.OnContextMenuStripChangedEventArgs;
            if (hookFunc != null)
            {
                hookFunc(e);
                return;
            }

            if (this.___callBase)
            {
                base.OnContextMenuStripChanged(e);
                return;
            }

            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubUCPagerControl>(this, "OnContextMenuStripChanged");
        }

        /// <summary>
        /// Takes ControlEventArgs. When a hook or the behavior handles the call, the base raiser
        /// does not run, so ControlAdded subscribers are not told about the child.
        /// </summary>
        protected override void OnControlAdded(global::System.Windows.Forms.ControlEventArgs e)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs> f =
                    this.OnControlAdded;
                observer.Enter(typeof(global::System.Windows.Forms.Control), f, e);
            }

            FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs> hookFunc = this.OnControlAddedControlEventArgs;
            if (hookFunc != null)
            {
                hookFunc(e);
                return;
            }

            if (this.___callBase)
            {
                base.OnControlAdded(e);
                return;
            }

            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubUCPagerControl>(this, "OnControlAdded");
        }

        /// <summary>
        /// Mirror of OnControlAdded for removals, with the hook OnControlRemovedControlEventArgs
        /// and the same ControlEventArgs forwarding.
        /// </summary>
        protected override void OnControlRemoved(global::System.Windows.Forms.ControlEventArgs e)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs> f =
                    this.OnControlRemoved;
                observer.Enter(typeof(global::System.Windows.Forms.Control), f, e);
            }

            FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs> hookFunc = this.OnControlRemovedControlEventArgs;
            if (hookFunc != null)
            {
                hookFunc(e);
                return;
            }

            if (this.___callBase)
            {
                base.OnControlRemoved(e);
                return;
            }

            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubUCPagerControl>(this, "OnControlRemoved");
        }

        /// <summary>
        /// Parameterless, so the hook is a plain Action named OnCreateControl01 and the observer
        /// call passes no arguments. UserControl, not Control, is reported to the observer as the
        /// declaring type.
        /// </summary>
        protected override void OnCreateControl()
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action f =
                    this.OnCreateControl;
                observer.Enter(typeof(global::System.Windows.Forms.UserControl), f);
            }

            FakesDelegates.Action hookFunc = this.OnCreateControl01;
            if (hookFunc != null)
            {
                hookFunc();
                // With a hook set, base.OnCreateControl is skipped, so the UserControl creation
                // work, including raising Load, does not happen for this instance.
                return;
            }

            if (this.___callBase)
            {
                base.OnCreateControl();
                return;
            }

            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Falls back to the behavior under OnCreateControl when neither a hook nor ___callBase
            // applies.
            behavior.VoidResult<StubUCPagerControl>(this, "OnCreateControl");
        }

        /// <summary>
        /// The final member in the same chain: CursorChanged subscribers hear of the change only
        /// through the base branch.
        /// </summary>
        protected override void OnCursorChanged(global::System.EventArgs e)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> f =
                    this.OnCursorChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), f, e);
            }

            FakesDelegates.Action<global::System.EventArgs> hookFunc = this.OnCursorChangedEventArgs;
            if (hookFunc != null)
            {
                hookFunc(e);
                return;
            }

            if (this.___callBase)
            {
                base.OnCursorChanged(e);
                return;
            }

            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // As in the other void members, the behavior receives the plain method name
            // OnCursorChanged when nothing else handled the call.
            behavior.VoidResult<StubUCPagerControl>(this, "OnCursorChanged");
        }
    }
}
