/*
 * Lets unit tests replace members of the FrmTips form with their own delegates through the
 * Microsoft Fakes shim runtime, so form behaviour can be controlled without running the real code.
 * Instance-level properties act only on the FrmTips wrapped by a ShimFrmTips, while the static
 * properties and the nested AllInstances class act on every FrmTips. Every property is set-only
 * and passes the delegate, the target type, the member name and its exact return and parameter
 * types to ShimRuntime, which finds and detours that member. Shims take effect only while a
 * ShimsContext is open, so tests must create one before assigning any property and dispose it
 * afterwards to restore the original code.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Forms.Fakes {
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;

using SyvaNex.Gui.ThirdParty.HZHControls.Forms;


    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips))]
    [System.Diagnostics.DebuggerDisplayAttribute("FrmTips 的填充码")]
    public class ShimFrmTips : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips> {
        
        /// <summary>
        /// The base class supplies the FrmTips instance behind this shim, so per-instance
        /// properties set afterwards apply to that object rather than to one the test already
        /// holds.
        /// </summary>
        public ShimFrmTips() {
        }
        
        /// <summary>
        /// Wraps an existing FrmTips, for example one handed to a Constructor shim, so that later
        /// per-instance assignments detour only calls made on that object.
        /// </summary>
        public ShimFrmTips(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Unshimmed members of FrmTips then run their real code, which is useful when a test
        /// detours one method and wants the rest of the form to behave normally.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Unshimmed members of FrmTips then throw NotImplementedException, which shows any call
        /// the test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Set-only, so a test cannot read back which fallback is active. The value is attached to
        /// the FrmTips type as a whole, not to the instance behind this shim.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {

            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips), value);
            }
        }
        
        /// <summary>
        /// Routes every member of the given interface on the shimmed FrmTips to target, so a test
        /// can supply a whole IComponent implementation instead of shimming each member. A null
        /// target throws ArgumentNullException before anything is bound, and returning this lets
        /// several Bind calls be chained.
        /// </summary>
        public ShimFrmTips Bind(System.ComponentModel.IComponent target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind< FrmTips, ShimFrmTips, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for ISynchronizeInvoke: calls such as Invoke on the shimmed form reach
        /// target instead, and a null target throws before binding.
        /// </summary>
        public ShimFrmTips Bind(System.ComponentModel.ISynchronizeInvoke target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind< FrmTips, ShimFrmTips, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// Redirects the IBindableComponent members of the shimmed form to target; a null target
        /// throws ArgumentNullException.
        /// </summary>
        public ShimFrmTips Bind(System.Windows.Forms.IBindableComponent target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind< FrmTips, ShimFrmTips, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Redirects the IContainerControl members of the shimmed form to target; a null target
        /// throws ArgumentNullException.
        /// </summary>
        public ShimFrmTips Bind(System.Windows.Forms.IContainerControl target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind< FrmTips, ShimFrmTips, System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// Redirects the IDropTarget members of the shimmed form to target; a null target throws
        /// ArgumentNullException.
        /// </summary>
        public ShimFrmTips Bind(System.Windows.Forms.IDropTarget target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind< FrmTips, ShimFrmTips, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// Redirects the IWin32Window members, such as the window handle, of the shimmed form to
        /// target; a null target throws ArgumentNullException.
        /// </summary>
        public ShimFrmTips Bind(System.Windows.Forms.IWin32Window target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind< FrmTips, ShimFrmTips, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// Redirects IDisposable on the shimmed form to target. This is separate from the
        /// DisposeBoolean shim below, which detours the protected Dispose(bool) overload.
        /// </summary>
        public ShimFrmTips Bind(System.IDisposable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind< FrmTips, ShimFrmTips, System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Static because ClearTips is a static member; the delegate then runs for every call to
        /// FrmTips.ClearTips while the shim context is open.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearTips
        {
            // The second argument encodes the member's binding flags and matches the setter call:
            // 24 is Public (16) plus Static (8), the same as SetShimPublicStatic.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearTips", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips), "ClearTips", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the CloseTime getter of this instance only; for example new ShimFrmTips(tips) {
        /// CloseTimeGet = () =&gt; 500 } makes tips.CloseTime return 500, while other FrmTips
        /// objects still run the real getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CloseTimeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CloseTime", 20)]
            set
            {
                // Uncurrify turns the delegate, which takes no form argument, into one that takes
                // the FrmTips first, and passing base.Instance ties the detour to that object
                // alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips, int>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips), base.Instance, "get_CloseTime", typeof(int));
            }
        }
        
        /// <summary>
        /// Replaces the CloseTime setter for this instance, so a test can record assigned values or
        /// stop them from changing the form's state.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> CloseTimeSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CloseTime", 20)]
            set
            {
                // The trailing typeof(void), typeof(int) names the setter's return type and its
                // single int parameter, which is how the runtime picks set_CloseTime.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips, int>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips), base.Instance, "set_CloseTime", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Static, yet it is registered as an instance member with a null instance, so the delegate
        /// runs in place of the constructor for every new FrmTips and receives the new object. A
        /// common use is wrapping that object in new ShimFrmTips(obj) to shim it further.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the protected Dispose(bool) of this instance, so disposing the form in a test
        /// can skip or observe the real cleanup.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                // The flag 36 on this property is NonPublic (32) plus Instance (4), which matches
                // SetShimNonPublicInstance, which is how a non-public member can still be reached.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips), base.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces the private FormClosed handler on this form; the delegate gets the same sender
        /// and FormClosedEventArgs that the real handler would.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.FormClosedEventArgs> FrmTips_FormClosedObjectFormClosedEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FrmTips_FormClosed", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips, object, global::System.Windows.Forms.FormClosedEventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips), base.Instance, "FrmTips_FormClosed", typeof(void), typeof(object), typeof(global::System.Windows.Forms.FormClosedEventArgs));
            }
        }
        
        /// <summary>
        /// Replaces the private FormClosing handler on this form, letting a test observe the
        /// FormClosingEventArgs or prevent the real closing logic.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.FormClosingEventArgs> FrmTips_FormClosingObjectFormClosingEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FrmTips_FormClosing", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips, object, global::System.Windows.Forms.FormClosingEventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips), base.Instance, "FrmTips_FormClosing", typeof(void), typeof(object), typeof(global::System.Windows.Forms.FormClosingEventArgs));
            }
        }
        
        /// <summary>
        /// Replaces the private Load handler on this form, so showing it in a test does not run the
        /// real load logic.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> FrmTips_LoadObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FrmTips_Load", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips, object, EventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips), base.Instance, "FrmTips_Load", typeof(void), typeof(object), typeof(EventArgs));
            }
        }
        
        /// <summary>
        /// Detours the private InitializeComponent of this instance. Once the object exists, later
        /// calls to it skip control creation; it cannot affect a construction already finished.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips), base.Instance, "InitializeComponent", typeof(void));
            }
        }
        
        /// <summary>
        /// Replaces the public ResetTimer on this instance only, so a test can stop the form from
        /// restarting its timer or count how often it is asked to.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetTimer
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetTimer", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips), base.Instance, "ResetTimer", typeof(void));
            }
        }
        
        /// <summary>
        /// Static member, so the delegate replaces FrmTips.ReshowTips for every caller while the
        /// context is open.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ReshowTips
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReshowTips", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips), "ReshowTips", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the ShowAlign getter of this instance; the delegate's ContentAlignment result is
        /// returned to every caller of that property on this form.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ContentAlignment> ShowAlignGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowAlign", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips, ContentAlignment>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips), base.Instance, "get_ShowAlign", typeof(global::System.Drawing.ContentAlignment));
            }
        }
        
        /// <summary>
        /// Detours the ShowAlign setter of this instance, receiving the ContentAlignment the caller
        /// tried to assign.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ContentAlignment> ShowAlignSetContentAlignment
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowAlign", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips, ContentAlignment>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips), base.Instance, "set_ShowAlign", typeof(void), typeof(global::System.Drawing.ContentAlignment));
            }
        }
        
        /// <summary>
        /// Replaces the static ShowTipsError overload that takes a Form, a string and a bool and
        /// returns a FrmTips. Returning a test-made FrmTips or null lets a test check the call
        /// without a window appearing.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Form, string, bool, global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips> ShowTipsErrorFormStringBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowTipsError", 24)]
            set
            {
                // After the return type, the types listed give the exact parameter list of the
                // overload being detoured, so other ShowTipsError overloads, if any, are left
                // untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips), "ShowTipsError", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips), typeof(global::System.Windows.Forms.Form), typeof(string), typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces the nine-parameter static ShowTips overload. The delegate gets the arguments in
        /// order: owner form, text, an int, a bool, alignment, optional point, TipsSizeMode,
        /// optional size and TipsState, and its result is what ShowTips returns.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Form, string, int, bool, ContentAlignment, System.Nullable<Point>, TipsSizeMode, System.Nullable<Size>, TipsState, global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips> ShowTipsFormStringInt32BooleanContentAlignmentNullableOfPointTipsSizeModeNullableOfSizeTipsState
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowTips", 24)]
            set
            {
                // Nullable<Point> and Nullable<Size> must be named as nullable types here, because
                // the runtime matches the overload on its exact parameter types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips), "ShowTips", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips), typeof(global::System.Windows.Forms.Form), typeof(string), typeof(int), typeof(bool), typeof(global::System.Drawing.ContentAlignment), typeof(System.Nullable<global::System.Drawing.Point>), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.TipsSizeMode), typeof(System.Nullable<global::System.Drawing.Size>), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.TipsState));
            }
        }
        
        /// <summary>
        /// Replaces the static ShowTipsInfo(Form, string, bool); for example setting it to (f, s,
        /// b) =&gt; null makes every such call in the context return null without showing anything.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Form, string, bool, global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips> ShowTipsInfoFormStringBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowTipsInfo", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips), "ShowTipsInfo", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips), typeof(global::System.Windows.Forms.Form), typeof(string), typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces the static ShowTipsSuccess(Form, string, bool) for all callers while the
        /// context is open; the delegate's FrmTips becomes the call's result.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Form, string, bool, global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips> ShowTipsSuccessFormStringBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowTipsSuccess", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips), "ShowTipsSuccess", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips), typeof(global::System.Windows.Forms.Form), typeof(string), typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces the static ShowTipsWarning(Form, string, bool) for all callers while the
        /// context is open; the delegate's FrmTips becomes the call's result.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Form, string, bool, global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips> ShowTipsWarningFormStringBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowTipsWarning", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips), "ShowTipsWarning", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips), typeof(global::System.Windows.Forms.Form), typeof(string), typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the type's static initializer. The flag 40 is NonPublic (32) plus Static (8);
        /// the shim must be set before anything first touches FrmTips to have an effect.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Replaces the private static member named &lt;ReshowTips&gt;b__1, which takes one FrmTips
        /// and returns a bool; the delegate runs wherever the form calls that member.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips, bool> _ReshowTipsb__1FrmTips
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<ReshowTips>b__1", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips), "<ReshowTips>b__1", typeof(bool), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips));
            }
        }
        
        /// <summary>
        /// Replaces the private MouseDown handler of the close button on this form, so a simulated
        /// click can be observed without the real handler running.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, MouseEventArgs> btnClose_MouseDownObjectMouseEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("btnClose_MouseDown", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips, object, MouseEventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips), base.Instance, "btnClose_MouseDown", typeof(void), typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs));
            }
        }
        
        /// <summary>
        /// Replaces the private Tick handler of this form's timer, letting a test drive or silence
        /// what happens on each tick.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> timer1_TickObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("timer1_Tick", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips, object, EventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips), base.Instance, "timer1_Tick", typeof(void), typeof(object), typeof(EventArgs));
            }
        }
        
        /// <summary>Defines the type-safe proxies for instances of DORSAVEL.ThirdParty.HZHControls.Forms.FrmTips.</summary>
        
        public static class AllInstances {
            
            /// <summary>
            /// Unlike the per-instance CloseTimeGet above, this delegate takes the FrmTips as its
            /// first argument and applies to every instance, because the setter passes null instead
            /// of one object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips, int> CloseTimeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CloseTime", 20)]
                set
                {
                    // No Uncurrify is needed here: the delegate already takes the FrmTips first,
                    // which is the shape the runtime calls with.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips), null, "get_CloseTime", typeof(int));
                }
            }
            
            /// <summary>
            /// Replaces the CloseTime setter on every FrmTips; the delegate receives the form and
            /// the int being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips, int> CloseTimeSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CloseTime", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips), null, "set_CloseTime", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Replaces the protected Dispose(bool) on every FrmTips; the delegate gets the form
            /// and the disposing flag.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips, bool> DisposeBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Replaces the private FormClosed handler on every FrmTips, with the form passed
            /// before the sender and event arguments.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips, object, global::System.Windows.Forms.FormClosedEventArgs> FrmTips_FormClosedObjectFormClosedEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FrmTips_FormClosed", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips), null, "FrmTips_FormClosed", typeof(void), typeof(object), typeof(global::System.Windows.Forms.FormClosedEventArgs));
                }
            }
            
            /// <summary>
            /// Replaces the private FormClosing handler on every FrmTips, with the form passed
            /// before the sender and FormClosingEventArgs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips, object, global::System.Windows.Forms.FormClosingEventArgs> FrmTips_FormClosingObjectFormClosingEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FrmTips_FormClosing", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips), null, "FrmTips_FormClosing", typeof(void), typeof(object), typeof(global::System.Windows.Forms.FormClosingEventArgs));
                }
            }
            
            /// <summary>
            /// Replaces the private Load handler on every FrmTips, so no form loaded in the context
            /// runs the real load code.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips, object, EventArgs> FrmTips_LoadObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FrmTips_Load", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips), null, "FrmTips_Load", typeof(void), typeof(object), typeof(EventArgs));
                }
            }
            
            /// <summary>
            /// Replaces InitializeComponent on every FrmTips. Combined with a Constructor shim,
            /// this lets a test create forms without building their controls.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips> InitializeComponent
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips), null, "InitializeComponent", typeof(void));
                }
            }
            
            /// <summary>
            /// Replaces ResetTimer on every FrmTips; the delegate learns which form was asked to
            /// reset.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips> ResetTimer
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetTimer", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips), null, "ResetTimer", typeof(void));
                }
            }
            
            /// <summary>
            /// Replaces the ShowAlign getter on every FrmTips; the delegate can return a different
            /// alignment depending on the form passed in.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips, ContentAlignment> ShowAlignGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowAlign", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips), null, "get_ShowAlign", typeof(global::System.Drawing.ContentAlignment));
                }
            }
            
            /// <summary>
            /// Replaces the ShowAlign setter on every FrmTips, receiving the form and the
            /// ContentAlignment being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips, ContentAlignment> ShowAlignSetContentAlignment
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowAlign", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips), null, "set_ShowAlign", typeof(void), typeof(global::System.Drawing.ContentAlignment));
                }
            }
            
            /// <summary>
            /// Replaces the close button's MouseDown handler on every FrmTips, with the form passed
            /// before sender and MouseEventArgs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips, object, MouseEventArgs> btnClose_MouseDownObjectMouseEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("btnClose_MouseDown", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips), null, "btnClose_MouseDown", typeof(void), typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs));
                }
            }
            
            /// <summary>
            /// Replaces the timer Tick handler on every FrmTips, so no form in the context runs its
            /// real tick logic.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips, object, EventArgs> timer1_TickObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("timer1_Tick", 36)]
                set
                {
                    // The flag 36 and SetShimNonPublicInstance agree here as well, so the private
                    // handler is found as a non-public instance member.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips), null, "timer1_Tick", typeof(void), typeof(object), typeof(EventArgs));
                }
            }
        }
    }
}
