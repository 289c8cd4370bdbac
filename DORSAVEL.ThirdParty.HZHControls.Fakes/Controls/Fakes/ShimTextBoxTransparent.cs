/*
 * Lets unit tests replace the behavior of TextBoxTransparent members by registering delegates with
 * the Microsoft Fakes shim runtime. Each write-only property passes its delegate to ShimRuntime
 * together with the target member's name, its return type and its parameter types, which together
 * select the exact member to detour. Properties on a ShimTextBoxTransparent object affect only its
 * wrapped Instance. The nested AllInstances class registers detours for every object of the type
 * and passes that object as the first delegate argument. Behavior decides what members without a
 * detour do, and the Bind overloads send interface members to another object. As the Fakes library
 * requires, detours take effect only inside an active ShimsContext, so tests create one before
 * setting any of these properties.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// TextBoxTransparent 的 Shim 类
    /// </summary>
    [ShimClass(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent))]
    [DebuggerDisplay("TextBoxTransparent 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimTextBoxTransparent : ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent> {
        
        /// <summary>
        /// With no argument, ShimBase supplies the object itself; detours set afterwards apply to
        /// that object, which tests reach through Instance.
        /// </summary>
        public ShimTextBoxTransparent() {
        }
        
        /// <summary>
        /// Wraps an existing control, so every per-instance detour below targets exactly that
        /// object; other TextBoxTransparent objects keep their real behavior unless AllInstances or
        /// Behavior change it.
        /// </summary>
        public ShimTextBoxTransparent(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Write-only, so a detour can be installed but not read back. The Func takes no control
        /// argument. Uncurrify turns it into the instance-first shape that
        /// AllInstances.BackAlphaGet takes directly, and the runtime calls it only for
        /// this.Instance.
        /// </summary>
        public FakesDelegates.Func<int> BackAlphaGet {
            [ShimMethod("get_BackAlpha", 20)]
            set {
                // The trailing typeof(int) is the getter's return type. The member name plus its
                // return and parameter types is how the runtime finds the member, so these must
                // match the real accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent, int>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent), this.Instance, "get_BackAlpha", typeof(int));
            }
        }
        
        /// <summary>
        /// Replaces the BackAlpha setter on this object. The Action receives the value being
        /// assigned, and the real setter body does not run while the detour is in place.
        /// </summary>
        public FakesDelegates.Action<int> BackAlphaSetInt32 {
            [ShimMethod("set_BackAlpha", 20)]
            set {
                // Setters list typeof(void) and then the parameter type. Every registration in
                // this class uses this order: return type first, then each parameter in
                // declaration order.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent, int>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent), this.Instance, "set_BackAlpha", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Fixes what BackColor returns for this control only. For example, returning
        /// Color.Transparent drives code that branches on the color without depending on what the
        /// real getter computes.
        /// </summary>
        public FakesDelegates.Func<Color> BackColorGet {
            [ShimMethod("get_BackColor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent, Color>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent), this.Instance, "get_BackColor", typeof(Color));
            }
        }
        
        /// <summary>
        /// Detours the BackColor setter. Anything the real setter would do on assignment is skipped
        /// unless the delegate does it itself.
        /// </summary>
        public FakesDelegates.Action<Color> BackColorSetColor {
            [ShimMethod("set_BackColor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent, Color>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent), this.Instance, "set_BackColor", typeof(void), typeof(Color));
            }
        }
        
        /// <summary>
        /// 将填充码行为设置为委托给 Current。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers to whatever ShimBehaviors.Current is at call time, so changing
            // that shared behavior later still changes what unshimmed TextBoxTransparent members
            // do.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充码行为设置为抛出 Not Implemented。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this call, any TextBoxTransparent member without a detour throws, so a test
            // fails as soon as it makes a call it did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Static and write-only: the behavior is attached to the type as a whole, not to one shim
        /// object. The two helpers above are shortcuts that assign it.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent), value);
            }
        }
        
        /// <summary>
        /// Routes the IComponent members of the shimmed control to target. It returns this, so
        /// several Bind calls can be chained in one expression.
        /// </summary>
        public ShimTextBoxTransparent Bind(global::System.ComponentModel.IComponent target) {
            // A null target is rejected before ShimRuntime.Bind is reached, so this method
            // registers nothing when it throws.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface
            // being bound, so the same runtime call serves every Bind overload here.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent, ShimTextBoxTransparent, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for ISynchronizeInvoke: Invoke, BeginInvoke and InvokeRequired reached
        /// through that interface on the control go to target.
        /// </summary>
        public ShimTextBoxTransparent Bind(global::System.ComponentModel.ISynchronizeInvoke target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent, ShimTextBoxTransparent, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds IBindableComponent, so DataBindings and BindingContext accessed through that
        /// interface come from target rather than the control.
        /// </summary>
        public ShimTextBoxTransparent Bind(global::System.Windows.Forms.IBindableComponent target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent, ShimTextBoxTransparent, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds IDropTarget, so the drag-and-drop notification members of that interface go to
        /// target.
        /// </summary>
        public ShimTextBoxTransparent Bind(global::System.Windows.Forms.IDropTarget target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent, ShimTextBoxTransparent, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds IWin32Window, so Handle read through that interface comes from target.
        /// </summary>
        public ShimTextBoxTransparent Bind(global::System.Windows.Forms.IWin32Window target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent, ShimTextBoxTransparent, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// Only Dispose() called through IDisposable goes to target. The non-public Dispose(bool)
        /// overload is detoured separately by DisposeBoolean.
        /// </summary>
        public ShimTextBoxTransparent Bind(global::System.IDisposable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent, ShimTextBoxTransparent, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Replaces the BorderStyle getter for this object; the delegate's return value is what
        /// callers see.
        /// </summary>
        public FakesDelegates.Func<BorderStyle> BorderStyleGet {
            [ShimMethod("get_BorderStyle", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent, BorderStyle>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent), this.Instance, "get_BorderStyle", typeof(BorderStyle));
            }
        }
        
        /// <summary>
        /// Replaces the BorderStyle setter; the delegate receives the new BorderStyle value.
        /// </summary>
        public FakesDelegates.Action<BorderStyle> BorderStyleSetBorderStyle {
            [ShimMethod("set_BorderStyle", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent, BorderStyle>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent), this.Instance, "set_BorderStyle", typeof(void), typeof(BorderStyle));
            }
        }
        
        /// <summary>
        /// Static, because it runs before any per-instance shim can exist. The delegate receives
        /// the newly allocated control, and the real constructor body is replaced. A common Fakes
        /// pattern is to wrap that object in new ShimTextBoxTransparent(it) inside the delegate, so
        /// each new control gets its own detours.
        /// </summary>
        public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // Uses no Uncurrify, since the delegate already takes the instance. The null
                // instance makes the detour type-wide, and the single typeof(void) with no
                // parameter types selects the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Targets the non-public Dispose(bool). The typeof(bool) parameter is what separates it
        /// from the public parameterless Dispose. In the standard Control pattern the flag is true
        /// when disposal is explicit and false from finalization.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean {
            [ShimMethod("Dispose", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent, bool>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent), this.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Non-public, parameterless and void. The detour replaces the whole body, so whatever
        /// GetBitmaps normally does is skipped unless the delegate does it.
        /// </summary>
        public FakesDelegates.Action GetBitmaps {
            [ShimMethod("GetBitmaps", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent), this.Instance, "GetBitmaps", typeof(void));
            }
        }
        
        /// <summary>
        /// Fixes the int that the non-public GetFontHeight returns. For example, returning 12 makes
        /// every caller inside the control see 12, whatever Font is assigned.
        /// </summary>
        public FakesDelegates.Func<int> GetFontHeight {
            [ShimMethod("GetFontHeight", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent, int>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent), this.Instance, "GetFontHeight", typeof(int));
            }
        }
        
        /// <summary>
        /// A per-instance detour needs an existing object, so it only catches InitializeComponent
        /// calls made after the shim is attached. To catch calls made during construction, use
        /// AllInstances.InitializeComponent or Constructor.
        /// </summary>
        public FakesDelegates.Action InitializeComponent {
            [ShimMethod("InitializeComponent", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent), this.Instance, "InitializeComponent", typeof(void));
            }
        }
        
        /// <summary>
        /// Replaces the Multiline getter on this object, letting a test force single-line or
        /// multi-line paths.
        /// </summary>
        public FakesDelegates.Func<bool> MultilineGet {
            [ShimMethod("get_Multiline", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent, bool>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent), this.Instance, "get_Multiline", typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces the Multiline setter; the assigned bool reaches the delegate instead of the
        /// control.
        /// </summary>
        public FakesDelegates.Action<bool> MultilineSetBoolean {
            [ShimMethod("set_Multiline", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent, bool>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent), this.Instance, "set_Multiline", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the OnChangeUICues override. The delegate replaces the whole method, so any
        /// base-class call the real method makes is skipped unless the delegate makes it.
        /// </summary>
        public FakesDelegates.Action<UICuesEventArgs> OnChangeUICuesUICuesEventArgs {
            [ShimMethod("OnChangeUICues", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent, UICuesEventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent), this.Instance, "OnChangeUICues", typeof(void), typeof(UICuesEventArgs));
            }
        }
        
        /// <summary>
        /// Detours OnFontChanged. Because the whole method is replaced, FontChanged subscribers are
        /// raised only if the delegate forwards the event.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnFontChangedEventArgs {
            [ShimMethod("OnFontChanged", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent, EventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent), this.Instance, "OnFontChanged", typeof(void), typeof(EventArgs));
            }
        }
        
        /// <summary>
        /// Detours OnGiveFeedback. The GiveFeedbackEventArgs passed in is the same object the
        /// caller will inspect afterwards.
        /// </summary>
        public FakesDelegates.Action<System.Windows.Forms.GiveFeedbackEventArgs> OnGiveFeedbackGiveFeedbackEventArgs {
            [ShimMethod("OnGiveFeedback", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent, System.Windows.Forms.GiveFeedbackEventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent), this.Instance, "OnGiveFeedback", typeof(void), typeof(System.Windows.Forms.GiveFeedbackEventArgs));
            }
        }
        
        /// <summary>
        /// Detours OnGotFocus. Pair it with OnLostFocusEventArgs when a test needs both focus
        /// transitions controlled.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnGotFocusEventArgs {
            [ShimMethod("OnGotFocus", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent, EventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent), this.Instance, "OnGotFocus", typeof(void), typeof(EventArgs));
            }
        }
        
        /// <summary>
        /// Detours OnKeyDown. Setting Handled or SuppressKeyPress on the KeyEventArgs inside the
        /// delegate is visible to the caller, because the same object is passed.
        /// </summary>
        public FakesDelegates.Action<KeyEventArgs> OnKeyDownKeyEventArgs {
            [ShimMethod("OnKeyDown", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent, KeyEventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent), this.Instance, "OnKeyDown", typeof(void), typeof(KeyEventArgs));
            }
        }
        
        /// <summary>
        /// Detours OnKeyPress; the delegate sees the KeyChar the caller supplied.
        /// </summary>
        public FakesDelegates.Action<KeyPressEventArgs> OnKeyPressKeyPressEventArgs {
            [ShimMethod("OnKeyPress", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent, KeyPressEventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent), this.Instance, "OnKeyPress", typeof(void), typeof(KeyPressEventArgs));
            }
        }
        
        /// <summary>
        /// Detours OnKeyUp, the last of the three keyboard hooks shimmed here.
        /// </summary>
        public FakesDelegates.Action<KeyEventArgs> OnKeyUpKeyEventArgs {
            [ShimMethod("OnKeyUp", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent, KeyEventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent), this.Instance, "OnKeyUp", typeof(void), typeof(KeyEventArgs));
            }
        }
        
        /// <summary>
        /// Detours OnLostFocus for this object.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnLostFocusEventArgs {
            [ShimMethod("OnLostFocus", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent, EventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent), this.Instance, "OnLostFocus", typeof(void), typeof(EventArgs));
            }
        }
        
        /// <summary>
        /// Detours OnMouseLeave for this object.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnMouseLeaveEventArgs {
            [ShimMethod("OnMouseLeave", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent, EventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent), this.Instance, "OnMouseLeave", typeof(void), typeof(EventArgs));
            }
        }
        
        /// <summary>
        /// Detours OnMouseUp; the MouseEventArgs carries the button and position the caller passed.
        /// </summary>
        public FakesDelegates.Action<MouseEventArgs> OnMouseUpMouseEventArgs {
            [ShimMethod("OnMouseUp", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent, MouseEventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent), this.Instance, "OnMouseUp", typeof(void), typeof(MouseEventArgs));
            }
        }
        
        /// <summary>
        /// Detours OnResize, so size changes on this object no longer run the real handler.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnResizeEventArgs {
            [ShimMethod("OnResize", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent, EventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent), this.Instance, "OnResize", typeof(void), typeof(EventArgs));
            }
        }
        
        /// <summary>
        /// Detours OnTextChanged. Setting Text on this object still changes the text, but the real
        /// handler body does not run.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnTextChangedEventArgs {
            [ShimMethod("OnTextChanged", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent, EventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent), this.Instance, "OnTextChanged", typeof(void), typeof(EventArgs));
            }
        }
        
        /// <summary>
        /// A RefAction because WndProc takes Message by reference. The delegate can read and change
        /// fields such as Result, and those changes reach the caller.
        /// </summary>
        public FakesDelegates.RefAction<Message> WndProcMessageRef {
            [ShimMethod("WndProc", 36)]
            set {
                // MakeByRefType yields Message&, matching the ref parameter. Plain typeof(Message)
                // would describe a by-value parameter with a different signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent, Message>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent), this.Instance, "WndProc", typeof(void), typeof(Message).MakeByRefType());
            }
        }
        
        /// <summary>
        /// Fixes the Point that the non-public findCaret returns. For example, returning new
        /// Point(5, 10) makes code that uses its result deterministic.
        /// </summary>
        public FakesDelegates.Func<Point> findCaret {
            [ShimMethod("findCaret", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent, Point>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent), this.Instance, "findCaret", typeof(Point));
            }
        }
        
        /// <summary>
        /// The signature matches the (object, EventArgs) event-handler shape, so a test can replace
        /// myTimer1_Tick and call or suppress it without waiting for whatever raises it.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> myTimer1_TickObjectEventArgs {
            [ShimMethod("myTimer1_Tick", 36)]
            set {
                // Here Uncurrify takes three type arguments, producing a delegate that takes the
                // instance, then sender, then args, after the void return.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent, object, EventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent), this.Instance, "myTimer1_Tick", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// TextBoxTransparent 所有实例的填充码
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Static counterpart of BackAlphaGet. The delegate takes the control as its first
            /// argument and is registered with a null instance, so it answers BackAlpha reads on
            /// every TextBoxTransparent, including ones created later.
            /// </summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent, int> BackAlphaGet {
                [ShimMethod("get_BackAlpha", 20)]
                set {
                    // The null instance is what makes this detour type-wide; per-instance detours
                    // pass this.Instance instead.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent), null, "get_BackAlpha", typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide BackAlpha setter. The delegate gets the control and the assigned int, so
            /// it can tell objects apart if needed.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent, int> BackAlphaSetInt32 {
                [ShimMethod("set_BackAlpha", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent), null, "set_BackAlpha", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide BackColor getter; return a value computed from the control argument to
            /// vary it per object.
            /// </summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent, Color> BackColorGet {
                [ShimMethod("get_BackColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent), null, "get_BackColor", typeof(Color));
                }
            }
            
            /// <summary>
            /// Type-wide BackColor setter.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent, Color> BackColorSetColor {
                [ShimMethod("set_BackColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent), null, "set_BackColor", typeof(void), typeof(Color));
                }
            }
            
            /// <summary>
            /// Type-wide BorderStyle getter.
            /// </summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent, BorderStyle> BorderStyleGet {
                [ShimMethod("get_BorderStyle", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent), null, "get_BorderStyle", typeof(BorderStyle));
                }
            }
            
            /// <summary>
            /// Type-wide BorderStyle setter.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent, BorderStyle> BorderStyleSetBorderStyle {
                [ShimMethod("set_BorderStyle", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent), null, "set_BorderStyle", typeof(void), typeof(BorderStyle));
                }
            }
            
            /// <summary>
            /// Type-wide Dispose(bool). Disposing any TextBoxTransparent through this overload
            /// calls the delegate with that control and the flag.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent, bool> DisposeBoolean {
                [ShimMethod("Dispose", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide GetBitmaps; the delegate receives the control whose GetBitmaps was called.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent> GetBitmaps {
                [ShimMethod("GetBitmaps", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent), null, "GetBitmaps", typeof(void));
                }
            }
            
            /// <summary>
            /// Type-wide GetFontHeight. Its return value replaces the real result for every
            /// control.
            /// </summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent, int> GetFontHeight {
                [ShimMethod("GetFontHeight", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent), null, "GetFontHeight", typeof(int));
                }
            }
            
            /// <summary>
            /// Unlike the per-instance version, this catches InitializeComponent calls made during
            /// construction, because no shim object has to exist first.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent> InitializeComponent {
                [ShimMethod("InitializeComponent", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent), null, "InitializeComponent", typeof(void));
                }
            }
            
            /// <summary>
            /// Type-wide Multiline getter.
            /// </summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent, bool> MultilineGet {
                [ShimMethod("get_Multiline", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent), null, "get_Multiline", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide Multiline setter.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent, bool> MultilineSetBoolean {
                [ShimMethod("set_Multiline", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent), null, "set_Multiline", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide OnChangeUICues detour.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent, UICuesEventArgs> OnChangeUICuesUICuesEventArgs {
                [ShimMethod("OnChangeUICues", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent), null, "OnChangeUICues", typeof(void), typeof(UICuesEventArgs));
                }
            }
            
            /// <summary>
            /// Type-wide OnFontChanged detour.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent, EventArgs> OnFontChangedEventArgs {
                [ShimMethod("OnFontChanged", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent), null, "OnFontChanged", typeof(void), typeof(EventArgs));
                }
            }
            
            /// <summary>
            /// Type-wide OnGiveFeedback detour.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent, System.Windows.Forms.GiveFeedbackEventArgs> OnGiveFeedbackGiveFeedbackEventArgs {
                [ShimMethod("OnGiveFeedback", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent), null, "OnGiveFeedback", typeof(void), typeof(System.Windows.Forms.GiveFeedbackEventArgs));
                }
            }
            
            /// <summary>
            /// Type-wide OnGotFocus detour.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent, EventArgs> OnGotFocusEventArgs {
                [ShimMethod("OnGotFocus", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent), null, "OnGotFocus", typeof(void), typeof(EventArgs));
                }
            }
            
            /// <summary>
            /// Type-wide OnKeyDown detour; the KeyEventArgs is the caller's own object.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent, KeyEventArgs> OnKeyDownKeyEventArgs {
                [ShimMethod("OnKeyDown", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent), null, "OnKeyDown", typeof(void), typeof(KeyEventArgs));
                }
            }
            
            /// <summary>
            /// Type-wide OnKeyPress detour.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent, KeyPressEventArgs> OnKeyPressKeyPressEventArgs {
                [ShimMethod("OnKeyPress", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent), null, "OnKeyPress", typeof(void), typeof(KeyPressEventArgs));
                }
            }
            
            /// <summary>
            /// Type-wide OnKeyUp detour.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent, KeyEventArgs> OnKeyUpKeyEventArgs {
                [ShimMethod("OnKeyUp", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent), null, "OnKeyUp", typeof(void), typeof(KeyEventArgs));
                }
            }
            
            /// <summary>
            /// Type-wide OnLostFocus detour.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent, EventArgs> OnLostFocusEventArgs {
                [ShimMethod("OnLostFocus", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent), null, "OnLostFocus", typeof(void), typeof(EventArgs));
                }
            }
            
            /// <summary>
            /// Type-wide OnMouseLeave detour.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent, EventArgs> OnMouseLeaveEventArgs {
                [ShimMethod("OnMouseLeave", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent), null, "OnMouseLeave", typeof(void), typeof(EventArgs));
                }
            }
            
            /// <summary>
            /// Type-wide OnMouseUp detour.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent, MouseEventArgs> OnMouseUpMouseEventArgs {
                [ShimMethod("OnMouseUp", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent), null, "OnMouseUp", typeof(void), typeof(MouseEventArgs));
                }
            }
            
            /// <summary>
            /// Type-wide OnResize detour.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent, EventArgs> OnResizeEventArgs {
                [ShimMethod("OnResize", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent), null, "OnResize", typeof(void), typeof(EventArgs));
                }
            }
            
            /// <summary>
            /// Type-wide OnTextChanged detour.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent, EventArgs> OnTextChangedEventArgs {
                [ShimMethod("OnTextChanged", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent), null, "OnTextChanged", typeof(void), typeof(EventArgs));
                }
            }
            
            /// <summary>
            /// Type-wide WndProc detour. The control comes first and the Message second, still
            /// passed by reference.
            /// </summary>
            public static FakesDelegates.RefAction<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent, Message> WndProcMessageRef {
                [ShimMethod("WndProc", 36)]
                set {
                    // As in the per-instance version, Message& must be given through MakeByRefType
                    // for the lookup to match the ref parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent), null, "WndProc", typeof(void), typeof(Message).MakeByRefType());
                }
            }
            
            /// <summary>
            /// Type-wide findCaret. The Point returned replaces the real result for every control.
            /// </summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent, Point> findCaret {
                [ShimMethod("findCaret", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent), null, "findCaret", typeof(Point));
                }
            }
            
            /// <summary>
            /// Type-wide myTimer1_Tick. The delegate gets the control, then the sender and
            /// EventArgs passed to the handler.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent, object, EventArgs> myTimer1_TickObjectEventArgs {
                [ShimMethod("myTimer1_Tick", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxTransparent), null, "myTimer1_Tick", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
        }
    }
}
