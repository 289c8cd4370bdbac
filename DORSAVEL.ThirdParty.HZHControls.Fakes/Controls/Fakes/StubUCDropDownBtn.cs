/*
 * Stands in for the drop-down button control in tests, and every overridden property here resolves
 * each read or write in one fixed order. First it runs the property's attach step, then it tells
 * any attached observer about the call. Next it uses a getter or setter delegate supplied by the
 * test. If there is none and ___callBase is true, it passes the call to the base control.
 * Otherwise it asks the instance behavior for a result. The AttachBackingField methods let the
 * behavior seed a value into one holder shared by a getter and setter pair, so later writes show
 * up in later reads.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    public partial class StubUCDropDownBtn : global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {

        /// <summary>
        /// Attaches delegates to emulate StubUCDropDownBtn.RightToLeft as a property with a backing field.
        /// </summary>
        public void AttachBackingFieldToRightToLeft() {
            // The behavior is read through the explicit IStub interface; it is consulted only when
            // the condition below finds no delegates and no base pass-through for RightToLeft.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Windows.Forms.RightToLeft result;
            // The && chain short-circuits, so TryGetValue runs only after both delegates are null
            // and ___callBase is false; if it returns false, both delegates stay null.
            if (((this.RightToLeftGet == null) 
                        && ((this.RightToLeftSetRightToLeft == null) 
                        && ((this.___callBase == false) 
                        && instanceBehavior.TryGetValue(this, out result))))) {
                // One holder feeds both delegates, so after seeding with RightToLeft.No, a set to
                // Yes followed by a get yields Yes rather than the seeded No.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Windows.Forms.RightToLeft> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Windows.Forms.RightToLeft>(result);
                // Getter and setter are assigned together, so once this runs the null checks above
                // fail and later calls leave the pair untouched.
                this.RightToLeftGet = valueHolder.GetGetter();
                this.RightToLeftSetRightToLeft = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches delegates to emulate StubUCDropDownBtn.Site as a property with a backing field.
        /// </summary>
        public void AttachBackingFieldToSite() {
            // Same shape as the RightToLeft method, but for the ISite reference type; a test that
            // already set SiteGet or SiteSetISite keeps its own delegates.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.ComponentModel.ISite result;
            // If ___callBase is true the behavior is not asked, so Site keeps going to the base
            // control instead of a holder.
            if (((this.SiteGet == null) 
                        && ((this.SiteSetISite == null) 
                        && ((this.___callBase == false) 
                        && instanceBehavior.TryGetValue(this, out result))))) {
                // Whatever TryGetValue produced, including a null site if the behavior yields one,
                // becomes the holder's starting value.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite>(result);
                // From here, reads of Site go through this getter, which returns the holder's
                // current value.
                this.SiteGet = valueHolder.GetGetter();
                // Writes of Site now land in the same holder, replacing the seeded value for all
                // later reads.
                this.SiteSetISite = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches delegates to emulate StubUCDropDownBtn.Text as a property with a backing field.
        /// </summary>
        public void AttachBackingFieldToText() {
            // Text gets a backing field only when the test has left both TextGet and TextSetString
            // unset.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string result;
            // If any of the first three checks fails, the behavior is never asked for a string
            // value.
            if (((this.TextGet == null) 
                        && ((this.TextSetString == null) 
                        && ((this.___callBase == false) 
                        && instanceBehavior.TryGetValue(this, out result))))) {
                // The holder starts with the string the behavior produced, so the first read of
                // Text returns it until a setter call replaces it.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(result);
                // Both delegates are bound to the one holder created just above, which keeps the
                // getter and setter in step.
                this.TextGet = valueHolder.GetGetter();
                this.TextSetString = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches delegates to emulate StubUCDropDownBtn.TextAlign as a property with a backing field.
        /// </summary>
        public void AttachBackingFieldToTextAlign() {
            // Same pattern for the ContentAlignment value type; TryGetValue fills result only when
            // the behavior has a value to give.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Drawing.ContentAlignment result;
            // Requires both TextAlign delegates to be null, so setting just one of them in a test
            // also stops this attach.
            if (((this.TextAlignGet == null) 
                        && ((this.TextAlignSetContentAlignment == null) 
                        && ((this.___callBase == false) 
                        && instanceBehavior.TryGetValue(this, out result))))) {
                // The holder stores the alignment by value, so changes to the holder come only
                // through the setter delegate below.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.ContentAlignment> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.ContentAlignment>(result);
                // Once assigned, TextAlignGet is non-null, which stops a second attach call from
                // replacing the holder.
                this.TextAlignGet = valueHolder.GetGetter();
                this.TextAlignSetContentAlignment = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Gets or sets a value that indicates whether the container will allow the user to scroll to any
        /// controls placed outside of its visible boundaries.
        /// </summary>
        public override bool AutoScroll {
            get {
                // Runs before the delegate lookup, so any delegate it installs is picked up by the
                // AutoScrollGet check in this same read.
                this.AttachBackingFieldToAutoScroll();
                // The observer is optional; with none attached the call skips straight to the
                // delegate lookup.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty wraps the ScrollableControl getter as a Func<bool>; the true
                    // argument marks the getter, while the setter block passes false.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Windows.Forms.ScrollableControl), "AutoScroll", true, typeof(bool))));
                    // Enter only records the call; its outcome does not change which path below
                    // supplies the value.
                    observer.Enter(typeof(System.Windows.Forms.ScrollableControl), handler);
                }
                // Copying the field into a local means the delegate tested for null is the same
                // one invoked.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.AutoScrollGet;
                if ((func != null)) {
                    // A test delegate takes priority: with AutoScrollGet set and ___callBase true,
                    // base.AutoScroll is not read.
                    return func();
                }
                if ((this.___callBase == true)) {
                    // Reached only when no getter delegate exists and the stub is set to pass
                    // calls through to the real control.
                    return base.AutoScroll;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Last resort: the behavior decides the result for the accessor named
                // "get_AutoScroll", whether that is a default value or an exception.
                return behavior.Result<StubUCDropDownBtn, bool>(this, "get_AutoScroll");
            }
            set {
                // The setter also attaches first, so a write made before any read still lands in
                // the backing field if one is set up.
                this.AttachBackingFieldToAutoScroll();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The setter's bound delegate is an Action<bool>, and the written value is
                    // passed to Enter so the observer sees the argument.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(System.Windows.Forms.ScrollableControl), "AutoScroll", false, typeof(bool))));
                    observer.Enter(typeof(System.Windows.Forms.ScrollableControl), handler, value);
                }
                // A non-null AutoScrollSetBoolean receives the value, and the return skips the
                // base and behavior steps.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.AutoScrollSetBoolean;
                if ((action != null)) {
                    action(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    // Pass-through writes go to the ScrollableControl implementation only when no
                    // setter delegate was given.
                    base.AutoScroll = value;
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With no delegate and no pass-through, the behavior handles "set_AutoScroll"; the
                // value itself is not handed to it.
                behavior.VoidResult<StubUCDropDownBtn>(this, "set_AutoScroll");
            }
        }
        
        /// <summary>
        /// Gets or sets the location to start the scrolling position.
        /// </summary>
        public override System.Drawing.Point AutoScrollOffset {
            get {
                // The attach step comes before both the observer and the delegate check, matching
                // the order used by every property here.
                this.AttachBackingFieldToAutoScrollOffset();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // AutoScrollOffset is bound against Control, not ScrollableControl, so the
                    // observer sees Control as the declaring type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point> handler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point>), this, typeof(System.Windows.Forms.Control), "AutoScrollOffset", true, typeof(System.Drawing.Point))));
                    observer.Enter(typeof(System.Windows.Forms.Control), handler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point> func = this.AutoScrollOffsetGet;
                if ((func != null)) {
                    // With a Point-returning delegate set, its result is returned as is, for
                    // example (10, 20) if the test supplies that.
                    return func();
                }
                if ((this.___callBase == true)) {
                    // Base reads happen only when AutoScrollOffsetGet is null and ___callBase is
                    // true.
                    return base.AutoScrollOffset;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior is asked for a Point keyed by "get_AutoScrollOffset" when neither
                // earlier path applies.
                return behavior.Result<StubUCDropDownBtn, System.Drawing.Point>(this, "get_AutoScrollOffset");
            }
            set {
                // As in the getter, attaching first lets a seeded backing field take this write.
                this.AttachBackingFieldToAutoScrollOffset();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point> handler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point>), this, typeof(System.Windows.Forms.Control), "AutoScrollOffset", false, typeof(System.Drawing.Point))));
                    observer.Enter(typeof(System.Windows.Forms.Control), handler, value);
                }
                // The setter delegate for this property is AutoScrollOffsetSetPoint; its presence
                // alone decides whether the base is skipped.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point> action = this.AutoScrollOffsetSetPoint;
                if ((action != null)) {
                    action(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    base.AutoScrollOffset = value;
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without a delegate or pass-through the write is reported to the behavior under
                // "set_AutoScrollOffset" and otherwise dropped here.
                behavior.VoidResult<StubUCDropDownBtn>(this, "set_AutoScrollOffset");
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the control resizes based on its contents.
        /// </summary>
        public override bool AutoSize {
            get {
                // AutoSize follows the same chain; the attach call runs before the AutoSizeGet
                // field is read below.
                this.AttachBackingFieldToAutoSize();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // AutoSize is bound on UserControl, so the observer records UserControl rather
                    // than Control as the owner of the call.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Windows.Forms.UserControl), "AutoSize", true, typeof(bool))));
                    observer.Enter(typeof(System.Windows.Forms.UserControl), handler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.AutoSizeGet;
                if ((func != null)) {
                    // A test getter for AutoSize overrides both the base value and the behavior.
                    return func();
                }
                if ((this.___callBase == true)) {
                    // The UserControl implementation supplies the value only in pass-through mode
                    // with no getter delegate.
                    return base.AutoSize;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior decides the bool for "get_AutoSize" when no other source is set up.
                return behavior.Result<StubUCDropDownBtn, bool>(this, "get_AutoSize");
            }
            set {
                this.AttachBackingFieldToAutoSize();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(System.Windows.Forms.UserControl), "AutoSize", false, typeof(bool))));
                    // The written bool goes to the observer before any delegate or base call runs.
                    observer.Enter(typeof(System.Windows.Forms.UserControl), handler, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.AutoSizeSetBoolean;
                if ((action != null)) {
                    // After a setter delegate runs, the base AutoSize is left unchanged unless the
                    // delegate itself changes it.
                    action(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    base.AutoSize = value;
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reported to the behavior as "set_AutoSize" only when the stub neither has a
                // delegate nor passes calls through.
                behavior.VoidResult<StubUCDropDownBtn>(this, "set_AutoSize");
            }
        }
        
        /// <summary>
        /// Gets or sets how the control performs validation when the user changes focus to another control.
        /// </summary>
        public override System.Windows.Forms.AutoValidate AutoValidate {
            get {
                // AutoValidate uses the same fixed order, beginning with the attach step for this
                // property.
                this.AttachBackingFieldToAutoValidate();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Bound on UserControl with the AutoValidate enum as its value type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.AutoValidate> handler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.AutoValidate>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.AutoValidate>), this, typeof(System.Windows.Forms.UserControl), "AutoValidate", true, typeof(System.Windows.Forms.AutoValidate))));
                    observer.Enter(typeof(System.Windows.Forms.UserControl), handler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.AutoValidate> func = this.AutoValidateGet;
                if ((func != null)) {
                    // A delegate result is returned as is, even an enum value outside the named
                    // members.
                    return func();
                }
                if ((this.___callBase == true)) {
                    // Pass-through to UserControl happens only when AutoValidateGet is null.
                    return base.AutoValidate;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Falls to the behavior for "get_AutoValidate" as the final step.
                return behavior.Result<StubUCDropDownBtn, System.Windows.Forms.AutoValidate>(this, "get_AutoValidate");
            }
            set {
                this.AttachBackingFieldToAutoValidate();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.AutoValidate> handler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.AutoValidate>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.AutoValidate>), this, typeof(System.Windows.Forms.UserControl), "AutoValidate", false, typeof(System.Windows.Forms.AutoValidate))));
                    observer.Enter(typeof(System.Windows.Forms.UserControl), handler, value);
                }
                // AutoValidateSetAutoValidate takes priority; for example, writing
                // AutoValidate.Disable calls it with Disable and stops.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.AutoValidate> action = this.AutoValidateSetAutoValidate;
                if ((action != null)) {
                    action(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    // Reaches the base setter only in pass-through mode.
                    base.AutoValidate = value;
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior sees "set_AutoValidate" but not the enum value being written.
                behavior.VoidResult<StubUCDropDownBtn>(this, "set_AutoValidate");
            }
        }
        
        /// <summary>
        /// Gets or sets the background color for the control.
        /// </summary>
        public override System.Drawing.Color BackColor {
            get {
                // BackColor is attached before the observer runs, as with the scroll and size
                // properties.
                this.AttachBackingFieldToBackColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BackColor is bound on Control as a Func<Color>.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> handler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(System.Windows.Forms.Control), "BackColor", true, typeof(System.Drawing.Color))));
                    observer.Enter(typeof(System.Windows.Forms.Control), handler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> func = this.BackColorGet;
                if ((func != null)) {
                    // The delegate's Color is returned directly, even though the base control
                    // would compute its own.
                    return func();
                }
                if ((this.___callBase == true)) {
                    // The base value is read only when BackColorGet is null and ___callBase is
                    // true.
                    return base.BackColor;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Otherwise the behavior supplies the Color for "get_BackColor".
                return behavior.Result<StubUCDropDownBtn, System.Drawing.Color>(this, "get_BackColor");
            }
            set {
                this.AttachBackingFieldToBackColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> handler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(System.Windows.Forms.Control), "BackColor", false, typeof(System.Drawing.Color))));
                    observer.Enter(typeof(System.Windows.Forms.Control), handler, value);
                }
                // BackColorSetColor receives each written Color; with it set, the base control's
                // color is not changed by this setter.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> action = this.BackColorSetColor;
                if ((action != null)) {
                    action(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    base.BackColor = value;
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reported to the behavior as "set_BackColor" when there is no other path.
                behavior.VoidResult<StubUCDropDownBtn>(this, "set_BackColor");
            }
        }
        
        /// <summary>
        /// Gets or sets the background image displayed in the control.
        /// </summary>
        public override System.Drawing.Image BackgroundImage {
            get {
                // BackgroundImage is a reference type, so whatever the attach step or a delegate
                // holds, null included, can flow back to the caller.
                this.AttachBackingFieldToBackgroundImage();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Bound on Control with Image as the property type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> handler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image>), this, typeof(System.Windows.Forms.Control), "BackgroundImage", true, typeof(System.Drawing.Image))));
                    observer.Enter(typeof(System.Windows.Forms.Control), handler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> func = this.BackgroundImageGet;
                if ((func != null)) {
                    // A getter delegate decides the returned Image, including null.
                    return func();
                }
                if ((this.___callBase == true)) {
                    // Pass-through returns the base control's image.
                    return base.BackgroundImage;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior is asked for an Image under "get_BackgroundImage".
                return behavior.Result<StubUCDropDownBtn, System.Drawing.Image>(this, "get_BackgroundImage");
            }
            set {
                this.AttachBackingFieldToBackgroundImage();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image> handler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image>), this, typeof(System.Windows.Forms.Control), "BackgroundImage", false, typeof(System.Drawing.Image))));
                    observer.Enter(typeof(System.Windows.Forms.Control), handler, value);
                }
                // A null written value is still handed to the setter delegate; the code does not
                // check it.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image> action = this.BackgroundImageSetImage;
                if ((action != null)) {
                    action(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    // In pass-through mode the value, null included, is given to the base setter
                    // unchanged.
                    base.BackgroundImage = value;
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Falls back to the behavior under "set_BackgroundImage".
                behavior.VoidResult<StubUCDropDownBtn>(this, "set_BackgroundImage");
            }
        }
        
        /// <summary>
        /// Gets or sets the layout of the background image of the control.
        /// </summary>
        public override System.Windows.Forms.ImageLayout BackgroundImageLayout {
            get {
                // BackgroundImageLayout uses the same attach, observe, delegate, base, behavior
                // order as the other properties.
                this.AttachBackingFieldToBackgroundImageLayout();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Bound on Control with ImageLayout as the value type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImageLayout> handler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImageLayout>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImageLayout>), this, typeof(System.Windows.Forms.Control), "BackgroundImageLayout", true, typeof(System.Windows.Forms.ImageLayout))));
                    observer.Enter(typeof(System.Windows.Forms.Control), handler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImageLayout> func = this.BackgroundImageLayoutGet;
                if ((func != null)) {
                    // The delegate result takes priority over ___callBase.
                    return func();
                }
                if ((this.___callBase == true)) {
                    return base.BackgroundImageLayout;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior supplies the layout for "get_BackgroundImageLayout" when no
                // delegate or pass-through exists.
                return behavior.Result<StubUCDropDownBtn, System.Windows.Forms.ImageLayout>(this, "get_BackgroundImageLayout");
            }
            set {
                this.AttachBackingFieldToBackgroundImageLayout();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ImageLayout> handler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ImageLayout>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ImageLayout>), this, typeof(System.Windows.Forms.Control), "BackgroundImageLayout", false, typeof(System.Windows.Forms.ImageLayout))));
                    observer.Enter(typeof(System.Windows.Forms.Control), handler, value);
                }
                // The setter delegate for layout is BackgroundImageLayoutSetImageLayout; when set,
                // the base and behavior are skipped.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ImageLayout> action = this.BackgroundImageLayoutSetImageLayout;
                if ((action != null)) {
                    action(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    base.BackgroundImageLayout = value;
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reported as "set_BackgroundImageLayout" to the behavior otherwise.
                behavior.VoidResult<StubUCDropDownBtn>(this, "set_BackgroundImageLayout");
            }
        }
        
        /// <summary>
        /// Gets or sets the binding context for the control.
        /// </summary>
        public override System.Windows.Forms.BindingContext BindingContext {
            get {
                // BindingContext, the last property here, attaches first like every other
                // accessor.
                this.AttachBackingFieldToBindingContext();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Bound on ContainerControl, the only property here whose observer entry names
                    // that type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.BindingContext> handler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.BindingContext>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.BindingContext>), this, typeof(System.Windows.Forms.ContainerControl), "BindingContext", true, typeof(System.Windows.Forms.BindingContext))));
                    observer.Enter(typeof(System.Windows.Forms.ContainerControl), handler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.BindingContext> func = this.BindingContextGet;
                if ((func != null)) {
                    // With BindingContextGet set, its BindingContext is returned and the base is
                    // not asked to build one.
                    return func();
                }
                if ((this.___callBase == true)) {
                    // The base value is read only in pass-through mode when no getter delegate
                    // exists.
                    return base.BindingContext;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior decides the BindingContext for "get_BindingContext", which may be a
                // default or an exception depending on the behavior in use.
                return behavior.Result<StubUCDropDownBtn, System.Windows.Forms.BindingContext>(this, "get_BindingContext");
            }
            set {
                this.AttachBackingFieldToBindingContext();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The written BindingContext is passed to the observer along with the bound
                    // ContainerControl setter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.BindingContext> handler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.BindingContext>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.BindingContext>), this, typeof(System.Windows.Forms.ContainerControl), "BindingContext", false, typeof(System.Windows.Forms.BindingContext))));
                    observer.Enter(typeof(System.Windows.Forms.ContainerControl), handler, value);
                }
                // A setter delegate takes the written BindingContext and ends the call.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.BindingContext> action = this.BindingContextSetBindingContext;
                if ((action != null)) {
                    action(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    // Pass-through writes go to the ContainerControl implementation.
                    base.BindingContext = value;
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With no delegate and no pass-through, only the accessor name
                // "set_BindingContext" reaches the behavior.
                behavior.VoidResult<StubUCDropDownBtn>(this, "set_BindingContext");
            }
        }
    }
}
