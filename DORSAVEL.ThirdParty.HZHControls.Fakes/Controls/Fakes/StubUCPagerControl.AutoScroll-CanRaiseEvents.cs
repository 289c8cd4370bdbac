/*
 * Lets a test replace or watch, one accessor at a time, the UCPagerControl properties inherited
 * from the Windows Forms control classes. Every accessor here runs the same chain. It reports the
 * call to InstanceObserver if one is set, then defers to a per-accessor delegate such as
 * AutoScrollGet or BackColorSetColor. If no delegate is set, it falls back to the real base
 * property when CallBase is true, and otherwise asks InstanceBehavior for a result by the
 * accessor's name. The observer step never ends the chain, so a recorded call still goes on to the
 * hook or fallback. Every accessor reads the ___callBase flag behind CallBase, so changing it
 * switches all accessors without a hook between real and stubbed behavior at once.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    public partial class StubUCPagerControl : UCPagerControl, IStub<UCPagerControl>, IStubObservable, IPartialStub, IStub {

        /// <summary>
        /// Chooses, for any accessor in this class that has no hook delegate assigned, between the
        /// real inherited implementation (true) and the InstanceBehavior fallback (false). A hook
        /// delegate always takes precedence over this flag.
        /// </summary>
        public global::System.Boolean CallBase 
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                // Takes effect on the very next accessor call, because each accessor reads
                // ___callBase afresh rather than caching it.
                this.___callBase = value;
            }
        }

        /// <summary>
        /// The observer binding names ScrollableControl as the declaring type for AutoScroll. The
        /// setter repeats the getter's order of steps but ends in a void result.
        /// </summary>
        public override global::System.Boolean AutoScroll
        {
            get
            {
                // Runs first, on both get and set, before the observer and hook checks. Whatever
                // AttachBackingFieldToAutoScroll does therefore happens even when a hook later
                // answers the call.
                this.AttachBackingFieldToAutoScroll();
                // The observer is fetched through the IStubObservable interface on every access,
                // so attaching or removing an observer between calls applies to the next call at
                // once.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // With no observer the call simply goes unrecorded; the hook, base and behavior
                // steps below run the same either way.
                if ((observer != null))
                {
                    // BindProperty receives ScrollableControl, the property name and true to pick
                    // the getter, giving a Func<bool> that stands for this instance's AutoScroll
                    // getter. It is built only when an observer exists, so unobserved calls pay
                    // nothing for it.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::System.Windows.Forms.ScrollableControl), "AutoScroll", true, typeof(global::System.Boolean))));
                    // Enter only records the call and returns nothing to use; control falls
                    // through to the hook check instead of returning early.
                    observer.Enter(typeof(global::System.Windows.Forms.ScrollableControl), callback);
                }
                // Copying the delegate into a local before the null test means the delegate that
                // was checked is the one invoked, even if AutoScrollGet is reassigned in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> hook = this.AutoScrollGet;
                if ((hook != null))
                {
                    // A hook wins over CallBase. For example, with AutoScrollGet = () => true and
                    // CallBase set to true, the getter returns true and base.AutoScroll is never
                    // read.
                    return hook();
                }
                // Reached only when no getter hook is assigned.
                if (this.___callBase)
                {
                    // base here resolves to UCPagerControl's implementation of AutoScroll, whether
                    // UCPagerControl overrides it or inherits it, so the real control logic runs.
                    return base.AutoScroll;
                }
                else
                {
                    // Last resort when neither a hook nor CallBase applies: the stub's configured
                    // InstanceBehavior decides the returned value.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The name string matches the CLR accessor method name, which lets the
                    // behavior tell this getter apart from set_AutoScroll and from other members.
                    // Altering it changes which behavior lookup is made.
                    return stub.Result<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl, global::System.Boolean>(this, "get_AutoScroll");
                }
            }
            // Same order as the getter: attach, observe, hook, base, behavior. Each branch
            // returns, so exactly one of the hook, the base property or the behavior handles any
            // assigned value.
            set
            {
                this.AttachBackingFieldToAutoScroll();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Passing false selects the setter, so the bound callback has the Action<bool>
                    // shape of set_AutoScroll instead of the getter's Func<bool>.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>), this, typeof(global::System.Windows.Forms.ScrollableControl), "AutoScroll", false, typeof(global::System.Boolean))));
                    // The assigned value goes to the observer together with the callback, so a
                    // recording observer can see what was written, not just that a write happened.
                    observer.Enter(typeof(global::System.Windows.Forms.ScrollableControl), (MulticastDelegate)(callback), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> hook = this.AutoScrollSetBoolean;
                if ((hook != null))
                {
                    // A set hook fully replaces the assignment. For example, with
                    // AutoScrollSetBoolean = v => { } the value is dropped and the real control
                    // keeps its previous AutoScroll.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Only this branch changes the real control's AutoScroll. The return keeps the
                    // behavior fallback below from also running.
                    base.AutoScroll = value;
                    return;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // VoidResult lets the behavior react to set_AutoScroll without supplying a
                    // value; the assigned value itself is not handed to it.
                    stub.VoidResult<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl>(this, "set_AutoScroll");
                    return;
                }
            }
        }

        /// <summary>
        /// AutoScrollOffset is bound against Control, not ScrollableControl, so an observer sees
        /// Control as the owning type for both accessors. The value is a Point struct and can never
        /// be null.
        /// </summary>
        public override global::System.Drawing.Point AutoScrollOffset
        {
            get
            {
                // As with every overridden settable property in this class, the attach call comes
                // before anything else in both accessors.
                this.AttachBackingFieldToAutoScrollOffset();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // true picks the getter; the callback is typed Func<Point> so an observer
                    // replaying it gets a Point back.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point>), this, typeof(global::System.Windows.Forms.Control), "AutoScrollOffset", true, typeof(global::System.Drawing.Point))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point> hook = this.AutoScrollOffsetGet;
                if ((hook != null))
                {
                    // When AutoScrollOffsetGet is set, its Point is returned as is, without
                    // consulting CallBase or InstanceBehavior.
                    return hook();
                }
                if (this.___callBase)
                {
                    // The inherited Control implementation supplies the offset only when CallBase
                    // is true and no hook exists.
                    return base.AutoScrollOffset;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The accessor name get_AutoScrollOffset is the key the behavior receives for
                    // this lookup.
                    return stub.Result<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl, global::System.Drawing.Point>(this, "get_AutoScrollOffset");
                }
            }
            set
            {
                // The setter attaches again rather than relying on an earlier getter call, since a
                // test may assign the offset before ever reading it.
                this.AttachBackingFieldToAutoScrollOffset();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point>), this, typeof(global::System.Windows.Forms.Control), "AutoScrollOffset", false, typeof(global::System.Drawing.Point))));
                    // The Point being assigned is passed to the observer by value alongside the
                    // setter callback.
                    observer.Enter(typeof(global::System.Windows.Forms.Control), (MulticastDelegate)(callback), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point> hook = this.AutoScrollOffsetSetPoint;
                if ((hook != null))
                {
                    // With AutoScrollOffsetSetPoint assigned, the Point goes only to the hook;
                    // base.AutoScrollOffset is left untouched.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Writes through to the real control; the following return skips the behavior
                    // branch.
                    base.AutoScrollOffset = value;
                    return;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Setting the offset with no hook and CallBase false reaches only the
                    // behavior, under the name set_AutoScrollOffset.
                    stub.VoidResult<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl>(this, "set_AutoScrollOffset");
                    return;
                }
            }
        }

        /// <summary>
        /// AutoSize is bound against UserControl, the level at which the observer reports it,
        /// unlike AutoScroll which reports ScrollableControl.
        /// </summary>
        public override global::System.Boolean AutoSize
        {
            get
            {
                // Attaching comes first here too, so any hook, base or behavior result is produced
                // after AttachBackingFieldToAutoSize has run.
                this.AttachBackingFieldToAutoSize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Builds the getter callback for UserControl.AutoSize; skipped entirely when
                    // no observer is present.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::System.Windows.Forms.UserControl), "AutoSize", true, typeof(global::System.Boolean))));
                    observer.Enter(typeof(global::System.Windows.Forms.UserControl), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> hook = this.AutoSizeGet;
                if ((hook != null))
                {
                    // Example: AutoSizeGet = () => false makes the stub report false even if the
                    // real control would size itself.
                    return hook();
                }
                if (this.___callBase)
                {
                    // Defers to the real AutoSize only when CallBase is true.
                    return base.AutoSize;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Fallback lookup keyed by get_AutoSize.
                    return stub.Result<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl, global::System.Boolean>(this, "get_AutoSize");
                }
            }
            set
            {
                // The setter's chain is identical to the getter's, ending in VoidResult rather
                // than Result.
                this.AttachBackingFieldToAutoSize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>), this, typeof(global::System.Windows.Forms.UserControl), "AutoSize", false, typeof(global::System.Boolean))));
                    // Records the boolean being assigned before any hook or base logic can act on
                    // it.
                    observer.Enter(typeof(global::System.Windows.Forms.UserControl), (MulticastDelegate)(callback), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> hook = this.AutoSizeSetBoolean;
                if ((hook != null))
                {
                    // The hook receives the new AutoSize value; returning right after keeps the
                    // base setter from running.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Real UserControl sizing logic runs only here.
                    base.AutoSize = value;
                    return;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Behavior fallback for assignments, keyed by set_AutoSize.
                    stub.VoidResult<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl>(this, "set_AutoSize");
                    return;
                }
            }
        }

        /// <summary>
        /// AutoValidate is an enum property bound against UserControl, so hooks and observers deal
        /// in AutoValidate values rather than booleans.
        /// </summary>
        public override global::System.Windows.Forms.AutoValidate AutoValidate
        {
            get
            {
                // Same leading attach step as the other settable properties, on both accessors.
                this.AttachBackingFieldToAutoValidate();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The callback type and the value type passed to BindProperty are both
                    // AutoValidate, so the bound delegate matches the getter's signature.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AutoValidate> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AutoValidate>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AutoValidate>), this, typeof(global::System.Windows.Forms.UserControl), "AutoValidate", true, typeof(global::System.Windows.Forms.AutoValidate))));
                    observer.Enter(typeof(global::System.Windows.Forms.UserControl), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AutoValidate> hook = this.AutoValidateGet;
                if ((hook != null))
                {
                    // Whatever enum value AutoValidateGet returns is passed straight back without
                    // a range check.
                    return hook();
                }
                if (this.___callBase)
                {
                    // Reads the real validation mode only when CallBase is on.
                    return base.AutoValidate;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Behavior lookup keyed by get_AutoValidate, typed to return an AutoValidate.
                    return stub.Result<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl, global::System.Windows.Forms.AutoValidate>(this, "get_AutoValidate");
                }
            }
            set
            {
                // Attach, observe, hook, base, behavior, in that order, mirrored from the getter.
                this.AttachBackingFieldToAutoValidate();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.AutoValidate> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.AutoValidate>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.AutoValidate>), this, typeof(global::System.Windows.Forms.UserControl), "AutoValidate", false, typeof(global::System.Windows.Forms.AutoValidate))));
                    // Passes the AutoValidate value being assigned to the observer.
                    observer.Enter(typeof(global::System.Windows.Forms.UserControl), (MulticastDelegate)(callback), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.AutoValidate> hook = this.AutoValidateSetAutoValidate;
                if ((hook != null))
                {
                    // AutoValidateSetAutoValidate receives the value and ends the call; the real
                    // control's mode is not changed.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Assigns the real mode, then returns before the behavior branch.
                    base.AutoValidate = value;
                    return;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Fallback for assignments, keyed by set_AutoValidate.
                    stub.VoidResult<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl>(this, "set_AutoValidate");
                    return;
                }
            }
        }

        /// <summary>
        /// BackColor is bound against Control. Its value is a Color struct, so the getter chain
        /// always yields a Color, never null.
        /// </summary>
        public override global::System.Drawing.Color BackColor
        {
            get
            {
                // Attach step first, matching the other settable overrides.
                this.AttachBackingFieldToBackColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Getter callback for Control.BackColor, built only for an attached observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::System.Windows.Forms.Control), "BackColor", true, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> hook = this.BackColorGet;
                if ((hook != null))
                {
                    // Example: BackColorGet = () => Color.Red makes every read report red,
                    // whatever the control would paint.
                    return hook();
                }
                if (this.___callBase)
                {
                    // Real inherited colour, used only when CallBase is true.
                    return base.BackColor;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Behavior fallback keyed by get_BackColor.
                    return stub.Result<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl, global::System.Drawing.Color>(this, "get_BackColor");
                }
            }
            set
            {
                // The setter repeats the getter's sequence of steps.
                this.AttachBackingFieldToBackColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::System.Windows.Forms.Control), "BackColor", false, typeof(global::System.Drawing.Color))));
                    // The Color being assigned reaches the observer before any hook sees it.
                    observer.Enter(typeof(global::System.Windows.Forms.Control), (MulticastDelegate)(callback), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> hook = this.BackColorSetColor;
                if ((hook != null))
                {
                    // With BackColorSetColor set, the colour goes only to the hook and the real
                    // control keeps its current colour.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Only path that changes the real control's colour.
                    base.BackColor = value;
                    return;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Behavior fallback for colour assignments, keyed by set_BackColor.
                    stub.VoidResult<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl>(this, "set_BackColor");
                    return;
                }
            }
        }

        /// <summary>
        /// BackgroundImage holds an Image reference, so unlike the struct-valued properties the
        /// hook, base and behavior paths here may all pass or return null.
        /// </summary>
        public override global::System.Drawing.Image BackgroundImage
        {
            get
            {
                // Attach step before observer and hook, as in the other settable overrides.
                this.AttachBackingFieldToBackgroundImage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Binds the getter of Control.BackgroundImage for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image>), this, typeof(global::System.Windows.Forms.Control), "BackgroundImage", true, typeof(global::System.Drawing.Image))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> hook = this.BackgroundImageGet;
                if ((hook != null))
                {
                    // A BackgroundImageGet hook may return null, and that null is returned to the
                    // caller unchanged.
                    return hook();
                }
                if (this.___callBase)
                {
                    // Uses the real image only when CallBase is true.
                    return base.BackgroundImage;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Behavior fallback keyed by get_BackgroundImage.
                    return stub.Result<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl, global::System.Drawing.Image>(this, "get_BackgroundImage");
                }
            }
            set
            {
                // Same ordered steps as the getter.
                this.AttachBackingFieldToBackgroundImage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image>), this, typeof(global::System.Windows.Forms.Control), "BackgroundImage", false, typeof(global::System.Drawing.Image))));
                    // The image reference being assigned, possibly null, is handed to the observer
                    // as is.
                    observer.Enter(typeof(global::System.Windows.Forms.Control), (MulticastDelegate)(callback), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> hook = this.BackgroundImageSetImage;
                if ((hook != null))
                {
                    // The hook receives the same reference the caller passed; the real control
                    // does not get it.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Assigns the image on the real control, null included.
                    base.BackgroundImage = value;
                    return;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Behavior fallback keyed by set_BackgroundImage; the image reference is not
                    // passed.
                    stub.VoidResult<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl>(this, "set_BackgroundImage");
                    return;
                }
            }
        }

        /// <summary>
        /// BackgroundImageLayout is an ImageLayout enum bound against Control, the same declaring
        /// type as BackgroundImage, so the two report to observers under one owner.
        /// </summary>
        public override global::System.Windows.Forms.ImageLayout BackgroundImageLayout
        {
            get
            {
                // Attach step first, as elsewhere.
                this.AttachBackingFieldToBackgroundImageLayout();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Getter callback typed Func<ImageLayout>.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageLayout> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageLayout>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageLayout>), this, typeof(global::System.Windows.Forms.Control), "BackgroundImageLayout", true, typeof(global::System.Windows.Forms.ImageLayout))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageLayout> hook = this.BackgroundImageLayoutGet;
                if ((hook != null))
                {
                    // The hook's ImageLayout is returned directly.
                    return hook();
                }
                if (this.___callBase)
                {
                    // Inherited layout value, used only with CallBase on.
                    return base.BackgroundImageLayout;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Fallback lookup keyed by get_BackgroundImageLayout.
                    return stub.Result<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl, global::System.Windows.Forms.ImageLayout>(this, "get_BackgroundImageLayout");
                }
            }
            set
            {
                // Setter chain mirrors the getter.
                this.AttachBackingFieldToBackgroundImageLayout();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageLayout> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageLayout>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageLayout>), this, typeof(global::System.Windows.Forms.Control), "BackgroundImageLayout", false, typeof(global::System.Windows.Forms.ImageLayout))));
                    // Observer receives the ImageLayout being assigned.
                    observer.Enter(typeof(global::System.Windows.Forms.Control), (MulticastDelegate)(callback), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageLayout> hook = this.BackgroundImageLayoutSetImageLayout;
                if ((hook != null))
                {
                    // BackgroundImageLayoutSetImageLayout takes over the assignment entirely.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Real layout change happens only here.
                    base.BackgroundImageLayout = value;
                    return;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Behavior fallback keyed by set_BackgroundImageLayout.
                    stub.VoidResult<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl>(this, "set_BackgroundImageLayout");
                    return;
                }
            }
        }

        /// <summary>
        /// BindingContext is bound against ContainerControl and holds a reference, so null can flow
        /// through every branch.
        /// </summary>
        public override global::System.Windows.Forms.BindingContext BindingContext
        {
            get
            {
                // Attach step before the observer and hook checks.
                this.AttachBackingFieldToBindingContext();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Getter callback attributed to ContainerControl rather than Control.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.BindingContext> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.BindingContext>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.BindingContext>), this, typeof(global::System.Windows.Forms.ContainerControl), "BindingContext", true, typeof(global::System.Windows.Forms.BindingContext))));
                    observer.Enter(typeof(global::System.Windows.Forms.ContainerControl), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.BindingContext> hook = this.BindingContextGet;
                if ((hook != null))
                {
                    // A BindingContextGet hook can hand the control any BindingContext, or null,
                    // without touching the real one.
                    return hook();
                }
                if (this.___callBase)
                {
                    // Real ContainerControl binding context, used only when CallBase is true.
                    return base.BindingContext;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Behavior fallback keyed by get_BindingContext.
                    return stub.Result<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl, global::System.Windows.Forms.BindingContext>(this, "get_BindingContext");
                }
            }
            set
            {
                // Setter steps match the getter's order.
                this.AttachBackingFieldToBindingContext();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.BindingContext> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.BindingContext>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.BindingContext>), this, typeof(global::System.Windows.Forms.ContainerControl), "BindingContext", false, typeof(global::System.Windows.Forms.BindingContext))));
                    // Observer sees the BindingContext reference being assigned.
                    observer.Enter(typeof(global::System.Windows.Forms.ContainerControl), (MulticastDelegate)(callback), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.BindingContext> hook = this.BindingContextSetBindingContext;
                if ((hook != null))
                {
                    // Assignment is diverted to the hook; the real control keeps its previous
                    // context.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Only branch that changes the real binding context.
                    base.BindingContext = value;
                    return;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Behavior fallback keyed by set_BindingContext.
                    stub.VoidResult<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl>(this, "set_BindingContext");
                    return;
                }
            }
        }

        /// <summary>
        /// Read-only and protected, so only code inside UCPagerControl or a derived class reads it.
        /// No AttachBackingField call precedes the chain, which starts directly with the observer.
        /// </summary>
        protected override global::System.Boolean CanEnableIme
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound against ContainerControl with true for the getter, since there is no
                    // setter to bind.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::System.Windows.Forms.ContainerControl), "CanEnableIme", true, typeof(global::System.Boolean))));
                    observer.Enter(typeof(global::System.Windows.Forms.ContainerControl), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> hook = this.CanEnableImeGet;
                if ((hook != null))
                {
                    // CanEnableImeGet, when set, decides the value outright.
                    return hook();
                }
                if (this.___callBase)
                {
                    // Real ContainerControl answer, used only with CallBase on.
                    return base.CanEnableIme;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Behavior fallback keyed by get_CanEnableIme.
                    return stub.Result<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl, global::System.Boolean>(this, "get_CanEnableIme");
                }
            }
        }

        /// <summary>
        /// Protected and read-only like CanEnableIme, with no attach step. Windows Forms reads
        /// CanRaiseEvents when deciding whether to raise events, so a hook returning false can
        /// silence the control's events in a test.
        /// </summary>
        protected override global::System.Boolean CanRaiseEvents
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound against Control, the declaring type the observer reports for this
                    // getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::System.Windows.Forms.Control), "CanRaiseEvents", true, typeof(global::System.Boolean))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> hook = this.CanRaiseEventsGet;
                if ((hook != null))
                {
                    // Example: CanRaiseEventsGet = () => false makes this getter report false
                    // whatever CallBase says.
                    return hook();
                }
                if (this.___callBase)
                {
                    // Real Control answer, used only with CallBase on and no hook.
                    return base.CanRaiseEvents;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Behavior fallback keyed by get_CanRaiseEvents; it is the only path when
                    // neither a hook nor CallBase applies.
                    return stub.Result<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl, global::System.Boolean>(this, "get_CanRaiseEvents");
                }
            }
        }
    }
}
