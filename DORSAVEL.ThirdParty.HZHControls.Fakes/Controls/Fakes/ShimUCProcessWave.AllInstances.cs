/*
 * Installs replacements for UCProcessWave members that apply to every instance at once. Each
 * write-only property hands the test's delegate to ShimRuntime with a null instance argument,
 * which is what widens the detour to all receivers. Every delegate takes the receiving
 * UCProcessWave as its first parameter, followed by the original parameters, so a single
 * replacement can still tell which control called it. The member name string, the return type and
 * the parameter-type array together select exactly one overload. The ShimMethod attribute on each
 * setter repeats that name with matching binding flags. Properties and the ValueChanged event are
 * reached through their get_, set_, add_ and remove_ accessor methods.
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
        /// <summary>Fake wrappers for all instances of UCProcessWave.</summary>
        public static class AllInstances
        {

            /// <summary>Shim Dispose(Boolean) non-public instance wrapper on all instances.</summary>
            public static FakesDelegates.Action<UCProcessWave, Boolean> DisposeBoolean {
                // Dispose is matched by its single Boolean parameter and goes through the
                // non-public variant because it is not public. While this detour is active, the
                // delegate runs in place of that method's body on every instance.
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(UCProcessWave), null, "Dispose", typeof(void), new Type[] { typeof(Boolean) }); }
            }

            /// <summary>Shim InitializeComponent() non-public instance wrapper on all instances.</summary>
            public static FakesDelegates.Action<UCProcessWave> InitializeComponent {
                // The empty Type array selects the parameterless overload. A replacement here
                // means the method's own body does not run on any instance, including during
                // construction if the constructor calls it.
                [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(UCProcessWave), null, "InitializeComponent", typeof(void), new Type[] {  }); }
            }

            /// <summary>Shim OnPaint(PaintEventArgs) non-public instance wrapper on all instances.</summary>
            public static FakesDelegates.Action<UCProcessWave, System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs {
                // OnPaint is identified by name plus its single PaintEventArgs parameter. The
                // delegate receives the control being painted and the event arguments; whatever it
                // does replaces the control's own OnPaint body for all instances.
                [ShimMethod("OnPaint", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(UCProcessWave), null, "OnPaint", typeof(void), new Type[] { typeof(System.Windows.Forms.PaintEventArgs) }); }
            }

            /// <summary>Shim UCProcessWave_SizeChanged(Object, EventArgs) non-public instance wrapper on all instances.</summary>
            public static FakesDelegates.Action<UCProcessWave, System.Object, System.EventArgs> UCProcessWave_SizeChangedObjectEventArgs {
                // The handler is detoured as an ordinary method with an (Object, EventArgs)
                // signature. Any event subscription that points at this method therefore runs the
                // replacement instead of the original body.
                [ShimMethod("UCProcessWave_SizeChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(UCProcessWave), null, "UCProcessWave_SizeChanged", typeof(void), new Type[] { typeof(System.Object), typeof(System.EventArgs) }); }
            }

            /// <summary>Shim ucWave1_Painted(Object, PaintEventArgs) non-public instance wrapper on all instances.</summary>
            public static FakesDelegates.Action<UCProcessWave, System.Object, System.Windows.Forms.PaintEventArgs> ucWave1_PaintedObjectPaintEventArgs {
                // The parameter array lists Object before PaintEventArgs. That order has to match
                // the method's declaration for the name and types to identify it.
                [ShimMethod("ucWave1_Painted", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(UCProcessWave), null, "ucWave1_Painted", typeof(void), new Type[] { typeof(System.Object), typeof(System.Windows.Forms.PaintEventArgs) }); }
            }

            /// <summary>Shim get_ConerRadius() public instance wrapper on all instances.</summary>
            public static FakesDelegates.Func<UCProcessWave, int> ConerRadiusGet {
                // The getter is identified by an int return type and no parameters. The Func's
                // result is what every instance reports for ConerRadius while the detour is in
                // place.
                [ShimMethod("get_ConerRadius", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessWave), null, "get_ConerRadius", typeof(int), new Type[] {  }); }
            }

            /// <summary>Shim set_ConerRadius(Int32) public instance wrapper on all instances.</summary>
            public static FakesDelegates.Action<UCProcessWave, int> ConerRadiusSetInt32 {
                // The replacement receives the instance and the incoming int. The original setter
                // body is skipped, so anything it stores or triggers happens only if the delegate
                // does it.
                [ShimMethod("set_ConerRadius", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessWave), null, "set_ConerRadius", typeof(void), new Type[] { typeof(int) }); }
            }

            /// <summary>Shim get_FillColor() public instance wrapper on all instances.</summary>
            public static FakesDelegates.Func<UCProcessWave, System.Drawing.Color> FillColorGet {
                // Color is a struct, so the Func returns a value. For example, a delegate w =>
                // Color.Red makes every instance report red, no matter what was last assigned.
                [ShimMethod("get_FillColor", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessWave), null, "get_FillColor", typeof(System.Drawing.Color), new Type[] {  }); }
            }

            /// <summary>Shim set_FillColor(Color) public instance wrapper on all instances.</summary>
            public static FakesDelegates.Action<UCProcessWave, System.Drawing.Color> FillColorSetColor {
                // Assignments on any instance reach this delegate instead of the original setter.
                // A later FillColorGet detour does not automatically see the assigned value.
                [ShimMethod("set_FillColor", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessWave), null, "set_FillColor", typeof(void), new Type[] { typeof(System.Drawing.Color) }); }
            }

            /// <summary>Shim get_Font() public instance wrapper on all instances.</summary>
            public static FakesDelegates.Func<UCProcessWave, System.Drawing.Font> FontGet {
                // The lookup is made on typeof(UCProcessWave) by the name get_Font with a Font
                // return type. The replacement therefore targets the accessor as found on that
                // type.
                [ShimMethod("get_Font", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessWave), null, "get_Font", typeof(System.Drawing.Font), new Type[] {  }); }
            }

            /// <summary>Shim set_Font(Font) public instance wrapper on all instances.</summary>
            public static FakesDelegates.Action<UCProcessWave, System.Drawing.Font> FontSetFont {
                // The delegate receives the Font reference passed by the caller, and it may be
                // null. The original set_Font body does not run.
                [ShimMethod("set_Font", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessWave), null, "set_Font", typeof(void), new Type[] { typeof(System.Drawing.Font) }); }
            }

            /// <summary>Shim get_ForeColor() public instance wrapper on all instances.</summary>
            public static FakesDelegates.Func<UCProcessWave, System.Drawing.Color> ForeColorGet {
                // The getter is matched by name, a Color return type and an empty parameter list.
                // Its replacement answers ForeColor reads on all instances.
                [ShimMethod("get_ForeColor", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessWave), null, "get_ForeColor", typeof(System.Drawing.Color), new Type[] {  }); }
            }

            /// <summary>Shim set_ForeColor(Color) public instance wrapper on all instances.</summary>
            public static FakesDelegates.Action<UCProcessWave, System.Drawing.Color> ForeColorSetColor {
                // As with the other setters, the replacement gets the receiver and the new Color.
                // Skipping the original body means no state changes unless the delegate makes
                // them.
                [ShimMethod("set_ForeColor", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessWave), null, "set_ForeColor", typeof(void), new Type[] { typeof(System.Drawing.Color) }); }
            }

            /// <summary>Shim get_IsRadius() public instance wrapper on all instances.</summary>
            public static FakesDelegates.Func<UCProcessWave, Boolean> IsRadiusGet {
                // A Func<UCProcessWave, Boolean> decides the IsRadius answer per receiver. For
                // instance, it could return true only for one particular control.
                [ShimMethod("get_IsRadius", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessWave), null, "get_IsRadius", typeof(Boolean), new Type[] {  }); }
            }

            /// <summary>Shim set_IsRadius(Boolean) public instance wrapper on all instances.</summary>
            public static FakesDelegates.Action<UCProcessWave, Boolean> IsRadiusSetBoolean {
                // The Boolean argument selects the setter overload. The delegate sees the value
                // the caller tried to assign.
                [ShimMethod("set_IsRadius", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessWave), null, "set_IsRadius", typeof(void), new Type[] { typeof(Boolean) }); }
            }

            /// <summary>Shim get_IsRectangle() public instance wrapper on all instances.</summary>
            public static FakesDelegates.Func<UCProcessWave, Boolean> IsRectangleGet {
                // The IsRectangle getter is identified by its Boolean return type and no
                // parameters.
                [ShimMethod("get_IsRectangle", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessWave), null, "get_IsRectangle", typeof(Boolean), new Type[] {  }); }
            }

            /// <summary>Shim set_IsRectangle(Boolean) public instance wrapper on all instances.</summary>
            public static FakesDelegates.Action<UCProcessWave, Boolean> IsRectangleSetBoolean {
                // Replaces set_IsRectangle on every instance. The single Boolean in the parameter
                // array must match the accessor's signature.
                [ShimMethod("set_IsRectangle", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessWave), null, "set_IsRectangle", typeof(void), new Type[] { typeof(Boolean) }); }
            }

            /// <summary>Shim get_MaxValue() public instance wrapper on all instances.</summary>
            public static FakesDelegates.Func<UCProcessWave, int> MaxValueGet {
                // The int the Func returns becomes the MaxValue every instance reports. Code that
                // reads MaxValue to scale or compare sees that number.
                [ShimMethod("get_MaxValue", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessWave), null, "get_MaxValue", typeof(int), new Type[] {  }); }
            }

            /// <summary>Shim set_MaxValue(Int32) public instance wrapper on all instances.</summary>
            public static FakesDelegates.Action<UCProcessWave, int> MaxValueSetInt32 {
                // Assignments to MaxValue on any instance go to the delegate. Whatever the
                // original setter does with the value is skipped.
                [ShimMethod("set_MaxValue", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessWave), null, "set_MaxValue", typeof(void), new Type[] { typeof(int) }); }
            }

            /// <summary>Shim get_RectWidth() public instance wrapper on all instances.</summary>
            public static FakesDelegates.Func<UCProcessWave, int> RectWidthGet {
                // The RectWidth getter is matched by an int return type with no parameters.
                [ShimMethod("get_RectWidth", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessWave), null, "get_RectWidth", typeof(int), new Type[] {  }); }
            }

            /// <summary>Shim set_RectWidth(Int32) public instance wrapper on all instances.</summary>
            public static FakesDelegates.Action<UCProcessWave, int> RectWidthSetInt32 {
                // The replacement receives each int assigned to RectWidth on any instance, in
                // place of the original setter.
                [ShimMethod("set_RectWidth", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessWave), null, "set_RectWidth", typeof(void), new Type[] { typeof(int) }); }
            }

            /// <summary>Shim get_Value() public instance wrapper on all instances.</summary>
            public static FakesDelegates.Func<UCProcessWave, int> ValueGet {
                // The delegate's result is what every instance returns for Value. For example, w
                // => 50 makes all controls report 50 regardless of MaxValue.
                [ShimMethod("get_Value", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessWave), null, "get_Value", typeof(int), new Type[] {  }); }
            }

            /// <summary>Shim set_Value(Int32) public instance wrapper on all instances.</summary>
            public static FakesDelegates.Action<UCProcessWave, int> ValueSetInt32 {
                // Because the original set_Value body does not run, whatever it does after
                // storing, such as raising ValueChanged, happens only if the delegate does it.
                [ShimMethod("set_Value", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessWave), null, "set_Value", typeof(void), new Type[] { typeof(int) }); }
            }

            /// <summary>Shim get_ValueColor() public instance wrapper on all instances.</summary>
            public static FakesDelegates.Func<UCProcessWave, System.Drawing.Color> ValueColorGet {
                // The ValueColor getter is matched by a Color return type and an empty parameter
                // list.
                [ShimMethod("get_ValueColor", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessWave), null, "get_ValueColor", typeof(System.Drawing.Color), new Type[] {  }); }
            }

            /// <summary>Shim set_ValueColor(Color) public instance wrapper on all instances.</summary>
            public static FakesDelegates.Action<UCProcessWave, System.Drawing.Color> ValueColorSetColor {
                // Assignments of ValueColor on any instance reach this delegate instead of the
                // original setter.
                [ShimMethod("set_ValueColor", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessWave), null, "set_ValueColor", typeof(void), new Type[] { typeof(System.Drawing.Color) }); }
            }

            /// <summary>Shim add_ValueChanged(EventHandler) public instance wrapper on all instances.</summary>
            public static FakesDelegates.Action<UCProcessWave, System.EventHandler> ValueChangedAddEventHandler {
                // The event's add accessor is detoured like any method taking an EventHandler.
                // Handlers passed in are kept only if the delegate stores them, because the
                // original add body is skipped.
                [ShimMethod("add_ValueChanged", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessWave), null, "add_ValueChanged", typeof(void), new Type[] { typeof(System.EventHandler) }); }
            }

            /// <summary>Shim remove_ValueChanged(EventHandler) public instance wrapper on all instances.</summary>
            public static FakesDelegates.Action<UCProcessWave, System.EventHandler> ValueChangedRemoveEventHandler {
                // The remove accessor's replacement receives the handler being detached. Pairing
                // it with the add detour lets a test track subscriptions.
                [ShimMethod("remove_ValueChanged", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessWave), null, "remove_ValueChanged", typeof(void), new Type[] { typeof(System.EventHandler) }); }
            }

        }
    }
}
