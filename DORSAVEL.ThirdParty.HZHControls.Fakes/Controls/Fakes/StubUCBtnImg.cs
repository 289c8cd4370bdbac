/*
 * Stands in for the UCBtnImg button control in tests by overriding its properties so that each
 * accessor can be redirected. Every getter and setter takes the same path. It first tries to
 * attach a shared backing value, then reports the call to InstanceObserver if one is set, then
 * runs the matching delegate field (such as AutoScrollGet or AutoScrollSetBoolean) if it is
 * assigned. Failing that, it calls the real base member when ___callBase is true, and otherwise
 * hands the call to InstanceBehavior by accessor name. The AttachBackingFieldTo methods fill both
 * delegate fields of a property from one StubValueHolder, so once attached, a value passed to the
 * setter is what the getter later returns.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    public partial class StubUCBtnImg : global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg, IStub<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg>, IStubObservable, IPartialStub, IStub {

        /// <summary>
        /// Gives RightToLeft a stored value by filling its getter and setter delegates from one
        /// holder, but only if the test has not already chosen how the property behaves.
        /// </summary>
        public void AttachBackingFieldToRightToLeft() {
            // The behavior is read once into a local so the same instance is used for both the
            // lookup and the holder creation below.
            IStubBehavior behavior = this.InstanceBehavior;
            RightToLeft value;
            // All three conditions must hold. If a test assigned even one of the two delegates, or
            // asked for base calls, attaching would override that choice, so nothing is done. For
            // example, with RightToLeftGet set and RightToLeftSetRightToLeft null, the setter
            // later falls through to the behavior instead of a stored value.
            if ((((this.RightToLeftGet == null) 
                        && (this.RightToLeftSetRightToLeft == null)) 
                        && (this.___callBase == false))) {
                // TryGetValue lets the behavior decide whether it supplies a starting value for
                // this stub. When it returns false, both delegates stay null and later accesses
                // fall through to the base member or to the behavior.
                if (behavior.TryGetValue<RightToLeft>(this, out value)) {
                    // One holder feeds both delegates, so a value written through the setter is
                    // the value the getter returns afterwards.
                    StubValueHolder<RightToLeft> holder0 = new StubValueHolder<RightToLeft>(value);
                    // After this assignment RightToLeftGet is no longer null, so a later call to
                    // this method fails the first check and the holder is never replaced.
                    this.RightToLeftGet = holder0.GetGetter();
                    this.RightToLeftSetRightToLeft = holder0.GetSetter();
                }
            }
        }

        /// <summary>
        /// Same attachment rule as RightToLeft, applied to Site; the stored value starts as
        /// whatever the behavior hands back, which may be null for this reference type.
        /// </summary>
        public void AttachBackingFieldToSite() {
            IStubBehavior behavior = this.InstanceBehavior;
            global::System.ComponentModel.ISite value;
            if ((((this.SiteGet == null) 
                        && (this.SiteSetISite == null)) 
                        && (this.___callBase == false))) {
                // A false result leaves SiteGet and SiteSetISite unassigned, so Site keeps falling
                // through to the base member or the behavior on each access.
                if (behavior.TryGetValue<global::System.ComponentModel.ISite>(this, out value)) {
                    StubValueHolder<global::System.ComponentModel.ISite> holder0 = new StubValueHolder<global::System.ComponentModel.ISite>(value);
                    this.SiteGet = holder0.GetGetter();
                    this.SiteSetISite = holder0.GetSetter();
                }
            }
        }

        /// <summary>
        /// Same attachment rule applied to Text; the holder may start with a null string if the
        /// behavior supplies one.
        /// </summary>
        public void AttachBackingFieldToText() {
            IStubBehavior behavior0 = this.InstanceBehavior;
            String value0;
            if ((((this.TextGet == null) 
                        && (this.TextSetString == null)) 
                        && (this.___callBase == false))) {
                // Only when the behavior yields a value are TextGet and TextSetString replaced,
                // and both come from the same holder so they stay in step.
                if (behavior0.TryGetValue<String>(this, out value0)) {
                    StubValueHolder<String> holder1 = new StubValueHolder<String>(value0);
                    this.TextGet = holder1.GetGetter();
                    this.TextSetString = holder1.GetSetter();
                }
            }
        }

        /// <summary>
        /// Same attachment rule applied to TextAlign, whose stored value is a ContentAlignment enum
        /// member supplied by the behavior.
        /// </summary>
        public void AttachBackingFieldToTextAlign() {
            IStubBehavior behavior0 = this.InstanceBehavior;
            ContentAlignment value;
            if ((((this.TextAlignGet == null) 
                        && (this.TextAlignSetContentAlignment == null)) 
                        && (this.___callBase == false))) {
                // When TryGetValue fails, TextAlign keeps no stored value and each access goes on
                // to the base member or the behavior.
                if (behavior0.TryGetValue<ContentAlignment>(this, out value)) {
                    StubValueHolder<ContentAlignment> holder1 = new StubValueHolder<ContentAlignment>(value);
                    this.TextAlignGet = holder1.GetGetter();
                    this.TextAlignSetContentAlignment = holder1.GetSetter();
                }
            }
        }

        /// <summary>
        /// AutoScroll is reported to the observer as a member of ScrollableControl, the type passed
        /// to BindProperty and Enter below.
        /// </summary>
        public override bool AutoScroll {
            get {
                // Attachment runs before the hook check so that, on the first access, a freshly
                // attached getter is picked up by the hook read a few lines down.
                this.AttachBackingFieldToAutoScroll();
                IStubObserver observer = this.InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback;
                // The observer is optional; when it is null no binding is built and nothing is
                // recorded.
                if ((observer != null)) {
                    // BindProperty builds a delegate bound to the AutoScroll getter of this
                    // instance (true marks the getter), and Enter records it so a test can later
                    // inspect which members were called.
                    callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.ScrollableControl), "AutoScroll", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Windows.Forms.ScrollableControl), callback);
                }
                // The hook is copied into a local before the null check and call, so the value
                // that is checked is the value that is invoked, even if the field is reassigned
                // meanwhile.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.AutoScrollGet;
                if ((hook != null)) {
                    // A hook, once set, decides the result alone; the base member and the behavior
                    // are not consulted.
                    return hook();
                }
                // With no hook, ___callBase set to true makes the stub act like the real control
                // and return the inherited value.
                if ((this.___callBase == true)) {
                    return base.AutoScroll;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // Last resort: the behavior is asked for a bool, keyed by the accessor name
                // "get_AutoScroll". What it returns, or whether it throws, depends on the behavior
                // assigned to this stub.
                return behavior.Result<StubUCBtnImg, bool>(this, "get_AutoScroll");
            }
            set {
                // The setter runs the same attachment step as the getter, so writing first still
                // sets up the shared stored value.
                this.AttachBackingFieldToAutoScroll();
                IStubObserver observer = this.InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback;
                if ((observer != null)) {
                    // False marks the setter binding; Enter also receives the incoming value so
                    // the observer records what was written.
                    callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Windows.Forms.ScrollableControl), "AutoScroll", false, typeof(bool))));
                    observer.Enter(typeof(global::System.Windows.Forms.ScrollableControl), callback, value);
                }
                // With a setter hook, the value goes only to the hook and the base setter is
                // skipped; for example, AutoScroll = true with a hook stores nothing in the base
                // control.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.AutoScrollSetBoolean;
                if ((hook != null)) {
                    hook(value);
                    return;
                }
                // The early return keeps the base call and the behavior call mutually exclusive.
                if ((this.___callBase == true)) {
                    base.AutoScroll = value;
                    return;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // No hook and no base call: the write is reported to the behavior as
                // "set_AutoScroll", and the value itself is not passed on.
                behavior.VoidResult<StubUCBtnImg>(this, "set_AutoScroll");
            }
        }

        /// <summary>
        /// AutoScrollOffset is reported as a member of Control; the same hook, base and behavior
        /// order applies, with a Point value.
        /// </summary>
        public override global::System.Drawing.Point AutoScrollOffset {
            get {
                this.AttachBackingFieldToAutoScrollOffset();
                IStubObserver observer = this.InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point> callback;
                if ((observer != null)) {
                    callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point>), this, typeof(global::System.Windows.Forms.Control), "AutoScrollOffset", true, typeof(global::System.Drawing.Point))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callback);
                }
                // AutoScrollOffsetGet, when assigned, is the only source of the returned Point.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point> hook = this.AutoScrollOffsetGet;
                if ((hook != null)) {
                    return hook();
                }
                // Base call returns the offset the real control holds.
                if ((this.___callBase == true)) {
                    return base.AutoScrollOffset;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // The behavior must produce a Point for "get_AutoScrollOffset" when neither a hook
                // nor a base call applies.
                return behavior.Result<StubUCBtnImg, global::System.Drawing.Point>(this, "get_AutoScrollOffset");
            }
            set {
                // Attachment happens on writes too, so a first write can set up the stored offset.
                this.AttachBackingFieldToAutoScrollOffset();
                IStubObserver observer = this.InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point> callback;
                if ((observer != null)) {
                    callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point>), this, typeof(global::System.Windows.Forms.Control), "AutoScrollOffset", false, typeof(global::System.Drawing.Point))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callback, value);
                }
                // AutoScrollOffsetSetPoint receives the Point and the base setter is then skipped.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point> hook = this.AutoScrollOffsetSetPoint;
                if ((hook != null)) {
                    hook(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    base.AutoScrollOffset = value;
                    return;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // Without a hook or base call, the offset is dropped and only the accessor name
                // reaches the behavior.
                behavior.VoidResult<StubUCBtnImg>(this, "set_AutoScrollOffset");
            }
        }

        /// <summary>
        /// AutoSize is reported against UserControl rather than Control, the type named in the
        /// binding below.
        /// </summary>
        public override bool AutoSize {
            get {
                this.AttachBackingFieldToAutoSize();
                IStubObserver observer = this.InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback;
                if ((observer != null)) {
                    // The observer gets a getter binding for AutoSize on UserControl; true selects
                    // the getter.
                    callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.UserControl), "AutoSize", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Windows.Forms.UserControl), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.AutoSizeGet;
                if ((hook != null)) {
                    return hook();
                }
                if ((this.___callBase == true)) {
                    // Only reached when AutoSizeGet is null and ___callBase is true.
                    return base.AutoSize;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // Keyed by "get_AutoSize"; the behavior supplies the bool.
                return behavior.Result<StubUCBtnImg, bool>(this, "get_AutoSize");
            }
            set {
                // Same attachment step before any observer or hook work.
                this.AttachBackingFieldToAutoSize();
                IStubObserver observer = this.InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback;
                if ((observer != null)) {
                    callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Windows.Forms.UserControl), "AutoSize", false, typeof(bool))));
                    observer.Enter(typeof(global::System.Windows.Forms.UserControl), callback, value);
                }
                // AutoSizeSetBoolean takes the value and returns early, so the base setter is
                // never reached.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.AutoSizeSetBoolean;
                if ((hook != null)) {
                    hook(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    base.AutoSize = value;
                    return;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // The fallback reports "set_AutoSize" to the behavior without the value.
                behavior.VoidResult<StubUCBtnImg>(this, "set_AutoSize");
            }
        }

        /// <summary>
        /// AutoValidate is also reported against UserControl, with an AutoValidate enum value.
        /// </summary>
        public override global::System.Windows.Forms.AutoValidate AutoValidate {
            get {
                this.AttachBackingFieldToAutoValidate();
                IStubObserver observer = this.InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AutoValidate> callback;
                if ((observer != null)) {
                    // Getter binding for AutoValidate on UserControl, recorded only when an
                    // observer exists.
                    callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AutoValidate>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AutoValidate>), this, typeof(global::System.Windows.Forms.UserControl), "AutoValidate", true, typeof(global::System.Windows.Forms.AutoValidate))));
                    observer.Enter(typeof(global::System.Windows.Forms.UserControl), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AutoValidate> hook = this.AutoValidateGet;
                if ((hook != null)) {
                    return hook();
                }
                if ((this.___callBase == true)) {
                    // Base call returns the real control's AutoValidate setting.
                    return base.AutoValidate;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // The behavior supplies the enum value for "get_AutoValidate".
                return behavior.Result<StubUCBtnImg, global::System.Windows.Forms.AutoValidate>(this, "get_AutoValidate");
            }
            set {
                // Attachment runs first so the setter delegate may be filled before the hook
                // lookup.
                this.AttachBackingFieldToAutoValidate();
                IStubObserver observer = this.InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.AutoValidate> callback;
                if ((observer != null)) {
                    callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.AutoValidate>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.AutoValidate>), this, typeof(global::System.Windows.Forms.UserControl), "AutoValidate", false, typeof(global::System.Windows.Forms.AutoValidate))));
                    observer.Enter(typeof(global::System.Windows.Forms.UserControl), callback, value);
                }
                // AutoValidateSetAutoValidate, if set, takes the new mode and nothing else runs.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.AutoValidate> hook = this.AutoValidateSetAutoValidate;
                if ((hook != null)) {
                    hook(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    base.AutoValidate = value;
                    return;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // With no hook and no base call, only the name "set_AutoValidate" is passed on.
                behavior.VoidResult<StubUCBtnImg>(this, "set_AutoValidate");
            }
        }

        /// <summary>
        /// BackColor is reported as a member of Control and follows the same four-step order with a
        /// Color value.
        /// </summary>
        public override global::System.Drawing.Color BackColor {
            get {
                this.AttachBackingFieldToBackColor();
                IStubObserver observer = this.InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> callback;
                if ((observer != null)) {
                    // Getter binding for BackColor on Control is handed to the observer before any
                    // hook runs, so even hooked reads are recorded.
                    callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::System.Windows.Forms.Control), "BackColor", true, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> hook = this.BackColorGet;
                if ((hook != null)) {
                    return hook();
                }
                if ((this.___callBase == true)) {
                    // Base call returns the color the real control reports.
                    return base.BackColor;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // The behavior supplies the Color for "get_BackColor" when no earlier step
                // applies.
                return behavior.Result<StubUCBtnImg, global::System.Drawing.Color>(this, "get_BackColor");
            }
            set {
                // Attachment precedes the setter hook lookup, as in the getter.
                this.AttachBackingFieldToBackColor();
                IStubObserver observer = this.InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> callback;
                if ((observer != null)) {
                    callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::System.Windows.Forms.Control), "BackColor", false, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callback, value);
                }
                // BackColorSetColor, once set, replaces the base setter entirely.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> hook = this.BackColorSetColor;
                if ((hook != null)) {
                    hook(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    // The base setter runs only with no hook and ___callBase true; the return then
                    // skips the behavior.
                    base.BackColor = value;
                    return;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // Fallback passes only "set_BackColor" to the behavior; the color is not
                // forwarded.
                behavior.VoidResult<StubUCBtnImg>(this, "set_BackColor");
            }
        }

        /// <summary>
        /// BackgroundImage is reported as a member of Control; its value is a reference type, so
        /// null can flow through every step.
        /// </summary>
        public override global::System.Drawing.Image BackgroundImage {
            get {
                this.AttachBackingFieldToBackgroundImage();
                IStubObserver observer = this.InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> callback;
                if ((observer != null)) {
                    callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image>), this, typeof(global::System.Windows.Forms.Control), "BackgroundImage", true, typeof(global::System.Drawing.Image))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callback);
                }
                // BackgroundImageGet may return null, and that null is returned as is.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> hook = this.BackgroundImageGet;
                if ((hook != null)) {
                    return hook();
                }
                if ((this.___callBase == true)) {
                    // Base call returns the real control's image, which may also be null.
                    return base.BackgroundImage;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // The behavior supplies the Image for "get_BackgroundImage" when no hook or base
                // call applies.
                return behavior.Result<StubUCBtnImg, global::System.Drawing.Image>(this, "get_BackgroundImage");
            }
            set {
                // Attachment happens before the hook lookup, so the first write can also set up
                // the stored image.
                this.AttachBackingFieldToBackgroundImage();
                IStubObserver observer = this.InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> callback;
                if ((observer != null)) {
                    callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image>), this, typeof(global::System.Windows.Forms.Control), "BackgroundImage", false, typeof(global::System.Drawing.Image))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callback, value);
                }
                // A null image is passed to BackgroundImageSetImage like any other value; the hook
                // alone decides what to do with it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> hook = this.BackgroundImageSetImage;
                if ((hook != null)) {
                    hook(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    // Only reached when the hook is null and ___callBase is true.
                    base.BackgroundImage = value;
                    return;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // Fallback passes the name "set_BackgroundImage" only; the image is not forwarded
                // to the behavior.
                behavior.VoidResult<StubUCBtnImg>(this, "set_BackgroundImage");
            }
        }

        /// <summary>
        /// BackgroundImageLayout is reported as a member of Control, with an ImageLayout enum
        /// value.
        /// </summary>
        public override global::System.Windows.Forms.ImageLayout BackgroundImageLayout {
            get {
                this.AttachBackingFieldToBackgroundImageLayout();
                IStubObserver observer = this.InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageLayout> callback;
                if ((observer != null)) {
                    callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageLayout>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageLayout>), this, typeof(global::System.Windows.Forms.Control), "BackgroundImageLayout", true, typeof(global::System.Windows.Forms.ImageLayout))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callback);
                }
                // BackgroundImageLayoutGet, when assigned, alone decides the returned layout.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageLayout> hook = this.BackgroundImageLayoutGet;
                if ((hook != null)) {
                    return hook();
                }
                if ((this.___callBase == true)) {
                    return base.BackgroundImageLayout;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // The behavior supplies the ImageLayout for "get_BackgroundImageLayout".
                return behavior.Result<StubUCBtnImg, global::System.Windows.Forms.ImageLayout>(this, "get_BackgroundImageLayout");
            }
            set {
                // Same attachment step for writes.
                this.AttachBackingFieldToBackgroundImageLayout();
                IStubObserver observer = this.InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageLayout> callback;
                if ((observer != null)) {
                    callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageLayout>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageLayout>), this, typeof(global::System.Windows.Forms.Control), "BackgroundImageLayout", false, typeof(global::System.Windows.Forms.ImageLayout))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callback, value);
                }
                // BackgroundImageLayoutSetImageLayout takes the layout, and the early return skips
                // both the base setter and the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageLayout> hook = this.BackgroundImageLayoutSetImageLayout;
                if ((hook != null)) {
                    hook(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    base.BackgroundImageLayout = value;
                    return;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // Fallback reports "set_BackgroundImageLayout" only.
                behavior.VoidResult<StubUCBtnImg>(this, "set_BackgroundImageLayout");
            }
        }

        /// <summary>
        /// BindingContext is reported as a member of ContainerControl, the type named in the
        /// binding below.
        /// </summary>
        public override global::System.Windows.Forms.BindingContext BindingContext {
            get {
                this.AttachBackingFieldToBindingContext();
                IStubObserver observer = this.InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.BindingContext> callback;
                if ((observer != null)) {
                    // Getter binding for BindingContext on ContainerControl, recorded before the
                    // hook is consulted.
                    callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.BindingContext>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.BindingContext>), this, typeof(global::System.Windows.Forms.ContainerControl), "BindingContext", true, typeof(global::System.Windows.Forms.BindingContext))));
                    observer.Enter(typeof(global::System.Windows.Forms.ContainerControl), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.BindingContext> hook = this.BindingContextGet;
                if ((hook != null)) {
                    return hook();
                }
                // Base call returns the real control's binding context.
                if ((this.___callBase == true)) {
                    return base.BindingContext;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // The behavior supplies the BindingContext for "get_BindingContext" when neither a
                // hook nor a base call applies.
                return behavior.Result<StubUCBtnImg, global::System.Windows.Forms.BindingContext>(this, "get_BindingContext");
            }
            set {
                // Attachment again comes first so that a stored value, if the behavior provides
                // one, is in place for this write.
                this.AttachBackingFieldToBindingContext();
                IStubObserver observer = this.InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.BindingContext> callback;
                if ((observer != null)) {
                    callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.BindingContext>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.BindingContext>), this, typeof(global::System.Windows.Forms.ContainerControl), "BindingContext", false, typeof(global::System.Windows.Forms.BindingContext))));
                    observer.Enter(typeof(global::System.Windows.Forms.ContainerControl), callback, value);
                }
                // BindingContextSetBindingContext receives the context, possibly null, and the
                // base setter is skipped.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.BindingContext> hook = this.BindingContextSetBindingContext;
                if ((hook != null)) {
                    hook(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    base.BindingContext = value;
                    return;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // With no hook and no base call, the write reaches the behavior as the name
                // "set_BindingContext" alone.
                behavior.VoidResult<StubUCBtnImg>(this, "set_BindingContext");
            }
        }
    }
}
