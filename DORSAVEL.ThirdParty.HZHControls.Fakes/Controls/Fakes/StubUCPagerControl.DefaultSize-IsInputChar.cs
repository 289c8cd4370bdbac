/*
 * Overrides members of UCPagerControl so that a test can watch each call and replace its behavior
 * for this one instance. Every override follows the same path. It reads InstanceObserver and, if
 * that yields an observer, reports the call through Enter with the declaring type, a delegate for
 * the member and the arguments. It then runs the member's hook delegate if one is assigned.
 * Otherwise it calls the base implementation when ___callBase is true, or asks InstanceBehavior
 * for a result keyed by the member's name. Properties that have a setter call their
 * AttachBackingFieldTo method first, on both get and set, before this path starts.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    public partial class StubUCPagerControl : global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>Sets the stub of UserControl.get_DefaultSize()</summary>
        protected override global::System.Drawing.Size DefaultSize {
            get {
                // The cast goes through IStubObservable, which the public InstanceObserver
                // property below implements, so this reads the per-instance field or the current
                // observer.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> func;
                if ((stub != null)) {
                    // Observation happens before the hook is even read, so the call is recorded no
                    // matter which branch later supplies the value. BindProperty with true selects
                    // the getter of UserControl.DefaultSize as the delegate handed to Enter.
                    func = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.UserControl), "DefaultSize", true, typeof(global::System.Drawing.Size)))); stub.Enter(typeof(global::System.Windows.Forms.UserControl), func);
                }
                // Copying the hook into a local means the null check and the call use the same
                // delegate, even if DefaultSizeGet is reassigned in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> hook = DefaultSizeGet;
                if ((hook != null)) {
                    return hook();
                }
                // The order of precedence is: an assigned hook, then ___callBase, then the
                // behavior. With no hook and ___callBase true, the size is whatever the base
                // implementation returns.
                if (___callBase) {
                    return base.DefaultSize;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior key is the accessor name get_DefaultSize, not the bare property
                    // name. Every getter in this class uses that get_ form, and every setter uses
                    // set_.
                    return stub2.Result<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl, global::System.Drawing.Size>(this, "get_DefaultSize");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.DestroyHandle()</summary>
        protected override void DestroyHandle() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action;
            if ((stub != null)) {
                // For methods, the observer's delegate is bound straight to this.DestroyHandle
                // rather than built by BindProperty. Because the method is virtual, invoking that
                // delegate would enter this override again, not the base.
                action = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DestroyHandle);
                stub.Enter(typeof(global::System.Windows.Forms.Control), action);
            }
            // The hook field for this method is DestroyHandle01. When it is set,
            // base.DestroyHandle does not run unless the hook itself causes it to.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = DestroyHandle01;
            if ((hook != null)) {
                hook();
                return;
            }
            if (___callBase) {
                base.DestroyHandle();
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // A void member still consults the behavior, through VoidResult under the name
                // DestroyHandle, so the behavior decides what happens when neither a hook nor the
                // base runs.
                stub2.VoidResult<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl>(this, "DestroyHandle");
            }
        }
        
        /// <summary>Sets the stub of ScrollableControl.get_DisplayRectangle()</summary>
        public override global::System.Drawing.Rectangle DisplayRectangle {
            get {
                // DisplayRectangle is public, so test code can read it directly, and it passes
                // through the same observe, hook, base and behavior steps.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> func;
                if ((stub != null)) {
                    // The declaring type reported here is ScrollableControl, the class whose
                    // DisplayRectangle getter BindProperty binds to.
                    func = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>), this, typeof(global::System.Windows.Forms.ScrollableControl), "DisplayRectangle", true, typeof(global::System.Drawing.Rectangle)))); stub.Enter(typeof(global::System.Windows.Forms.ScrollableControl), func);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> hook = DisplayRectangleGet;
                if ((hook != null)) {
                    return hook();
                }
                if (___callBase) {
                    return base.DisplayRectangle;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // With no hook and ___callBase false, the rectangle comes entirely from the
                    // behavior under get_DisplayRectangle, and the base layout calculation is
                    // never asked.
                    return stub2.Result<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl, global::System.Drawing.Rectangle>(this, "get_DisplayRectangle");
                }
            }
        }
        
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action;
            if ((stub != null)) {
                action = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                // Dispose reports UCPagerControl as the declaring type, while the other overrides
                // here report Control, ScrollableControl, UserControl or Component. An observer
                // that filters by declaring type must look for UCPagerControl to see this call.
                // The disposing flag is forwarded as the only argument.
                stub.Enter(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl), action, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = DisposeBoolean;
            // When DisposeBoolean is set, base.Dispose is skipped, so the base release path runs
            // only if the hook runs it.
            if ((hook != null)) {
                hook(disposing);
                return;
            }
            if (___callBase) {
                base.Dispose(disposing);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The key is just Dispose, without the parameter, so the behavior sees the same
                // name whether disposing is true or false.
                stub2.VoidResult<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl>(this, "Dispose");
            }
        }
        
        /// <summary>Sets the stub of Control.get_Dock()</summary>
        public override global::System.Windows.Forms.DockStyle Dock {
            get {
                // AttachBackingFieldToDock runs first on every read, before the observer and hook,
                // so it runs whichever branch ends up supplying the value.
                this.AttachBackingFieldToDock();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle> func;
                if ((stub != null)) {
                    // BindProperty with true binds the getter of Control.Dock, which is the member
                    // this override replaces.
                    func = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle>), this, typeof(global::System.Windows.Forms.Control), "Dock", true, typeof(global::System.Windows.Forms.DockStyle)))); stub.Enter(typeof(global::System.Windows.Forms.Control), func);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle> hook = DockGet;
                if ((hook != null)) {
                    return hook();
                }
                if (___callBase) {
                    return base.Dock;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return stub2.Result<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl, global::System.Windows.Forms.DockStyle>(this, "get_Dock");
                }
            }
            set {
                // The setter mirrors the getter. It calls the same attach method first, binds with
                // false to select the setter, and also passes the incoming value to Enter.
                this.AttachBackingFieldToDock();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle> action;
                if ((stub != null)) {
                    action = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle>), this, typeof(global::System.Windows.Forms.Control), "Dock", false, typeof(global::System.Windows.Forms.DockStyle)))); stub.Enter(typeof(global::System.Windows.Forms.Control), action, value);
                }
                // For example, setting Dock to DockStyle.Fill with DockSetDockStyle assigned
                // passes Fill to the hook and returns at once, so base.Dock is not changed by this
                // call.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle> hook = DockSetDockStyle;
                if ((hook != null)) {
                    hook(value);
                    return;
                }
                if (___callBase) {
                    // With no hook and ___callBase true, the value reaches Control.Dock as usual.
                    base.Dock = value;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // With ___callBase false, the value goes no further than the observer.
                    // VoidResult receives only this instance and the name set_Dock, not the value.
                    stub2.VoidResult<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl>(this, "set_Dock");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.get_DoubleBuffered()</summary>
        /// <summary>Sets the stub of Control.set_DoubleBuffered(Boolean value)</summary>
        protected override bool DoubleBuffered {
            get {
                // DoubleBuffered is protected, and it carries two summaries because both accessors
                // are overridden. Each accessor starts by calling
                // AttachBackingFieldToDoubleBuffered.
                this.AttachBackingFieldToDoubleBuffered();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                if ((stub != null)) {
                    func = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "DoubleBuffered", true, typeof(bool)))); stub.Enter(typeof(global::System.Windows.Forms.Control), func);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = DoubleBufferedGet;
                if ((hook != null)) {
                    return hook();
                }
                if (___callBase) {
                    // Only this branch reads the real double-buffering state of the base control.
                    return base.DoubleBuffered;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // On this branch, a false result does not mean buffering is off in the base.
                    // It is whatever the behavior yields for get_DoubleBuffered.
                    return stub2.Result<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl, bool>(this, "get_DoubleBuffered");
                }
            }
            set {
                this.AttachBackingFieldToDoubleBuffered();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action;
                if ((stub != null)) {
                    // The value being assigned goes to the observer along with the setter delegate
                    // that BindProperty resolves with false.
                    action = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Windows.Forms.Control), "DoubleBuffered", false, typeof(bool)))); stub.Enter(typeof(global::System.Windows.Forms.Control), action, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = DoubleBufferedSetBoolean;
                if ((hook != null)) {
                    hook(value);
                    return;
                }
                if (___callBase) {
                    // Only with ___callBase true does the assigned flag reach the base control. A
                    // hook or the behavior branch leaves the base value untouched.
                    base.DoubleBuffered = value;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    stub2.VoidResult<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl>(this, "set_DoubleBuffered");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.get_Focused()</summary>
        public override bool Focused {
            get {
                // Focused has only a getter, so there is no attach call and observation starts at
                // once. DefaultSize and DisplayRectangle, which are also read-only, behave the
                // same way.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                if ((stub != null)) {
                    func = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "Focused", true, typeof(bool)))); stub.Enter(typeof(global::System.Windows.Forms.Control), func);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = FocusedGet;
                if ((hook != null)) {
                    return hook();
                }
                if (___callBase) {
                    return base.Focused;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Without a hook or a base call, the focus state reported comes from the
                    // behavior and need not match the control's real focus.
                    return stub2.Result<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl, bool>(this, "get_Focused");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.get_Font()</summary>
        /// <summary>Sets the stub of Control.set_Font(Font value)</summary>
        public override global::System.Drawing.Font Font {
            get {
                // Font is a reference type, but this getter adds no null handling. The hook, the
                // base or the behavior result is returned as it is.
                this.AttachBackingFieldToFont();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> func;
                if ((stub != null)) {
                    func = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font>), this, typeof(global::System.Windows.Forms.Control), "Font", true, typeof(global::System.Drawing.Font)))); stub.Enter(typeof(global::System.Windows.Forms.Control), func);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> hook = FontGet;
                if ((hook != null)) {
                    return hook();
                }
                if (___callBase) {
                    return base.Font;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return stub2.Result<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl, global::System.Drawing.Font>(this, "get_Font");
                }
            }
            set {
                // Font has a setter, so it calls AttachBackingFieldToFont before observing, as the
                // getter does.
                this.AttachBackingFieldToFont();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> action;
                if ((stub != null)) {
                    // A null Font assigned here is passed unchanged to Enter, then to the hook or,
                    // with ___callBase, to base.Font. Nothing in this setter checks it.
                    action = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font>), this, typeof(global::System.Windows.Forms.Control), "Font", false, typeof(global::System.Drawing.Font)))); stub.Enter(typeof(global::System.Windows.Forms.Control), action, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> hook = FontSetFont;
                if ((hook != null)) {
                    // When FontSetFont is assigned it fully replaces the assignment, so the base
                    // Font keeps its previous value unless the hook sets it.
                    hook(value);
                    return;
                }
                if (___callBase) {
                    base.Font = value;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // With ___callBase false, the assigned Font is seen only by the observer, and
                    // the behavior hears about it only as set_Font.
                    stub2.VoidResult<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl>(this, "set_Font");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.get_ForeColor()</summary>
        /// <summary>Sets the stub of Control.set_ForeColor(Color value)</summary>
        public override global::System.Drawing.Color ForeColor {
            get {
                // ForeColor follows the same accessor pattern as Font. The attach call comes
                // first, then observation with Control as the declaring type.
                this.AttachBackingFieldToForeColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> func;
                if ((stub != null)) {
                    func = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::System.Windows.Forms.Control), "ForeColor", true, typeof(global::System.Drawing.Color)))); stub.Enter(typeof(global::System.Windows.Forms.Control), func);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> hook = ForeColorGet;
                if ((hook != null)) {
                    return hook();
                }
                if (___callBase) {
                    return base.ForeColor;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // A Color is a value type, so this branch always yields some Color from the
                    // behavior for get_ForeColor rather than null.
                    return stub2.Result<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl, global::System.Drawing.Color>(this, "get_ForeColor");
                }
            }
            set {
                this.AttachBackingFieldToForeColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> action;
                if ((stub != null)) {
                    // For example, assigning Color.Red records the setter delegate with Color.Red
                    // here. Then, with ForeColorSetColor null and ___callBase true, base.ForeColor
                    // receives Color.Red.
                    action = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::System.Windows.Forms.Control), "ForeColor", false, typeof(global::System.Drawing.Color)))); stub.Enter(typeof(global::System.Windows.Forms.Control), action, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> hook = ForeColorSetColor;
                if ((hook != null)) {
                    hook(value);
                    return;
                }
                if (___callBase) {
                    base.ForeColor = value;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior call gets only the name set_ForeColor, so any color assigned on
                    // this branch is lost after observation.
                    stub2.VoidResult<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl>(this, "set_ForeColor");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.GetAccessibilityObjectById(Int32 objectId)</summary>
        protected override global::System.Windows.Forms.AccessibleObject GetAccessibilityObjectById(int objectId) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Windows.Forms.AccessibleObject> func;
            if ((stub != null)) {
                // The delegate is bound to this override, and objectId is passed to Enter
                // unchanged. No range or validity check is made here.
                func = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Windows.Forms.AccessibleObject>(this.GetAccessibilityObjectById);
                stub.Enter(typeof(global::System.Windows.Forms.Control), func, objectId);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Windows.Forms.AccessibleObject> hook = GetAccessibilityObjectByIdInt32;
            if ((hook != null)) {
                // A hook returning an AccessibleObject replaces the base lookup entirely for every
                // id.
                return hook(objectId);
            }
            if (___callBase) {
                return base.GetAccessibilityObjectById(objectId);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // On the behavior branch, the AccessibleObject comes from the behavior for
                // GetAccessibilityObjectById, whatever id was requested.
                return stub2.Result<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl, global::System.Windows.Forms.AccessibleObject>(this, "GetAccessibilityObjectById");
            }
        }
        
        /// <summary>Sets the stub of Control.GetPreferredSize(Size proposedSize)</summary>
        public override global::System.Drawing.Size GetPreferredSize(global::System.Drawing.Size proposedSize) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> func;
            if ((stub != null)) {
                func = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size>(this.GetPreferredSize);
                // The proposed size is recorded as the sole argument, before any branch decides
                // the result.
                stub.Enter(typeof(global::System.Windows.Forms.Control), func, proposedSize);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> hook = GetPreferredSizeSize;
            if ((hook != null)) {
                // GetPreferredSizeSize, when set, receives the proposed size and its return value
                // becomes the preferred size.
                return hook(proposedSize);
            }
            if (___callBase) {
                return base.GetPreferredSize(proposedSize);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // For example, calling GetPreferredSize with a proposed 200 by 0 while
                // GetPreferredSizeSize is null and ___callBase is false returns the behavior's
                // Size. The 200 by 0 is seen only by the observer.
                return stub2.Result<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl, global::System.Drawing.Size>(this, "GetPreferredSize");
            }
        }
        
        /// <summary>Sets the stub of Control.GetScaledBounds(Rectangle bounds, SizeF factor, BoundsSpecified specified)</summary>
        protected override global::System.Drawing.Rectangle GetScaledBounds(global::System.Drawing.Rectangle bounds, global::System.Drawing.SizeF factor, global::System.Windows.Forms.BoundsSpecified specified) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified, global::System.Drawing.Rectangle> func;
            if ((stub != null)) {
                func = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified, global::System.Drawing.Rectangle>(this.GetScaledBounds);
                // Enter receives the delegate followed by bounds, factor and specified, in
                // declaration order.
                stub.Enter(typeof(global::System.Windows.Forms.Control), func, bounds, factor, specified);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified, global::System.Drawing.Rectangle> hook = GetScaledBoundsRectangleSizeFBoundsSpecified;
            if ((hook != null)) {
                // The hook gets the same three values and its rectangle is returned directly. A
                // hook that returns bounds as given makes the scaled result equal the input.
                return hook(bounds, factor, specified);
            }
            if (___callBase) {
                // Only this branch applies the base scaling of bounds by factor for the parts
                // named in specified.
                return base.GetScaledBounds(bounds, factor, specified);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stub2.Result<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl, global::System.Drawing.Rectangle>(this, "GetScaledBounds");
            }
        }
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(global::System.Type service) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> func;
            if ((stub != null)) {
                func = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService);
                // GetService is the only override here that reports Component as the declaring
                // type, matching the base member it replaces.
                stub.Enter(typeof(global::System.ComponentModel.Component), func, service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> hook = GetServiceType;
            if ((hook != null)) {
                // The service type, null included, passes to the hook unchanged, and whatever
                // object the hook returns is handed back without a type check.
                return hook(service);
            }
            if (___callBase) {
                return base.GetService(service);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // On the behavior branch, the object returned under GetService is not related to
                // the requested type by anything in this method.
                return stub2.Result<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl, object>(this, "GetService");
            }
        }
        
        /// <summary>Sets the stub of Control.get_ImeModeBase()</summary>
        /// <summary>Sets the stub of Control.set_ImeModeBase(ImeMode value)</summary>
        protected override global::System.Windows.Forms.ImeMode ImeModeBase {
            get {
                // ImeModeBase, like the other settable properties, calls its attach method before
                // observing on every read.
                this.AttachBackingFieldToImeModeBase();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode> func;
                if ((stub != null)) {
                    func = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode>), this, typeof(global::System.Windows.Forms.Control), "ImeModeBase", true, typeof(global::System.Windows.Forms.ImeMode)))); stub.Enter(typeof(global::System.Windows.Forms.Control), func);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode> hook = ImeModeBaseGet;
                if ((hook != null)) {
                    return hook();
                }
                if (___callBase) {
                    return base.ImeModeBase;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return stub2.Result<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl, global::System.Windows.Forms.ImeMode>(this, "get_ImeModeBase");
                }
            }
            // The setter repeats the setter pattern: attach, observe with the value, then hook,
            // base or behavior.
            set {
                this.AttachBackingFieldToImeModeBase();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImeMode> action;
                if ((stub != null)) {
                    action = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImeMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImeMode>), this, typeof(global::System.Windows.Forms.Control), "ImeModeBase", false, typeof(global::System.Windows.Forms.ImeMode)))); stub.Enter(typeof(global::System.Windows.Forms.Control), action, value);
                }
                // ImeModeBaseSetImeMode replaces the assignment outright, and base.ImeModeBase is
                // not set unless the hook does it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImeMode> hook = ImeModeBaseSetImeMode;
                if ((hook != null)) {
                    hook(value);
                    return;
                }
                if (___callBase) {
                    base.ImeModeBase = value;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // With ___callBase false, only the name set_ImeModeBase reaches the behavior.
                    // The ImeMode value is not forwarded.
                    stub2.VoidResult<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl>(this, "set_ImeModeBase");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.InitLayout()</summary>
        protected override void InitLayout() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action;
            if ((stub != null)) {
                // As with the other methods, the observed delegate points at this override, so
                // replaying it goes through this same path.
                action = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.InitLayout);
                stub.Enter(typeof(global::System.Windows.Forms.Control), action);
            }
            // The hook for InitLayout is stored in InitLayout01. When it is set, base.InitLayout
            // is skipped.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = InitLayout01;
            if ((hook != null)) {
                hook();
                return;
            }
            if (___callBase) {
                base.InitLayout();
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is told about InitLayout under that name, with no arguments, since
                // the method takes none.
                stub2.VoidResult<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl>(this, "InitLayout");
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // GetValueOrCurrent returns the field when it is set, and otherwise the current
                // behavior from StubBehaviors. Setting null therefore reverts this instance to
                // that shared default.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // The field is read afresh on each fallback call, so a new behavior takes effect
                // on the next member that reaches the behavior branch.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Every override reads this once per call. When both the field and the current
                // observer are null, the observation step is skipped and no delegate is built.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Assigning an observer affects only this instance, from the next overridden
                // member called onward.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of Control.IsInputChar(Char charCode)</summary>
        protected override bool IsInputChar(char charCode) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> func;
            if ((stub != null)) {
                // The delegate is bound to this override, and charCode goes to Enter unchanged.
                func = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool>(this.IsInputChar);
                stub.Enter(typeof(global::System.Windows.Forms.Control), func, charCode);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> hook = IsInputCharChar;
            if ((hook != null)) {
                // For example, with IsInputCharChar set to a function that always returns true,
                // IsInputChar('a') returns true without asking the base. The control then reports
                // every character as an input character.
                return hook(charCode);
            }
            if (___callBase) {
                // Only here does the base decide whether charCode counts as an input character for
                // the control.
                return base.IsInputChar(charCode);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // On the behavior branch, the answer comes from the behavior under IsInputChar and
                // does not depend on charCode.
                return stub2.Result<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl, bool>(this, "IsInputChar");
            }
        }
    }
}
