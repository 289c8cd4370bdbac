/*
 * Lets tests replace members of the UCTrackBar control with Microsoft Fakes shims. Each property
 * setter hands a delegate to ShimRuntime, along with the target member's name, binding flags,
 * return type and parameter types, so the runtime can find that one overload and send its calls to
 * the delegate. Properties on a ShimUCTrackBar pass base.Instance, so they affect only the wrapped
 * control. The nested AllInstances class passes null, so its delegates affect every UCTrackBar and
 * receive the control as their first argument. Behavior sets what unshimmed members do. None of
 * this takes effect outside an open ShimsContext, and disposing that context removes every detour
 * set here.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes {
    /// <summary>UCTrackBar 的填充码</summary>
    [DebuggerNonUserCode, DebuggerDisplay("UCTrackBar 的填充码"), ShimClass(typeof(UCTrackBar))]
    public class ShimUCTrackBar : ShimBase<UCTrackBar> {
        /// <summary>初始化 UCTrackBar 的指定填充码类</summary>
        public ShimUCTrackBar() {
        }
        
        /// <summary>初始化 UCTrackBar 的指定填充码类</summary>
        /// <param name="instance">此填充码的基础实例</param>
        public ShimUCTrackBar(UCTrackBar instance) : base(instance) {
        }
        
        /// <summary>将填充码的行为设置为“Current”。</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets every UCTrackBar member without an attached delegate run its real
            // code. A test can then detour one or two members, such as ValueGet, and leave
            // painting, events and the other properties working normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充码的行为设置为“NotImplemented”。</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any UCTrackBar member without a delegate throw
            // ShimNotImplementedException when it is reached. This exposes every call a test did
            // not plan for, including calls made inside the control's own code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置此填充码的调用行为</summary>
        /// <returns>调用行为值</returns>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(UCTrackBar), value); } }
        
        /// <summary>初始化填充码实例</summary>
        /// <param name="target">要绑定的值</param>
        /// <returns>填充码实例</returns>
        public ShimUCTrackBar Bind(global::System.ComponentModel.IComponent target) {
            // A null target is rejected here, before ShimRuntime sees it, so the caller gets an
            // ArgumentNullException naming "target" instead of a failure later inside the runtime.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // After this call, IComponent members invoked on the wrapped UCTrackBar (Site,
            // Disposed and Dispose) are forwarded to target's implementation instead of the
            // control's own.
            ShimRuntime.Bind<UCTrackBar, ShimUCTrackBar, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets a test chain several Bind calls for different interfaces on one
            // shim, each call covering only the members of its own interface.
            return this;
        }
        
        /// <summary>初始化填充码实例</summary>
        /// <param name="target">要绑定的值</param>
        /// <returns>填充码实例</returns>
        public ShimUCTrackBar Bind(global::System.ComponentModel.ISynchronizeInvoke target) {
            // Same null guard as the other Bind overloads. The overload is chosen by the static
            // type of the argument, so a target implementing several of these interfaces may need
            // a cast to select this one.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Forwards ISynchronizeInvoke members (InvokeRequired, Invoke, BeginInvoke, EndInvoke)
            // on the wrapped control to target. A test can then run cross-thread marshalling
            // synchronously through its own object.
            ShimRuntime.Bind<UCTrackBar, ShimUCTrackBar, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            // Returns the same shim so binding can continue in one expression.
            return this;
        }
        
        /// <summary>初始化填充码实例</summary>
        /// <param name="target">要绑定的值</param>
        /// <returns>填充码实例</returns>
        public ShimUCTrackBar Bind(global::System.Windows.Forms.IBindableComponent target) {
            // Rejects a null target before any binding is recorded, so a failed call leaves the
            // existing detours unchanged.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Forwards IBindableComponent members, such as DataBindings and BindingContext, on the
            // wrapped control to target. Data-binding code that touches the track bar then sees
            // target's collections.
            ShimRuntime.Bind<UCTrackBar, ShimUCTrackBar, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>初始化填充码实例</summary>
        /// <param name="target">要绑定的值</param>
        /// <returns>填充码实例</returns>
        public ShimUCTrackBar Bind(global::System.Windows.Forms.IDropTarget target) {
            // The null check matches the other overloads, so every Bind variant fails the same way
            // on missing input.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Forwards the IDropTarget drag-and-drop callbacks (OnDragEnter, OnDragOver,
            // OnDragLeave, OnDragDrop) of the wrapped control to target.
            ShimRuntime.Bind<UCTrackBar, ShimUCTrackBar, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>初始化填充码实例</summary>
        /// <param name="target">要绑定的值</param>
        /// <returns>填充码实例</returns>
        public ShimUCTrackBar Bind(global::System.Windows.Forms.IWin32Window target) {
            // A null target throws here and nothing is bound.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Forwards IWin32Window.Handle on the wrapped control to target, so code that asks for
            // the window handle gets target's value instead of creating a real native window.
            ShimRuntime.Bind<UCTrackBar, ShimUCTrackBar, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>初始化填充码实例</summary>
        /// <param name="target">要绑定的值</param>
        /// <returns>填充码实例</returns>
        public ShimUCTrackBar Bind(global::System.IDisposable target) {
            // Guard for the IDisposable overload; the other overloads use the same check.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Forwards Dispose on the wrapped control to target. Disposing the control in a test
            // then runs target's Dispose instead of the real cleanup.
            ShimRuntime.Bind<UCTrackBar, ShimUCTrackBar, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>设置 UCTrackBar 构造函数的填充码</summary>
        public static FakesDelegates.Action<UCTrackBar> Constructor {
            // Passes null as the instance, so the delegate replaces the public parameterless
            // constructor for every UCTrackBar created while the context is open. The delegate
            // receives the object being built, new Type[0] picks the overload with no parameters,
            // and the real constructor body does not run.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(UCTrackBar), null, ".ctor", typeof(void), new Type[0]); }
        }
        
        /// <summary>设置 UCTrackBar.get_DcimalDigits 的填充码</summary>
        public FakesDelegates.Func<int> DcimalDigitsGet {
            // Uncurrify wraps the argument-free Func<int> in a Func<UCTrackBar, int> that ignores
            // the control. With base.Instance passed, only this shim's control is affected: after
            // DcimalDigitsGet = () => 2, reading DcimalDigits on it returns 2 while other track
            // bars still run the real getter.
            [ShimMethod("get_DcimalDigits", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCTrackBar, int>(value), typeof(UCTrackBar), base.Instance, "get_DcimalDigits", typeof(int), new Type[0]); }
        }
        
        /// <summary>设置 UCTrackBar.set_DcimalDigits 的填充码</summary>
        public FakesDelegates.Action<int> DcimalDigitsSetInt32 {
            // A void return plus a single int parameter selects the set accessor. For example,
            // DcimalDigitsSetInt32 = v => last = v makes assigning 3 to this control's
            // DcimalDigits store 3 in last and skips the real setter entirely.
            [ShimMethod("set_DcimalDigits", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCTrackBar, int>(value), typeof(UCTrackBar), base.Instance, "set_DcimalDigits", typeof(void), new Type[] { typeof(int) }); }
        }
        
        /// <summary>设置 UCTrackBar.get_IsShowTips 的填充码</summary>
        public FakesDelegates.Func<bool> IsShowTipsGet {
            // Replaces the IsShowTips getter for this control only. Returning false from the
            // delegate makes every read of IsShowTips on it report false, whatever value was last
            // assigned.
            [ShimMethod("get_IsShowTips", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCTrackBar, bool>(value), typeof(UCTrackBar), base.Instance, "get_IsShowTips", typeof(bool), new Type[0]); }
        }
        
        /// <summary>设置 UCTrackBar.set_IsShowTips 的填充码</summary>
        public FakesDelegates.Action<bool> IsShowTipsSetBoolean {
            // Replaces the IsShowTips setter, so assignments reach the delegate instead of the
            // control's stored state. A later read still goes to the real getter unless
            // IsShowTipsGet is also set.
            [ShimMethod("set_IsShowTips", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCTrackBar, bool>(value), typeof(UCTrackBar), base.Instance, "set_IsShowTips", typeof(void), new Type[] { typeof(bool) }); }
        }
        
        /// <summary>设置 UCTrackBar.get_LineColor 的填充码</summary>
        public FakesDelegates.Func<Color> LineColorGet {
            // Detours the LineColor getter; the delegate's Color is returned as is to any caller
            // reading the property on this control.
            [ShimMethod("get_LineColor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCTrackBar, Color>(value), typeof(UCTrackBar), base.Instance, "get_LineColor", typeof(Color), new Type[0]); }
        }
        
        /// <summary>设置 UCTrackBar.set_LineColor 的填充码</summary>
        public FakesDelegates.Action<Color> LineColorSetColor {
            // Detours the LineColor setter. Setting it without LineColorGet means reads keep
            // returning whatever the real property holds.
            [ShimMethod("set_LineColor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCTrackBar, Color>(value), typeof(UCTrackBar), base.Instance, "set_LineColor", typeof(void), new Type[] { typeof(Color) }); }
        }
        
        /// <summary>设置 UCTrackBar.get_LineWidth 的填充码</summary>
        public FakesDelegates.Func<float> LineWidthGet {
            // The float return type must match the real getter exactly for the runtime to find it;
            // the delegate's result replaces LineWidth on this control.
            [ShimMethod("get_LineWidth", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCTrackBar, float>(value), typeof(UCTrackBar), base.Instance, "get_LineWidth", typeof(float), new Type[0]); }
        }
        
        /// <summary>设置 UCTrackBar.set_LineWidth 的填充码</summary>
        public FakesDelegates.Action<float> LineWidthSetSingle {
            // Takes a single float parameter, matching set_LineWidth. With this shim in place,
            // assigning 2.5f to LineWidth on the wrapped control hands 2.5f to the delegate only.
            [ShimMethod("set_LineWidth", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCTrackBar, float>(value), typeof(UCTrackBar), base.Instance, "set_LineWidth", typeof(void), new Type[] { typeof(float) }); }
        }
        
        /// <summary>设置 UCTrackBar.get_MaxValue 的填充码</summary>
        public FakesDelegates.Func<float> MaxValueGet {
            // For example, MaxValueGet = () => 100f makes this control report a MaxValue of 100 to
            // every caller, including the control's own code that reads the property.
            [ShimMethod("get_MaxValue", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCTrackBar, float>(value), typeof(UCTrackBar), base.Instance, "get_MaxValue", typeof(float), new Type[0]); }
        }
        
        /// <summary>设置 UCTrackBar.set_MaxValue 的填充码</summary>
        public FakesDelegates.Action<float> MaxValueSetSingle {
            // Intercepts assignments to MaxValue. Because the real setter is skipped, any checks
            // or side effects it would apply to the stored value do not happen.
            [ShimMethod("set_MaxValue", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCTrackBar, float>(value), typeof(UCTrackBar), base.Instance, "set_MaxValue", typeof(void), new Type[] { typeof(float) }); }
        }
        
        /// <summary>设置 UCTrackBar.get_MinValue 的填充码</summary>
        public FakesDelegates.Func<float> MinValueGet {
            // Replaces the MinValue getter. Paired with MaxValueGet it gives a test a fixed range,
            // such as 0 to 100, that this control's own code reads back.
            [ShimMethod("get_MinValue", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCTrackBar, float>(value), typeof(UCTrackBar), base.Instance, "get_MinValue", typeof(float), new Type[0]); }
        }
        
        /// <summary>设置 UCTrackBar.set_MinValue 的填充码</summary>
        public FakesDelegates.Action<float> MinValueSetSingle {
            // Intercepts assignments to MinValue on this control, and the delegate decides what,
            // if anything, is stored.
            [ShimMethod("set_MinValue", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCTrackBar, float>(value), typeof(UCTrackBar), base.Instance, "set_MinValue", typeof(void), new Type[] { typeof(float) }); }
        }
        
        /// <summary>设置 UCTrackBar.OnPaint 的填充码</summary>
        public FakesDelegates.Action<PaintEventArgs> OnPaintPaintEventArgs {
            // OnPaint is not public, so the NonPublic binding flag and SetShimNonPublicInstance
            // are needed to find it. The delegate receives the PaintEventArgs and the real OnPaint
            // body does not run, so nothing it would draw appears.
            [ShimMethod("OnPaint", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCTrackBar, PaintEventArgs>(value), typeof(UCTrackBar), base.Instance, "OnPaint", typeof(void), new Type[] { typeof(PaintEventArgs) }); }
        }
        
        /// <summary>设置 UCTrackBar.ShowTips 的填充码</summary>
        public FakesDelegates.Action ShowTips {
            // ShowTips is non-public and takes no parameters (new Type[0]), so the argument-free
            // Action is uncurried into one that receives the control and ignores it.
            [ShimMethod("ShowTips", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCTrackBar>(value), typeof(UCTrackBar), base.Instance, "ShowTips", typeof(void), new Type[0]); }
        }
        
        /// <summary>设置 UCTrackBar.get_TextColor 的填充码</summary>
        public FakesDelegates.Func<Color> TextColorGet {
            // Detours the TextColor getter for this control alone.
            [ShimMethod("get_TextColor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCTrackBar, Color>(value), typeof(UCTrackBar), base.Instance, "get_TextColor", typeof(Color), new Type[0]); }
        }
        
        /// <summary>设置 UCTrackBar.set_TextColor 的填充码</summary>
        public FakesDelegates.Action<Color> TextColorSetColor {
            // Detours the TextColor setter; the assigned Color reaches the delegate instead of the
            // control.
            [ShimMethod("set_TextColor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCTrackBar, Color>(value), typeof(UCTrackBar), base.Instance, "set_TextColor", typeof(void), new Type[] { typeof(Color) }); }
        }
        
        /// <summary>设置 UCTrackBar.get_TipsFormat 的填充码</summary>
        public FakesDelegates.Func<string> TipsFormatGet {
            // The string return type identifies get_TipsFormat. The delegate's string, including
            // null if it returns one, is what this control's callers receive.
            [ShimMethod("get_TipsFormat", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCTrackBar, string>(value), typeof(UCTrackBar), base.Instance, "get_TipsFormat", typeof(string), new Type[0]); }
        }
        
        /// <summary>设置 UCTrackBar.set_TipsFormat 的填充码</summary>
        public FakesDelegates.Action<string> TipsFormatSetString {
            // Replaces the TipsFormat setter, so a format assigned by the test never reaches the
            // control unless the delegate stores it somewhere.
            [ShimMethod("set_TipsFormat", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCTrackBar, string>(value), typeof(UCTrackBar), base.Instance, "set_TipsFormat", typeof(void), new Type[] { typeof(string) }); }
        }
        
        /// <summary>设置 UCTrackBar.UCTrackBar_MouseDown 的填充码</summary>
        public FakesDelegates.Action<object, MouseEventArgs> UCTrackBar_MouseDownObjectMouseEventArgs {
            // Matches the non-public handler by its exact (object, MouseEventArgs) signature. When
            // the handler runs, the delegate gets the same sender and event args, and the real
            // mouse-down logic is skipped.
            [ShimMethod("UCTrackBar_MouseDown", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCTrackBar, object, MouseEventArgs>(value), typeof(UCTrackBar), base.Instance, "UCTrackBar_MouseDown", typeof(void), new Type[] { typeof(object), typeof(MouseEventArgs) }); }
        }
        
        /// <summary>设置 UCTrackBar.UCTrackBar_MouseMove 的填充码</summary>
        public FakesDelegates.Action<object, MouseEventArgs> UCTrackBar_MouseMoveObjectMouseEventArgs {
            // Replaces the non-public mouse-move handler. Any change to Value that the real
            // handler would make while the pointer moves does not happen unless the delegate does
            // it.
            [ShimMethod("UCTrackBar_MouseMove", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCTrackBar, object, MouseEventArgs>(value), typeof(UCTrackBar), base.Instance, "UCTrackBar_MouseMove", typeof(void), new Type[] { typeof(object), typeof(MouseEventArgs) }); }
        }
        
        /// <summary>设置 UCTrackBar.UCTrackBar_MouseUp 的填充码</summary>
        public FakesDelegates.Action<object, MouseEventArgs> UCTrackBar_MouseUpObjectMouseEventArgs {
            // Replaces the non-public mouse-up handler with the delegate, which receives the
            // sender and MouseEventArgs.
            [ShimMethod("UCTrackBar_MouseUp", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCTrackBar, object, MouseEventArgs>(value), typeof(UCTrackBar), base.Instance, "UCTrackBar_MouseUp", typeof(void), new Type[] { typeof(object), typeof(MouseEventArgs) }); }
        }
        
        /// <summary>设置 UCTrackBar.add_ValueChanged 的填充码</summary>
        public FakesDelegates.Action<EventHandler> ValueChangedAddEventHandler {
            // Shimming the add accessor means a handler subscribed to ValueChanged on this control
            // is passed to the delegate and is not attached to the real event unless the delegate
            // attaches it.
            [ShimMethod("add_ValueChanged", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCTrackBar, EventHandler>(value), typeof(UCTrackBar), base.Instance, "add_ValueChanged", typeof(void), new Type[] { typeof(EventHandler) }); }
        }
        
        /// <summary>设置 UCTrackBar.add_ValueChangedDone 的填充码</summary>
        public FakesDelegates.Action<EventHandler> ValueChangedDoneAddEventHandler {
            // Same as above for ValueChangedDone: subscriptions go to the delegate instead of the
            // control's event.
            [ShimMethod("add_ValueChangedDone", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCTrackBar, EventHandler>(value), typeof(UCTrackBar), base.Instance, "add_ValueChangedDone", typeof(void), new Type[] { typeof(EventHandler) }); }
        }
        
        /// <summary>设置 UCTrackBar.remove_ValueChangedDone 的填充码</summary>
        public FakesDelegates.Action<EventHandler> ValueChangedDoneRemoveEventHandler {
            // Detours unsubscription from ValueChangedDone. Shim it together with the add
            // accessor, or a handler the delegate recorded stays recorded after removal.
            [ShimMethod("remove_ValueChangedDone", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCTrackBar, EventHandler>(value), typeof(UCTrackBar), base.Instance, "remove_ValueChangedDone", typeof(void), new Type[] { typeof(EventHandler) }); }
        }
        
        /// <summary>设置 UCTrackBar.remove_ValueChanged 的填充码</summary>
        public FakesDelegates.Action<EventHandler> ValueChangedRemoveEventHandler {
            // Detours unsubscription from ValueChanged on this control; the EventHandler being
            // removed is passed to the delegate.
            [ShimMethod("remove_ValueChanged", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCTrackBar, EventHandler>(value), typeof(UCTrackBar), base.Instance, "remove_ValueChanged", typeof(void), new Type[] { typeof(EventHandler) }); }
        }
        
        /// <summary>设置 UCTrackBar.get_ValueColor 的填充码</summary>
        public FakesDelegates.Func<Color> ValueColorGet {
            // Replaces the ValueColor getter for the wrapped control.
            [ShimMethod("get_ValueColor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCTrackBar, Color>(value), typeof(UCTrackBar), base.Instance, "get_ValueColor", typeof(Color), new Type[0]); }
        }
        
        /// <summary>设置 UCTrackBar.set_ValueColor 的填充码</summary>
        public FakesDelegates.Action<Color> ValueColorSetColor {
            // Replaces the ValueColor setter for the wrapped control.
            [ShimMethod("set_ValueColor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCTrackBar, Color>(value), typeof(UCTrackBar), base.Instance, "set_ValueColor", typeof(void), new Type[] { typeof(Color) }); }
        }
        
        /// <summary>设置 UCTrackBar.get_Value 的填充码</summary>
        public FakesDelegates.Func<float> ValueGet {
            // For example, ValueGet = () => 42f makes this control report Value as 42 no matter
            // what the mouse handlers or setter have done.
            [ShimMethod("get_Value", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCTrackBar, float>(value), typeof(UCTrackBar), base.Instance, "get_Value", typeof(float), new Type[0]); }
        }
        
        /// <summary>设置 UCTrackBar.set_Value 的填充码</summary>
        public FakesDelegates.Action<float> ValueSetSingle {
            // Intercepts writes to Value on this control. Because the real setter is skipped, any
            // ValueChanged raising it would do is skipped as well.
            [ShimMethod("set_Value", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCTrackBar, float>(value), typeof(UCTrackBar), base.Instance, "set_Value", typeof(void), new Type[] { typeof(float) }); }
        }

        /// <summary>UCTrackBar 的所有实例的填充码</summary>
        public static class AllInstances {

            /// <summary>设置 UCTrackBar.get_DcimalDigits 的填充码</summary>
            public static FakesDelegates.Func<UCTrackBar, int> DcimalDigitsGet {
                // The null instance means the delegate applies to every UCTrackBar, including ones
                // created after it is set. It receives the control as its first argument, so one
                // delegate can return a different value per object.
                [ShimMethod("get_DcimalDigits", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(UCTrackBar), null, "get_DcimalDigits", typeof(int), new Type[0]); }
            }
            
            /// <summary>设置 UCTrackBar.set_DcimalDigits 的填充码</summary>
            public static FakesDelegates.Action<UCTrackBar, int> DcimalDigitsSetInt32 {
                // Detours the DcimalDigits setter on all instances; the delegate receives the
                // control and the int being assigned.
                [ShimMethod("set_DcimalDigits", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(UCTrackBar), null, "set_DcimalDigits", typeof(void), new Type[] { typeof(int) }); }
            }
            
            /// <summary>设置 UCTrackBar.get_IsShowTips 的填充码</summary>
            public static FakesDelegates.Func<UCTrackBar, bool> IsShowTipsGet {
                // Applies to every track bar. For example, c => true makes IsShowTips read as true
                // on each one.
                [ShimMethod("get_IsShowTips", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(UCTrackBar), null, "get_IsShowTips", typeof(bool), new Type[0]); }
            }
            
            /// <summary>设置 UCTrackBar.set_IsShowTips 的填充码</summary>
            public static FakesDelegates.Action<UCTrackBar, bool> IsShowTipsSetBoolean {
                // Every assignment to IsShowTips, on any control, goes to this delegate along with
                // the control that was assigned.
                [ShimMethod("set_IsShowTips", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(UCTrackBar), null, "set_IsShowTips", typeof(void), new Type[] { typeof(bool) }); }
            }
            
            /// <summary>设置 UCTrackBar.get_LineColor 的填充码</summary>
            public static FakesDelegates.Func<UCTrackBar, Color> LineColorGet {
                // Detours the LineColor getter type-wide, with the control passed in.
                [ShimMethod("get_LineColor", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(UCTrackBar), null, "get_LineColor", typeof(Color), new Type[0]); }
            }
            
            /// <summary>设置 UCTrackBar.set_LineColor 的填充码</summary>
            public static FakesDelegates.Action<UCTrackBar, Color> LineColorSetColor {
                // Detours the LineColor setter type-wide.
                [ShimMethod("set_LineColor", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(UCTrackBar), null, "set_LineColor", typeof(void), new Type[] { typeof(Color) }); }
            }
            
            /// <summary>设置 UCTrackBar.get_LineWidth 的填充码</summary>
            public static FakesDelegates.Func<UCTrackBar, float> LineWidthGet {
                // Every LineWidth read on any UCTrackBar returns this delegate's float.
                [ShimMethod("get_LineWidth", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(UCTrackBar), null, "get_LineWidth", typeof(float), new Type[0]); }
            }
            
            /// <summary>设置 UCTrackBar.set_LineWidth 的填充码</summary>
            public static FakesDelegates.Action<UCTrackBar, float> LineWidthSetSingle {
                // Every LineWidth assignment on any UCTrackBar reaches this delegate instead of
                // the real setter.
                [ShimMethod("set_LineWidth", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(UCTrackBar), null, "set_LineWidth", typeof(void), new Type[] { typeof(float) }); }
            }
            
            /// <summary>设置 UCTrackBar.get_MaxValue 的填充码</summary>
            public static FakesDelegates.Func<UCTrackBar, float> MaxValueGet {
                // For example, c => 100f gives every track bar a MaxValue of 100 while the context
                // is open.
                [ShimMethod("get_MaxValue", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(UCTrackBar), null, "get_MaxValue", typeof(float), new Type[0]); }
            }
            
            /// <summary>设置 UCTrackBar.set_MaxValue 的填充码</summary>
            public static FakesDelegates.Action<UCTrackBar, float> MaxValueSetSingle {
                // All MaxValue assignments go here, with the control passed first.
                [ShimMethod("set_MaxValue", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(UCTrackBar), null, "set_MaxValue", typeof(void), new Type[] { typeof(float) }); }
            }
            
            /// <summary>设置 UCTrackBar.get_MinValue 的填充码</summary>
            public static FakesDelegates.Func<UCTrackBar, float> MinValueGet {
                // Type-wide MinValue getter detour; combine it with MaxValueGet to fix the range
                // on every control.
                [ShimMethod("get_MinValue", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(UCTrackBar), null, "get_MinValue", typeof(float), new Type[0]); }
            }
            
            /// <summary>设置 UCTrackBar.set_MinValue 的填充码</summary>
            public static FakesDelegates.Action<UCTrackBar, float> MinValueSetSingle {
                // Type-wide MinValue setter detour.
                [ShimMethod("set_MinValue", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(UCTrackBar), null, "set_MinValue", typeof(void), new Type[] { typeof(float) }); }
            }
            
            /// <summary>设置 UCTrackBar.OnPaint 的填充码</summary>
            public static FakesDelegates.Action<UCTrackBar, PaintEventArgs> OnPaintPaintEventArgs {
                // Replaces the non-public OnPaint on every UCTrackBar, so no instance runs its own
                // painting code while this is set.
                [ShimMethod("OnPaint", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(UCTrackBar), null, "OnPaint", typeof(void), new Type[] { typeof(PaintEventArgs) }); }
            }
            
            /// <summary>设置 UCTrackBar.ShowTips 的填充码</summary>
            public static FakesDelegates.Action<UCTrackBar> ShowTips {
                // Replaces the non-public ShowTips on every instance; the delegate gets only the
                // control, since the method has no parameters.
                [ShimMethod("ShowTips", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(UCTrackBar), null, "ShowTips", typeof(void), new Type[0]); }
            }
            
            /// <summary>设置 UCTrackBar.get_TextColor 的填充码</summary>
            public static FakesDelegates.Func<UCTrackBar, Color> TextColorGet {
                // Detours the TextColor getter on all controls.
                [ShimMethod("get_TextColor", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(UCTrackBar), null, "get_TextColor", typeof(Color), new Type[0]); }
            }
            
            /// <summary>设置 UCTrackBar.set_TextColor 的填充码</summary>
            public static FakesDelegates.Action<UCTrackBar, Color> TextColorSetColor {
                // Detours the TextColor setter on all controls.
                [ShimMethod("set_TextColor", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(UCTrackBar), null, "set_TextColor", typeof(void), new Type[] { typeof(Color) }); }
            }
            
            /// <summary>设置 UCTrackBar.get_TipsFormat 的填充码</summary>
            public static FakesDelegates.Func<UCTrackBar, string> TipsFormatGet {
                // Every TipsFormat read returns the delegate's string for the given control.
                [ShimMethod("get_TipsFormat", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(UCTrackBar), null, "get_TipsFormat", typeof(string), new Type[0]); }
            }
            
            /// <summary>设置 UCTrackBar.set_TipsFormat 的填充码</summary>
            public static FakesDelegates.Action<UCTrackBar, string> TipsFormatSetString {
                // Every TipsFormat assignment is handed to the delegate with its control.
                [ShimMethod("set_TipsFormat", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(UCTrackBar), null, "set_TipsFormat", typeof(void), new Type[] { typeof(string) }); }
            }
            
            /// <summary>设置 UCTrackBar.UCTrackBar_MouseDown 的填充码</summary>
            public static FakesDelegates.Action<UCTrackBar, object, MouseEventArgs> UCTrackBar_MouseDownObjectMouseEventArgs {
                // Replaces the non-public mouse-down handler on all instances. The delegate
                // receives the control, then the sender and MouseEventArgs in that order.
                [ShimMethod("UCTrackBar_MouseDown", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(UCTrackBar), null, "UCTrackBar_MouseDown", typeof(void), new Type[] { typeof(object), typeof(MouseEventArgs) }); }
            }
            
            /// <summary>设置 UCTrackBar.UCTrackBar_MouseMove 的填充码</summary>
            public static FakesDelegates.Action<UCTrackBar, object, MouseEventArgs> UCTrackBar_MouseMoveObjectMouseEventArgs {
                // Replaces the non-public mouse-move handler on all instances, with the same
                // argument order.
                [ShimMethod("UCTrackBar_MouseMove", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(UCTrackBar), null, "UCTrackBar_MouseMove", typeof(void), new Type[] { typeof(object), typeof(MouseEventArgs) }); }
            }
            
            /// <summary>设置 UCTrackBar.UCTrackBar_MouseUp 的填充码</summary>
            public static FakesDelegates.Action<UCTrackBar, object, MouseEventArgs> UCTrackBar_MouseUpObjectMouseEventArgs {
                // Replaces the non-public mouse-up handler on all instances.
                [ShimMethod("UCTrackBar_MouseUp", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(UCTrackBar), null, "UCTrackBar_MouseUp", typeof(void), new Type[] { typeof(object), typeof(MouseEventArgs) }); }
            }
            
            /// <summary>设置 UCTrackBar.add_ValueChanged 的填充码</summary>
            public static FakesDelegates.Action<UCTrackBar, EventHandler> ValueChangedAddEventHandler {
                // Every ValueChanged subscription on any control goes to this delegate instead of
                // the real event.
                [ShimMethod("add_ValueChanged", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(UCTrackBar), null, "add_ValueChanged", typeof(void), new Type[] { typeof(EventHandler) }); }
            }
            
            /// <summary>设置 UCTrackBar.add_ValueChangedDone 的填充码</summary>
            public static FakesDelegates.Action<UCTrackBar, EventHandler> ValueChangedDoneAddEventHandler {
                // Every ValueChangedDone subscription on any control goes to this delegate.
                [ShimMethod("add_ValueChangedDone", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(UCTrackBar), null, "add_ValueChangedDone", typeof(void), new Type[] { typeof(EventHandler) }); }
            }
            
            /// <summary>设置 UCTrackBar.remove_ValueChangedDone 的填充码</summary>
            public static FakesDelegates.Action<UCTrackBar, EventHandler> ValueChangedDoneRemoveEventHandler {
                // Type-wide ValueChangedDone unsubscription; pair it with the add shim so removals
                // match what was recorded.
                [ShimMethod("remove_ValueChangedDone", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(UCTrackBar), null, "remove_ValueChangedDone", typeof(void), new Type[] { typeof(EventHandler) }); }
            }
            
            /// <summary>设置 UCTrackBar.remove_ValueChanged 的填充码</summary>
            public static FakesDelegates.Action<UCTrackBar, EventHandler> ValueChangedRemoveEventHandler {
                // Type-wide ValueChanged unsubscription.
                [ShimMethod("remove_ValueChanged", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(UCTrackBar), null, "remove_ValueChanged", typeof(void), new Type[] { typeof(EventHandler) }); }
            }
            
            /// <summary>设置 UCTrackBar.get_ValueColor 的填充码</summary>
            public static FakesDelegates.Func<UCTrackBar, Color> ValueColorGet {
                // Detours the ValueColor getter on all instances.
                [ShimMethod("get_ValueColor", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(UCTrackBar), null, "get_ValueColor", typeof(Color), new Type[0]); }
            }
            
            /// <summary>设置 UCTrackBar.set_ValueColor 的填充码</summary>
            public static FakesDelegates.Action<UCTrackBar, Color> ValueColorSetColor {
                // Detours the ValueColor setter on all instances.
                [ShimMethod("set_ValueColor", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(UCTrackBar), null, "set_ValueColor", typeof(void), new Type[] { typeof(Color) }); }
            }
            
            /// <summary>设置 UCTrackBar.get_Value 的填充码</summary>
            public static FakesDelegates.Func<UCTrackBar, float> ValueGet {
                // Every Value read on any track bar returns the delegate's result. A per-control
                // lookup keyed on the first argument lets instances differ.
                [ShimMethod("get_Value", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(UCTrackBar), null, "get_Value", typeof(float), new Type[0]); }
            }
            
            /// <summary>设置 UCTrackBar.set_Value 的填充码</summary>
            public static FakesDelegates.Action<UCTrackBar, float> ValueSetSingle {
                // Every Value assignment on any track bar goes to this delegate, so the real
                // setter and whatever it triggers never run.
                [ShimMethod("set_Value", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(UCTrackBar), null, "set_Value", typeof(void), new Type[] { typeof(float) }); }
            }
        }
    }
}
