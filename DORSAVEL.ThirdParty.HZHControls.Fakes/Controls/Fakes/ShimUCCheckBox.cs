/*
 * Lets tests replace members of the UCCheckBox control with their own delegates while the code
 * under test runs, using the Fakes shim runtime. Every property here is write-only, and assigning
 * it hands the delegate to ShimRuntime together with the target member's name, its return type
 * and, for members that take arguments, an array of parameter types; together these pick the exact
 * member to detour. Properties on a ShimUCCheckBox object register against the one control it
 * wraps (this.Instance). The static Constructor, Behavior and AllInstances members register with a
 * null instance and so reach every UCCheckBox. The Bind overloads attach another object as the
 * implementation of one interface on the wrapped control.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    ///UCCheckBox 的填充程序
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("UCCheckBox 的填充码")]
    public class ShimUCCheckBox : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<UCCheckBox>
    {
        
        /// <summary>
        ///UCCheckBox 的构造方法的填充程序
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox> Constructor
        {
            // The setter passes null as the instance, so the replacement runs for every UCCheckBox
            // constructed after the assignment, not for one chosen object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // No parameter-type array is passed, so this registration targets the constructor
                // that takes no parameters. The delegate receives the control being constructed as
                // its only argument, and the real constructor body does not run for it. As with
                // every setter here, assign it while a ShimsContext is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        ///指示 UCCheckBox 的未填充方法应引发异常
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Works through the Behavior setter, so the choice is attached to the UCCheckBox type
            // itself. It affects unshimmed members of all instances, not only the object this shim
            // wraps.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///指示 UCCheckBox 的未填充方法应调用原始实现
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Also goes through the Behavior setter, so it applies to the whole type. A test can
            // then shim only what it needs, for example get_Checked, and let every other call run
            // the real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///设置 UCCheckBox 的未填充方法的行为
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has no getter, so the behaviour in force cannot be read back through
            // this class.
            set
            {
                // AttachToType keys the behaviour on the target type. That is why this property is
                // static and why it reaches every instance rather than only the one a
                // ShimUCCheckBox wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox), value);
            }
        }

        /// <summary>
        /// Replaces the non-public Dispose(bool) of the wrapped control only. The delegate receives
        /// just the bool argument, because the receiving control is supplied from this.Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // The attribute carries 36 here and on the other members registered through
            // SetShimNonPublicInstance. It carries 20 on the members registered through
            // SetShimPublicInstance. The two go together on every member in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                // Uncurrify adapts the one-argument delegate into the registered form, whose first
                // parameter is the receiving control. Passing this.Instance limits the detour to
                // that control. The array { bool } selects Dispose(bool) rather than a
                // parameterless Dispose overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCCheckBox, bool>(
                        value),
                    typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox),
                    this.Instance,
                    "Dispose",
                    typeof(void),
                    new Type[] {
                        typeof(bool)});
            }
        }

        /// <summary>
        /// The method is non-public and takes no parameters, so the delegate type is a plain
        /// Action. Its receiver comes from this.Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set
            {
                // No type array is passed and the return type is void, so the runtime matches
                // InitializeComponent by name as a method with no parameters. Assigning an empty
                // delegate means the real body does not run for this control.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCCheckBox>(
                        value),
                    typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox),
                    this.Instance,
                    "InitializeComponent",
                    typeof(void));
            }
        }

        /// <summary>
        /// Detours the TextValue getter of the wrapped control. Whatever the Func returns is what
        /// callers reading TextValue on that object receive.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String> TextValueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextValue", 20)]
            set
            {
                // A getter takes no arguments, so only the name "get_TextValue" and the return
                // type string are passed. The absence of a type array separates this registration
                // from the setter below, which passes { string } and returns void.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCCheckBox, String>(
                        value),
                    typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox),
                    this.Instance,
                    "get_TextValue",
                    typeof(string));
            }
        }

        /// <summary>
        /// Replaces the TextValue setter, and the delegate receives the assigned string. A test can
        /// record it: when the code under test writes TextValue = "abc", the delegate sees "abc".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> TextValueSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextValue", 20)]
            set
            {
                // The array { string } with a void return identifies set_TextValue. Once this is
                // assigned, the real setter no longer runs for this control, so none of its
                // effects happen unless the delegate performs them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCCheckBox, String>(
                        value),
                    typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox),
                    this.Instance,
                    "set_TextValue",
                    typeof(void),
                    new Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// Detours set_Checked on the wrapped control. The delegate is handed the bool being
        /// assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CheckedSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Checked", 20)]
            set
            {
                // A test can pair this with CheckedGet to keep its own state. CheckedSetBoolean
                // stores true into a local and CheckedGet returns that local, so a later read sees
                // true without the control's real setter or getter running.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCCheckBox, bool>(
                        value),
                    typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox),
                    this.Instance,
                    "set_Checked",
                    typeof(void),
                    new Type[] {
                        typeof(bool)});
            }
        }

        /// <summary>
        /// Replaces get_Checked for the wrapped control. The result of the Func is what any reader
        /// of Checked on that object receives.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CheckedGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Checked", 20)]
            set
            {
                // The return type bool with no parameters identifies the getter. That
                // distinguishes it from set_Checked, which returns void and takes { bool }.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCCheckBox, bool>(
                        value),
                    typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox),
                    this.Instance,
                    "get_Checked",
                    typeof(bool));
            }
        }

        /// <summary>
        /// Replaces the ForeColor getter of the wrapped control. Returning Color.Red, for example,
        /// makes every read of ForeColor on that object yield Color.Red.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color> ForeColorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForeColor", 20)]
            set
            {
                // The runtime uses this return type together with the name "get_ForeColor" to
                // locate the accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCCheckBox, Color>(
                        value),
                    typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox),
                    this.Instance,
                    "get_ForeColor",
                    typeof(System.Drawing.Color));
            }
        }

        /// <summary>
        /// Replaces set_ForeColor on the wrapped control. The new Color arrives as the delegate's
        /// only argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Color> ForeColorSetColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ForeColor", 20)]
            set
            {
                // The array { Color } with a void return marks the setter. ForeColorGet and
                // ForeColorSetColor are separate registrations, so shimming one leaves the other
                // to the type's behaviour for unshimmed members.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCCheckBox, Color>(
                        value),
                    typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox),
                    this.Instance,
                    "set_ForeColor",
                    typeof(void),
                    new Type[] {
                        typeof(System.Drawing.Color)});
            }
        }

        /// <summary>
        /// Detours the add accessor of CheckedChangeEvent. A += on the wrapped control reaches this
        /// delegate instead of the real add accessor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventHandler> CheckedChangeEventAddEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_CheckedChangeEvent", 20)]
            set
            {
                // The array { EventHandler } matches the accessor's single parameter. A test can
                // capture the handler passed in and call it itself later, for example
                // handler(control, EventArgs.Empty), to raise the event without user input.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCCheckBox, EventHandler>(
                        value),
                    typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox),
                    this.Instance,
                    "add_CheckedChangeEvent",
                    typeof(void),
                    new Type[] {
                        typeof(System.EventHandler)});
            }
        }

        /// <summary>
        /// This is the counterpart for -=. If add is shimmed but remove is not, unsubscribe calls
        /// do not reach the test's delegate, so a handler the test captured stays captured.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventHandler> CheckedChangeEventRemoveEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_CheckedChangeEvent", 20)]
            set
            {
                // Uses the same parameter list and void return as the add accessor. Only the name
                // "remove_CheckedChangeEvent" tells the two apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCCheckBox, EventHandler>(
                        value),
                    typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox),
                    this.Instance,
                    "remove_CheckedChangeEvent",
                    typeof(void),
                    new Type[] {
                        typeof(System.EventHandler)});
            }
        }

        /// <summary>
        /// Replaces the Font getter of the wrapped control. Font is a reference type, so a delegate
        /// that returns a stored Font hands out the same object on each read.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Font> FontGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", 20)]
            set
            {
                // The name "get_Font" and the return type Font locate the accessor. No argument
                // types are needed, because the getter takes none.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCCheckBox, Font>(
                        value),
                    typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox),
                    this.Instance,
                    "get_Font",
                    typeof(System.Drawing.Font));
            }
        }

        /// <summary>
        /// Replaces set_Font. The delegate receives the Font being assigned, and that is null when
        /// the calling code assigns null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Font> FontSetFont
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Font", 20)]
            set
            {
                // The array { Font } with a void return picks the setter rather than the getter
                // registered just above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCCheckBox, Font>(
                        value),
                    typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox),
                    this.Instance,
                    "set_Font",
                    typeof(void),
                    new Type[] {
                        typeof(System.Drawing.Font)});
            }
        }

        /// <summary>
        /// The four Image properties below follow one pattern, with their getter and setter shimmed
        /// by separate registrations. This one detours reads of ImageDisableChecked on the wrapped
        /// control.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Image> ImageDisableCheckedGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageDisableChecked", 20)]
            set
            {
                // Returning a test Image from the Func makes reads of ImageDisableChecked on this
                // control yield that image. The registration needs only the name and
                // typeof(Image).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCCheckBox, Image>(
                        value),
                    typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox),
                    this.Instance,
                    "get_ImageDisableChecked",
                    typeof(System.Drawing.Image));
            }
        }
        
        /// <summary>
        /// Replaces the ImageDisableChecked setter. The incoming Image is passed to the delegate,
        /// and the real setter does not run for this control.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Image> ImageDisableCheckedSetImage
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImageDisableChecked", 20)]
            set
            {
                // The array { Image } with a void return separates this registration from the
                // getter. The Image type here is System.Drawing.Image, the same type the
                // delegate's Image resolves to through the using directive.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCCheckBox, Image>(
                        value),
                    typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox),
                    this.Instance,
                    "set_ImageDisableChecked",
                    typeof(void),
                    new Type[] {
                        typeof(System.Drawing.Image)});
            }
        }

        /// <summary>
        /// Replaces the ImageDisableUncheck getter for the wrapped control only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Image> ImageDisableUncheckGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageDisableUncheck", 20)]
            set
            {
                // This has the same shape as get_ImageDisableChecked. The type information alone
                // cannot tell the four image getters apart, so a wrong name string would detour a
                // different property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCCheckBox, Image>(
                        value),
                    typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox),
                    this.Instance,
                    "get_ImageDisableUncheck",
                    typeof(System.Drawing.Image));
            }
        }

        /// <summary>
        /// Replaces the ImageDisableUncheck setter, and the delegate receives the assigned Image.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Image> ImageDisableUncheckSetImage
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImageDisableUncheck", 20)]
            set
            {
                // All four image setters pass { Image } and void. The name string is the only
                // thing that separates this one from the other three.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCCheckBox, Image>(
                        value),
                    typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox),
                    this.Instance,
                    "set_ImageDisableUncheck",
                    typeof(void),
                    new Type[] {
                        typeof(System.Drawing.Image)});
            }
        }

        /// <summary>
        /// Replaces the ImageEnableChecked getter on the wrapped control.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Image> ImageEnableCheckedGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageEnableChecked", 20)]
            set
            {
                // This registers with this.Instance, so a second UCCheckBox in the same test is
                // not affected. To reach every control, use AllInstances.ImageEnableCheckedGet
                // instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCCheckBox, Image>(
                        value),
                    typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox),
                    this.Instance,
                    "get_ImageEnableChecked",
                    typeof(System.Drawing.Image));
            }
        }

        /// <summary>
        /// Replaces the ImageEnableChecked setter on the wrapped control.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Image> ImageEnableCheckedSetImage
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImageEnableChecked", 20)]
            set
            {
                // The delegate takes only the Image. Uncurrify adds the receiver slot, giving it
                // the (UCCheckBox, Image) shape that AllInstances.ImageEnableCheckedSetImage
                // accepts directly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCCheckBox, Image>(
                        value),
                    typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox),
                    this.Instance,
                    "set_ImageEnableChecked",
                    typeof(void),
                    new Type[] {
                        typeof(System.Drawing.Image)});
            }
        }

        /// <summary>
        /// Replaces the ImageEnableUncheck getter on the wrapped control.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Image> ImageEnableUncheckGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageEnableUncheck", 20)]
            set
            {
                // Assigning a delegate that returns null, for example, makes reads on this control
                // yield null, whatever image the control itself holds.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCCheckBox, Image>(
                        value),
                    typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox),
                    this.Instance,
                    "get_ImageEnableUncheck",
                    typeof(System.Drawing.Image));
            }
        }    

        /// <summary>
        /// Replaces the ImageEnableUncheck setter on the wrapped control.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Image> ImageEnableUncheckSetImage
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImageEnableUncheck", 20)]
            set
            {
                // This is the last of the eight image registrations. With all of them assigned,
                // the four image properties of this control are read and written only through the
                // test's delegates.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCCheckBox, Image>(
                        value),
                    typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox),
                    this.Instance,
                    "set_ImageEnableUncheck",
                    typeof(void),
                    new Type[] {
                        typeof(System.Drawing.Image)});
            }
        }

        /// <summary>
        /// Replaces the Enabled getter. The Func&lt;Boolean&gt; result becomes what reads of
        /// Enabled on the wrapped control return.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean> EnabledGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Enabled", 20)]
            set
            {
                // The runtime looks up "get_Enabled" with return type bool on UCCheckBox. Boolean
                // in the delegate and bool here are the same type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCCheckBox, Boolean>(
                        value),
                    typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox),
                    this.Instance,
                    "get_Enabled",
                    typeof(bool));
            }
        }

        /// <summary>
        /// Replaces the Enabled setter, and the delegate receives the new Boolean.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Boolean> EnabledSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Enabled", 20)]
            set
            {
                // The array { bool } with a void return identifies set_Enabled. A test can count
                // calls here: a delegate that increments a counter leaves it at 2 after two
                // assignments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCCheckBox, Boolean>(
                        value),
                    typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox),
                    this.Instance,
                    "set_Enabled",
                    typeof(void),
                    new Type[] {
                        typeof(bool)});
            }
        }

        /// <summary>
        /// Replaces the non-public mouse-down handler, which takes (object, MouseEventArgs). The
        /// delegate omits the receiver, which comes from this.Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, MouseEventArgs> CheckBox_MouseDownObjectMouseEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckBox_MouseDown", 36)]
            set
            {
                // The three-parameter Uncurrify overload adds the UCCheckBox slot in front of
                // sender and e. The array { object, MouseEventArgs } lists the parameters in
                // declaration order, and swapping them would not match CheckBox_MouseDown.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCCheckBox, object, MouseEventArgs>(
                        value),
                    typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox),
                    this.Instance,
                    "CheckBox_MouseDown",
                    typeof(void),
                    new Type[] {
                        typeof(System.Object),
                        typeof(System.Windows.Forms.MouseEventArgs)});
            }
        }
        /// <summary>
        /// Takes no control. The instance-scoped setters above still pass this.Instance, so which
        /// object they detour depends on what ShimBase holds in that case.
        /// </summary>
        public ShimUCCheckBox()
        {
        }
        
        /// <summary>
        /// Wraps an existing control. base(instance) stores it as Instance, which every
        /// instance-scoped setter passes to the runtime, so shims assigned through this object
        /// reach only that control.
        /// </summary>
        public ShimUCCheckBox(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Each Bind overload covers one interface: calls to that interface's members on the
        /// wrapped control go to target. The shim is returned, so calls can be chained, for example
        /// shim.Bind(a).Bind(b).
        /// </summary>
        public ShimUCCheckBox Bind(System.ComponentModel.IComponent target)
        {
            // A null target throws ArgumentNullException naming "target" before anything reaches
            // the runtime.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The generic arguments give the shimmed type, this shim type and the interface. The
            // interface argument is what limits the binding to IComponent members.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox, ShimUCCheckBox, System.ComponentModel.IComponent>(this, target);
            // Returns this same shim so further Bind calls can follow in one expression.
            return this;
        }
        
        /// <summary>
        /// This overload takes ISynchronizeInvoke and has the same null check and chaining as the
        /// IComponent overload.
        /// </summary>
        public ShimUCCheckBox Bind(System.ComponentModel.ISynchronizeInvoke target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Covers only ISynchronizeInvoke members. Binding IComponent on the same control needs
            // its own call.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox, ShimUCCheckBox, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// This overload takes IBindableComponent, and a null target throws before any binding.
        /// </summary>
        public ShimUCCheckBox Bind(System.Windows.Forms.IBindableComponent target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The interface argument IBindableComponent sets the scope of this binding.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox, ShimUCCheckBox, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// This overload takes IContainerControl and is otherwise the same as the overloads above.
        /// </summary>
        public ShimUCCheckBox Bind(System.Windows.Forms.IContainerControl target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds only IContainerControl members of the wrapped control to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox, ShimUCCheckBox, System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// This overload takes IDropTarget, with the same null check.
        /// </summary>
        public ShimUCCheckBox Bind(System.Windows.Forms.IDropTarget target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The interface argument IDropTarget keeps the binding separate from any other
            // interface bound on this shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox, ShimUCCheckBox, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// This overload takes IWin32Window, with the same null check and chaining.
        /// </summary>
        public ShimUCCheckBox Bind(System.Windows.Forms.IWin32Window target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds only IWin32Window members of the wrapped control to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox, ShimUCCheckBox, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// This overload takes IDisposable, with the same null check.
        /// </summary>
        public ShimUCCheckBox Bind(System.IDisposable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds only IDisposable members. Shimming Dispose(bool) is handled separately through
            // DisposeBoolean.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox, ShimUCCheckBox, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        ///UCCheckBox 的所有实例方法的填充程序
        ///</summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// The type-wide form of DisposeBoolean. The delegate takes the UCCheckBox explicitly,
            /// so one registration covers every instance and the body can tell which control was
            /// disposed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCCheckBox, bool> DisposeBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    // The value is passed on without Uncurrify, because its shape already starts
                    // with the receiver. The null instance is what makes the detour apply to every
                    // UCCheckBox.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox),
                        null,
                        "Dispose",
                        typeof(void),
                        new Type[] {
                            typeof(bool)});
                }
            }

            /// <summary>
            /// Replaces InitializeComponent for every UCCheckBox. The delegate receives the control
            /// whose method was called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox> InitializeComponent
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set
                {
                    // The name and the lack of parameters match the instance-scoped version. The
                    // only differences are the null instance and the explicit receiver in the
                    // delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox),
                        null,
                        "InitializeComponent",
                        typeof(void));
                }
            }

            /// <summary>
            ///get_TextValue 的填充程序
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCCheckBox, String> TextValueGet
            {
                // The first argument of Func<UCCheckBox, String> is the control being read. One
                // delegate can therefore return different text per control, for example by looking
                // the control up in a dictionary the test fills.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextValue", 20)]
                set
                {
                    // The null instance registers this for the whole type. The name and return
                    // type string match get_TextValue, as in the instance-scoped registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox),
                        null,
                        "get_TextValue",
                        typeof(string));
                }
            }
            

            /// <summary>
            ///set_TextValue 的填充程序
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCCheckBox, String> TextValueSetString
            {
                // Receives both the control and the new string. A test can record the pairs to see
                // which checkbox was written with which value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextValue", 20)]
                set
                {
                    // The array { string } with a void return selects the setter. With a null
                    // instance it applies to all controls of this type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox),
                        null,
                        "set_TextValue",
                        typeof(void),
                        new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            ///set_Checked 的填充程序
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCCheckBox, bool> CheckedSetBoolean
            {
                // Replaces set_Checked for all instances, and the delegate receives (control,
                // bool).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Checked", 20)]
                set
                {
                    // Because this is registered type-wide, it also catches checkboxes created
                    // inside the code under test that the test never holds a reference to.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox),
                        null,
                        "set_Checked",
                        typeof(void),
                        new Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            ///get_Checked的填充程序
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCCheckBox, bool> CheckedGet
            {
                // Replaces get_Checked for every UCCheckBox. For example, c => true makes all of
                // them report checked.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Checked", 20)]
                set
                {
                    // The return type bool and no type array identify the getter. The null
                    // instance spreads the detour across all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox),
                        null,
                        "get_Checked",
                        typeof(bool));
                }
            }
            
            /// <summary>
            ///get_ForeColor 的填充程序
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCCheckBox, Color> ForeColorGet
            {
                // Replaces the ForeColor getter for all instances, and the delegate is told which
                // control is being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForeColor", 20)]
                set
                {
                    // The name and the Color return type locate get_ForeColor. The null instance
                    // means no single object is singled out.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox),
                        null,
                        "get_ForeColor",
                        typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            ///set_ForeColor 的填充程序
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCCheckBox, Color> ForeColorSetColor
            {
                // Replaces set_ForeColor type-wide, and the delegate receives the control and the
                // new Color.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ForeColor", 20)]
                set
                {
                    // The array { Color } with a void return picks the setter over the getter
                    // registered above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox),
                        null,
                        "set_ForeColor",
                        typeof(void),
                        new Type[] {
                            typeof(System.Drawing.Color)});
                }
            }
            
            /// <summary>
            ///add_CheckedChangeEvent 的填充程序
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCCheckBox, EventHandler> CheckedChangeEventAddEventHandler
            {
                // Every += on any UCCheckBox reaches this delegate with the control and the
                // handler. This lets a test collect handlers per control and raise them later.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_CheckedChangeEvent", 20)]
                set
                {
                    // The array { EventHandler } matches the add accessor's parameter, and null
                    // applies the detour to every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox),
                        null,
                        "add_CheckedChangeEvent",
                        typeof(void),
                        new Type[] {
                            typeof(System.EventHandler)});
                }
            }
            
            /// <summary>
            ///remove_CheckedChangeEvent 的填充程序
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCCheckBox, EventHandler> CheckedChangeEventRemoveEventHandler
            {
                // Replaces -= type-wide. Assign it alongside the add shim so that unsubscribe
                // calls reach the test rather than the unshimmed accessor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_CheckedChangeEvent", 20)]
                set
                {
                    // The parameters and return type are the same as the add accessor's, so only
                    // the name string distinguishes the two.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox),
                        null,
                        "remove_CheckedChangeEvent",
                        typeof(void),
                        new Type[] {
                            typeof(System.EventHandler)});
                }
            }
            
            /// <summary>
            ///get_Font 的填充程序
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCCheckBox, Font> FontGet
            {
                // Replaces the Font getter for all instances, with the control passed first.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", 20)]
                set
                {
                    // The null instance and return type Font register get_Font for the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox),
                        null,
                        "get_Font",
                        typeof(System.Drawing.Font));
                }
            }
            
            /// <summary>
            ///set_Font 的填充程序
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCCheckBox, Font> FontSetFont
            {
                // Replaces the Font setter for all instances, and the delegate receives the
                // control and the Font, which may be null.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Font", 20)]
                set
                {
                    // The array { Font } with a void return identifies set_Font.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox),
                        null,
                        "set_Font",
                        typeof(void),
                        new Type[] {
                            typeof(System.Drawing.Font)});
                }
            }
            
            /// <summary>
            ///get_ImageDisableChecked 的填充程序
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCCheckBox, Image> ImageDisableCheckedGet
            {
                // Replaces reads of ImageDisableChecked on every UCCheckBox, and the delegate is
                // told which control is asking.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageDisableChecked", 20)]
                set
                {
                    // The name and typeof(Image) locate the getter, and null makes the detour
                    // type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox),
                        null,
                        "get_ImageDisableChecked",
                        typeof(System.Drawing.Image));
                }
            }
            
            /// <summary>
            ///set_ImageDisableChecked 的填充程序
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCCheckBox, Image> ImageDisableCheckedSetImage
            {
                // Replaces writes of ImageDisableChecked on every control, and the delegate
                // receives the control and the Image.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImageDisableChecked", 20)]
                set
                {
                    // The array { Image } with a void return marks the setter. Only the name
                    // separates it from the other image setters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox),
                        null,
                        "set_ImageDisableChecked",
                        typeof(void),
                        new Type[] {
                            typeof(System.Drawing.Image)});
                }
            }
            
            /// <summary>
            ///get_ImageDisableUncheck 的填充程序
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCCheckBox, Image> ImageDisableUncheckGet
            {
                // Replaces the ImageDisableUncheck getter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageDisableUncheck", 20)]
                set
                {
                    // The registration has the same shape as the other image getters, and its name
                    // string picks this property.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox),
                        null,
                        "get_ImageDisableUncheck",
                        typeof(System.Drawing.Image));
                }
            }
            
            /// <summary>
            ///set_ImageDisableUncheck 的填充程序
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCCheckBox, Image> ImageDisableUncheckSetImage
            {
                // Replaces the ImageDisableUncheck setter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImageDisableUncheck", 20)]
                set
                {
                    // The array { Image } and null register it for the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox),
                        null,
                        "set_ImageDisableUncheck",
                        typeof(void),
                        new Type[] {
                            typeof(System.Drawing.Image)});
                }
            }
            
            /// <summary>
            ///get_ImageEnableChecked 的填充程序
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCCheckBox, Image> ImageEnableCheckedGet
            {
                // Replaces the ImageEnableChecked getter for every control.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageEnableChecked", 20)]
                set
                {
                    // The name and the Image return type locate get_ImageEnableChecked across all
                    // instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox),
                        null,
                        "get_ImageEnableChecked",
                        typeof(System.Drawing.Image));
                }
            }
            
            /// <summary>
            ///set_ImageEnableChecked 的填充程序
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCCheckBox, Image> ImageEnableCheckedSetImage
            {
                // Replaces the ImageEnableChecked setter for every control.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImageEnableChecked", 20)]
                set
                {
                    // The array { Image } with a void return identifies the setter, and null
                    // applies it to the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox),
                        null,
                        "set_ImageEnableChecked",
                        typeof(void),
                        new Type[] {
                            typeof(System.Drawing.Image)});
                }
            }
            
            /// <summary>
            ///get_ImageEnableUncheck 的填充程序
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCCheckBox, Image> ImageEnableUncheckGet
            {
                // Replaces the ImageEnableUncheck getter for every control.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageEnableUncheck", 20)]
                set
                {
                    // The name string is the only difference from the other three image getter
                    // registrations.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox),
                        null,
                        "get_ImageEnableUncheck",
                        typeof(System.Drawing.Image));
                }
            }
            
            /// <summary>
            ///set_ImageEnableUncheck 的填充程序
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCCheckBox, Image> ImageEnableUncheckSetImage
            {
                // Replaces the ImageEnableUncheck setter for every control.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImageEnableUncheck", 20)]
                set
                {
                    // The value is passed directly, since its (UCCheckBox, Image) shape needs no
                    // adapting.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox),
                        null,
                        "set_ImageEnableUncheck",
                        typeof(void),
                        new Type[] {
                            typeof(System.Drawing.Image)});
                }
            }
            
            /// <summary>
            ///get_Enabled 的填充程序
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCCheckBox, bool> EnabledGet
            {
                // Replaces the Enabled getter for all instances. For example, c => false makes
                // every checkbox report disabled.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Enabled", 20)]
                set
                {
                    // The name "get_Enabled" with return type bool, registered with a null
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox),
                        null,
                        "get_Enabled",
                        typeof(bool));
                }
            }
            
            /// <summary>
            ///set_Enabled 的填充程序
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCCheckBox, bool> EnabledSetBoolean
            {
                // Replaces the Enabled setter for all instances, and the delegate receives the
                // control and the new value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Enabled", 20)]
                set
                {
                    // The array { bool } with a void return selects set_Enabled, and null makes it
                    // type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox),
                        null,
                        "set_Enabled",
                        typeof(void),
                        new Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            ///CheckBox_MouseDown 的填充程序
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCCheckBox, object, MouseEventArgs> CheckBox_MouseDownObjectMouseEventArgs
            {
                // Replaces the non-public mouse-down handler for every UCCheckBox. The delegate
                // receives the control, then sender and e.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckBox_MouseDown", 36)]
                set
                {
                    // The array lists object and then MouseEventArgs, matching the handler's
                    // parameter order. No Uncurrify is needed, because the receiver is already the
                    // delegate's first parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox),
                        null,
                        "CheckBox_MouseDown",
                        typeof(void),
                        new Type[] {
                            typeof(System.Object),
                            typeof(System.Windows.Forms.MouseEventArgs)});
                }
            }
        }
    }
}
