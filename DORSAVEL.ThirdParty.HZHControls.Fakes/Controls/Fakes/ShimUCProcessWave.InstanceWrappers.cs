/*
 * Installs the same kinds of detours as the all-instances wrappers, but scoped to the single
 * UCProcessWave this shim wraps, plus a static hook on the parameterless constructor. Each
 * instance property accepts a delegate without the receiver. FakesExtensions.Uncurrify turns it
 * into one whose first parameter is the UCProcessWave, and base.Instance is passed so ShimRuntime
 * applies it only when that object is the receiver. Other instances keep running their original
 * code. The name string, return type and parameter-type array select the exact member, and the
 * ShimMethod attribute repeats that name with its binding flags.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using FakesDelegates = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    public partial class ShimUCProcessWave
    {
        /// <summary>Instance constructor wrapper.</summary>
        public static FakesDelegates.Action<UCProcessWave> Constructor {
            // This hook is static because no instance exists yet, and it passes null so it covers
            // every construction. The delegate receives the newly allocated object in place of the
            // constructor body. A common use is to wrap that object in a new ShimUCProcessWave so
            // the instance wrappers below apply to controls the code under test creates.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessWave), null, ".ctor", typeof(void), new Type[] {  }); }
        }
        /// <summary>Shim Dispose(Boolean) non-public instance wrapper.</summary>
        public FakesDelegates.Action<Boolean> DisposeBoolean {
            // Uncurrify<UCProcessWave, Boolean> adapts the Action<Boolean> to the two-argument
            // shape ShimRuntime expects. The receiver argument is ignored because the detour is
            // already limited to base.Instance.
            [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCProcessWave, Boolean>(value), typeof(UCProcessWave), base.Instance, "Dispose", typeof(void), new Type[] { typeof(Boolean) }); }
        }
        /// <summary>Shim InitializeComponent() non-public instance wrapper.</summary>
        public FakesDelegates.Action InitializeComponent {
            // A parameterless Action becomes an Action<UCProcessWave> through Uncurrify. The
            // detour fires only when this shim's instance runs InitializeComponent.
            [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCProcessWave>(value), typeof(UCProcessWave), base.Instance, "InitializeComponent", typeof(void), new Type[] {  }); }
        }
        /// <summary>Shim OnPaint(PaintEventArgs) non-public instance wrapper.</summary>
        public FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs {
            // The test's delegate sees only the PaintEventArgs. Paint calls on other UCProcessWave
            // objects are unaffected by this setting.
            [ShimMethod("OnPaint", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCProcessWave, System.Windows.Forms.PaintEventArgs>(value), typeof(UCProcessWave), base.Instance, "OnPaint", typeof(void), new Type[] { typeof(System.Windows.Forms.PaintEventArgs) }); }
        }
        /// <summary>Shim UCProcessWave_SizeChanged(Object, EventArgs) non-public instance wrapper.</summary>
        public FakesDelegates.Action<System.Object, System.EventArgs> UCProcessWave_SizeChangedObjectEventArgs {
            // The two-parameter handler delegate is widened to three parameters by
            // Uncurrify<UCProcessWave, Object, EventArgs>. The control itself is the added first
            // parameter.
            [ShimMethod("UCProcessWave_SizeChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCProcessWave, System.Object, System.EventArgs>(value), typeof(UCProcessWave), base.Instance, "UCProcessWave_SizeChanged", typeof(void), new Type[] { typeof(System.Object), typeof(System.EventArgs) }); }
        }
        /// <summary>Shim ucWave1_Painted(Object, PaintEventArgs) non-public instance wrapper.</summary>
        public FakesDelegates.Action<System.Object, System.Windows.Forms.PaintEventArgs> ucWave1_PaintedObjectPaintEventArgs {
            // As with the size handler, the Object and PaintEventArgs order in both the generic
            // arguments and the Type array follows the method's declaration.
            [ShimMethod("ucWave1_Painted", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCProcessWave, System.Object, System.Windows.Forms.PaintEventArgs>(value), typeof(UCProcessWave), base.Instance, "ucWave1_Painted", typeof(void), new Type[] { typeof(System.Object), typeof(System.Windows.Forms.PaintEventArgs) }); }
        }
        /// <summary>Shim get_ConerRadius() public instance wrapper.</summary>
        public FakesDelegates.Func<int> ConerRadiusGet {
            // Func<int> becomes Func<UCProcessWave, int>. Reading ConerRadius on the wrapped
            // control returns the delegate's result, while other controls return their real
            // values.
            [ShimMethod("get_ConerRadius", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCProcessWave, int>(value), typeof(UCProcessWave), base.Instance, "get_ConerRadius", typeof(int), new Type[] {  }); }
        }
        /// <summary>Shim set_ConerRadius(Int32) public instance wrapper.</summary>
        public FakesDelegates.Action<int> ConerRadiusSetInt32 {
            // Assigning ConerRadius on the wrapped control calls the delegate with the new int
            // instead of running the original setter.
            [ShimMethod("set_ConerRadius", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCProcessWave, int>(value), typeof(UCProcessWave), base.Instance, "set_ConerRadius", typeof(void), new Type[] { typeof(int) }); }
        }
        /// <summary>Shim get_FillColor() public instance wrapper.</summary>
        public FakesDelegates.Func<System.Drawing.Color> FillColorGet {
            // The Color the delegate returns is what the wrapped control reports for FillColor.
            // For example, () => Color.Blue makes only that control read as blue.
            [ShimMethod("get_FillColor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCProcessWave, System.Drawing.Color>(value), typeof(UCProcessWave), base.Instance, "get_FillColor", typeof(System.Drawing.Color), new Type[] {  }); }
        }
        /// <summary>Shim set_FillColor(Color) public instance wrapper.</summary>
        public FakesDelegates.Action<System.Drawing.Color> FillColorSetColor {
            // Only FillColor assignments on base.Instance are redirected to this delegate.
            [ShimMethod("set_FillColor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCProcessWave, System.Drawing.Color>(value), typeof(UCProcessWave), base.Instance, "set_FillColor", typeof(void), new Type[] { typeof(System.Drawing.Color) }); }
        }
        /// <summary>Shim get_Font() public instance wrapper.</summary>
        public FakesDelegates.Func<System.Drawing.Font> FontGet {
            // The returned Font is handed back on each read of the wrapped control's Font. The
            // delegate decides whether that is a new object or a shared one.
            [ShimMethod("get_Font", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCProcessWave, System.Drawing.Font>(value), typeof(UCProcessWave), base.Instance, "get_Font", typeof(System.Drawing.Font), new Type[] {  }); }
        }
        /// <summary>Shim set_Font(Font) public instance wrapper.</summary>
        public FakesDelegates.Action<System.Drawing.Font> FontSetFont {
            // The delegate receives whatever Font reference the caller assigns to the wrapped
            // control.
            [ShimMethod("set_Font", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCProcessWave, System.Drawing.Font>(value), typeof(UCProcessWave), base.Instance, "set_Font", typeof(void), new Type[] { typeof(System.Drawing.Font) }); }
        }
        /// <summary>Shim get_ForeColor() public instance wrapper.</summary>
        public FakesDelegates.Func<System.Drawing.Color> ForeColorGet {
            // Reads of ForeColor on the wrapped control return the delegate's Color.
            [ShimMethod("get_ForeColor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCProcessWave, System.Drawing.Color>(value), typeof(UCProcessWave), base.Instance, "get_ForeColor", typeof(System.Drawing.Color), new Type[] {  }); }
        }
        /// <summary>Shim set_ForeColor(Color) public instance wrapper.</summary>
        public FakesDelegates.Action<System.Drawing.Color> ForeColorSetColor {
            // ForeColor assignments on the wrapped control go to the delegate; other instances run
            // their own setter.
            [ShimMethod("set_ForeColor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCProcessWave, System.Drawing.Color>(value), typeof(UCProcessWave), base.Instance, "set_ForeColor", typeof(void), new Type[] { typeof(System.Drawing.Color) }); }
        }
        /// <summary>Shim get_IsRadius() public instance wrapper.</summary>
        public FakesDelegates.Func<Boolean> IsRadiusGet {
            // Func<Boolean> is adapted to take the receiver, which is discarded. The result
            // answers IsRadius only for this shim's instance.
            [ShimMethod("get_IsRadius", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCProcessWave, Boolean>(value), typeof(UCProcessWave), base.Instance, "get_IsRadius", typeof(Boolean), new Type[] {  }); }
        }
        /// <summary>Shim set_IsRadius(Boolean) public instance wrapper.</summary>
        public FakesDelegates.Action<Boolean> IsRadiusSetBoolean {
            // The Boolean assigned to IsRadius on the wrapped control is passed to the delegate
            // instead of the setter body.
            [ShimMethod("set_IsRadius", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCProcessWave, Boolean>(value), typeof(UCProcessWave), base.Instance, "set_IsRadius", typeof(void), new Type[] { typeof(Boolean) }); }
        }
        /// <summary>Shim get_IsRectangle() public instance wrapper.</summary>
        public FakesDelegates.Func<Boolean> IsRectangleGet {
            // IsRectangle reads on the wrapped control return the delegate's Boolean.
            [ShimMethod("get_IsRectangle", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCProcessWave, Boolean>(value), typeof(UCProcessWave), base.Instance, "get_IsRectangle", typeof(Boolean), new Type[] {  }); }
        }
        /// <summary>Shim set_IsRectangle(Boolean) public instance wrapper.</summary>
        public FakesDelegates.Action<Boolean> IsRectangleSetBoolean {
            // IsRectangle assignments on the wrapped control reach the delegate.
            [ShimMethod("set_IsRectangle", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCProcessWave, Boolean>(value), typeof(UCProcessWave), base.Instance, "set_IsRectangle", typeof(void), new Type[] { typeof(Boolean) }); }
        }
        /// <summary>Shim get_MaxValue() public instance wrapper.</summary>
        public FakesDelegates.Func<int> MaxValueGet {
            // Reads of MaxValue on the wrapped control return the delegate's int.
            [ShimMethod("get_MaxValue", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCProcessWave, int>(value), typeof(UCProcessWave), base.Instance, "get_MaxValue", typeof(int), new Type[] {  }); }
        }
        /// <summary>Shim set_MaxValue(Int32) public instance wrapper.</summary>
        public FakesDelegates.Action<int> MaxValueSetInt32 {
            // MaxValue assignments on the wrapped control go to the delegate instead of the
            // original setter.
            [ShimMethod("set_MaxValue", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCProcessWave, int>(value), typeof(UCProcessWave), base.Instance, "set_MaxValue", typeof(void), new Type[] { typeof(int) }); }
        }
        /// <summary>Shim get_RectWidth() public instance wrapper.</summary>
        public FakesDelegates.Func<int> RectWidthGet {
            // RectWidth reads on the wrapped control return the delegate's int.
            [ShimMethod("get_RectWidth", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCProcessWave, int>(value), typeof(UCProcessWave), base.Instance, "get_RectWidth", typeof(int), new Type[] {  }); }
        }
        /// <summary>Shim set_RectWidth(Int32) public instance wrapper.</summary>
        public FakesDelegates.Action<int> RectWidthSetInt32 {
            // RectWidth assignments on the wrapped control reach the delegate, with the new int as
            // its argument.
            [ShimMethod("set_RectWidth", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCProcessWave, int>(value), typeof(UCProcessWave), base.Instance, "set_RectWidth", typeof(void), new Type[] { typeof(int) }); }
        }
        /// <summary>Shim get_Value() public instance wrapper.</summary>
        public FakesDelegates.Func<int> ValueGet {
            // For example, setting this to () => 75 makes the wrapped control's Value read as 75
            // while other instances report their stored value.
            [ShimMethod("get_Value", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCProcessWave, int>(value), typeof(UCProcessWave), base.Instance, "get_Value", typeof(int), new Type[] {  }); }
        }
        /// <summary>Shim set_Value(Int32) public instance wrapper.</summary>
        public FakesDelegates.Action<int> ValueSetInt32 {
            // The original setter is bypassed for this instance only. Any event it would raise on
            // assignment is raised only if the delegate does so.
            [ShimMethod("set_Value", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCProcessWave, int>(value), typeof(UCProcessWave), base.Instance, "set_Value", typeof(void), new Type[] { typeof(int) }); }
        }
        /// <summary>Shim get_ValueColor() public instance wrapper.</summary>
        public FakesDelegates.Func<System.Drawing.Color> ValueColorGet {
            // Reads of ValueColor on the wrapped control return the delegate's Color.
            [ShimMethod("get_ValueColor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCProcessWave, System.Drawing.Color>(value), typeof(UCProcessWave), base.Instance, "get_ValueColor", typeof(System.Drawing.Color), new Type[] {  }); }
        }
        /// <summary>Shim set_ValueColor(Color) public instance wrapper.</summary>
        public FakesDelegates.Action<System.Drawing.Color> ValueColorSetColor {
            // ValueColor assignments on the wrapped control are passed to the delegate.
            [ShimMethod("set_ValueColor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCProcessWave, System.Drawing.Color>(value), typeof(UCProcessWave), base.Instance, "set_ValueColor", typeof(void), new Type[] { typeof(System.Drawing.Color) }); }
        }
        /// <summary>Shim add_ValueChanged(EventHandler) public instance wrapper.</summary>
        public FakesDelegates.Action<System.EventHandler> ValueChangedAddEventHandler {
            // Subscribing to ValueChanged on the wrapped control calls the delegate with the
            // handler; the original add accessor does not store it.
            [ShimMethod("add_ValueChanged", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCProcessWave, System.EventHandler>(value), typeof(UCProcessWave), base.Instance, "add_ValueChanged", typeof(void), new Type[] { typeof(System.EventHandler) }); }
        }
        /// <summary>Shim remove_ValueChanged(EventHandler) public instance wrapper.</summary>
        public FakesDelegates.Action<System.EventHandler> ValueChangedRemoveEventHandler {
            // Unsubscribing from ValueChanged on the wrapped control hands the handler to this
            // delegate instead of the original remove accessor.
            [ShimMethod("remove_ValueChanged", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCProcessWave, System.EventHandler>(value), typeof(UCProcessWave), base.Instance, "remove_ValueChanged", typeof(void), new Type[] { typeof(System.EventHandler) }); }
        }
    }
}
