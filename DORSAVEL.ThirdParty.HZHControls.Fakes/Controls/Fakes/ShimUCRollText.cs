/*
 * Lets tests that use Microsoft Fakes swap UCRollText's parameterless constructor, its Font,
 * ForeColor, ISChangeReset, MoveSleepTime, RollStyle and Text accessors, its OnPaint override and
 * its Load, SizeChanged, VisibleChanged and m_timer_Tick handlers for test delegates. Each
 * write-only property hands ShimRuntime a delegate together with the member's name, return type
 * and parameter types, and ShimRuntime detours calls to that member. Instance-level properties
 * apply to the one wrapped control; the AllInstances class and the static Constructor property
 * register with a null instance and so cover every UCRollText. Bind routes interface members to
 * another object, and Behavior sets a type-wide fallback. Detours only take effect inside an
 * active ShimsContext.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    using System;
    
    
    /// <summary>
    /// UCRollText 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("UCRollText 的填充码")]
    [ShimClass(typeof(UCRollText))]
    public class ShimUCRollText : ShimBase<UCRollText> {
        
        /// <summary>
        /// Takes no control argument, so which object is wrapped is decided by ShimBase. Until a
        /// property below is assigned, no detour is registered.
        /// </summary>
        public ShimUCRollText() {
        }
        
        /// <summary>
        /// Wraps an existing control. The instance-level properties below pass this.Instance to
        /// ShimRuntime, so their detours apply only to calls on this object; other UCRollText
        /// objects keep their normal code unless AllInstances is used. A common pattern is to build
        /// one inside a Constructor delegate, around the object being constructed.
        /// </summary>
        public ShimUCRollText(UCRollText instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Shortcut that applies the CurrentProxy behavior to the whole type through the Behavior
        /// property below.
        /// </summary>
        public static void BehaveAsCurrent() {
            ShimUCRollText.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Shortcut that applies the NotImplemented behavior, so UCRollText members with no
        /// delegate assigned report not implemented instead of running their own code.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            ShimUCRollText.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and type-wide: AttachToType is given typeof(UCRollText) rather than a wrapped
        /// instance, so the chosen behavior covers every object of the type while the context
        /// lives. There is no getter, so a test cannot read back the current behavior.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(UCRollText), value);
            }
        }
        
        /// <summary>
        /// All seven Bind overloads follow the same steps. A null target is rejected with
        /// ArgumentNullException naming "target" before ShimRuntime is touched. The interface type
        /// argument, here IComponent, limits routing to that interface's members. Each overload
        /// returns this, so calls can be chained, for example new
        /// ShimUCRollText(control).Bind(a).Bind(b).
        /// </summary>
        public ShimUCRollText Bind(global::System.ComponentModel.IComponent target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<UCRollText, ShimUCRollText, IComponent>(this, target);
            return this;
        }
        
        public ShimUCRollText Bind(global::System.ComponentModel.ISynchronizeInvoke target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<UCRollText, ShimUCRollText, ISynchronizeInvoke>(this, target);
            return this;
        }
        
        public ShimUCRollText Bind(global::System.Windows.Forms.IBindableComponent target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<UCRollText, ShimUCRollText, IBindableComponent>(this, target);
            return this;
        }
        
        public ShimUCRollText Bind(global::System.Windows.Forms.IContainerControl target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<UCRollText, ShimUCRollText, IContainerControl>(this, target);
            return this;
        }
        
        public ShimUCRollText Bind(global::System.Windows.Forms.IDropTarget target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<UCRollText, ShimUCRollText, IDropTarget>(this, target);
            return this;
        }
        
        public ShimUCRollText Bind(global::System.Windows.Forms.IWin32Window target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<UCRollText, ShimUCRollText, IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binding an IDisposable target routes the wrapped control's IDisposable members to that
        /// target. The other interfaces are not affected unless they are bound separately.
        /// </summary>
        public ShimUCRollText Bind(global::System.IDisposable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<UCRollText, ShimUCRollText, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static because no instance exists yet when a constructor runs, so ShimRuntime gets null
        /// as the instance. The empty Type array selects the parameterless constructor. The
        /// delegate receives the object under construction, and it replaces the constructor's own
        /// code for every UCRollText created during the context.
        /// </summary>
        public static FakesDelegates.Action<UCRollText> Constructor {
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(UCRollText), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Uncurrify turns the instance-less Func&lt;Font&gt; into a delegate that takes the
        /// UCRollText first, which is the shape ShimRuntime needs; passing this.Instance then
        /// confines the detour to the wrapped control. Example: shim.FontGet = () =&gt; testFont
        /// makes that control's Font return testFont, while other controls still run the real
        /// getter. The empty Type array marks the getter as parameterless.
        /// </summary>
        public FakesDelegates.Func<Font> FontGet {
            [ShimMethod("get_Font", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCRollText, Font>(value), typeof(UCRollText), this.Instance, "get_Font", typeof(Font), new Type[0]);
            }
        }
        
        /// <summary>
        /// A setter is matched by a void return type and a one-element parameter array holding
        /// Font. The delegate receives the assigned value, and nothing is stored unless the
        /// delegate stores it.
        /// </summary>
        public FakesDelegates.Action<Font> FontSetFont {
            [ShimMethod("set_Font", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCRollText, Font>(value), typeof(UCRollText), this.Instance, "set_Font", typeof(void), new Type[] { typeof(Font) });
            }
        }
        
        /// <summary>
        /// The getter and setter are separate detours. If only ForeColorGet is assigned,
        /// set_ForeColor still runs its own code, so a value that is set may differ from the value
        /// the shim returns.
        /// </summary>
        public FakesDelegates.Func<Color> ForeColorGet {
            [ShimMethod("get_ForeColor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCRollText, Color>(value), typeof(UCRollText), this.Instance, "get_ForeColor", typeof(Color), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<Color> ForeColorSetColor {
            [ShimMethod("set_ForeColor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCRollText, Color>(value), typeof(UCRollText), this.Instance, "set_ForeColor", typeof(void), new Type[] { typeof(Color) });
            }
        }
        
        /// <summary>
        /// The same getter and setter pattern for a bool member. ShimRuntime finds the member
        /// through the name string, so the name, return type and parameter types must exactly match
        /// UCRollText's own signature.
        /// </summary>
        public FakesDelegates.Func<bool> ISChangeResetGet {
            [ShimMethod("get_ISChangeReset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCRollText, bool>(value), typeof(UCRollText), this.Instance, "get_ISChangeReset", typeof(bool), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<bool> ISChangeResetSetBoolean {
            [ShimMethod("set_ISChangeReset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCRollText, bool>(value), typeof(UCRollText), this.Instance, "set_ISChangeReset", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// The int getter is detoured for this control only. A delegate returning a fixed number,
        /// for example () =&gt; 0, makes every read on the wrapped control see 0, whatever value
        /// was last set.
        /// </summary>
        public FakesDelegates.Func<int> MoveSleepTimeGet {
            [ShimMethod("get_MoveSleepTime", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCRollText, int>(value), typeof(UCRollText), this.Instance, "get_MoveSleepTime", typeof(int), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<int> MoveSleepTimeSetInt32 {
            [ShimMethod("set_MoveSleepTime", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCRollText, int>(value), typeof(UCRollText), this.Instance, "set_MoveSleepTime", typeof(void), new Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// OnPaint is non-public, so both the ShimMethod flags and the runtime call use the
        /// NonPublic variant, and the two must agree with the member's visibility. While the
        /// delegate is assigned, the wrapped control's own OnPaint code is replaced. The delegate
        /// gets the PaintEventArgs, including its Graphics.
        /// </summary>
        public FakesDelegates.Action<PaintEventArgs> OnPaintPaintEventArgs {
            [ShimMethod("OnPaint", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCRollText, PaintEventArgs>(value), typeof(UCRollText), this.Instance, "OnPaint", typeof(void), new Type[] { typeof(PaintEventArgs) });
            }
        }
        
        /// <summary>
        /// RollStyle is both the property name and its type. The type argument of Uncurrify and the
        /// return type passed to ShimRuntime must both name that type.
        /// </summary>
        public FakesDelegates.Func<RollStyle> RollStyleGet {
            [ShimMethod("get_RollStyle", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCRollText, RollStyle>(value), typeof(UCRollText), this.Instance, "get_RollStyle", typeof(RollStyle), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<RollStyle> RollStyleSetRollStyle {
            [ShimMethod("set_RollStyle", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCRollText, RollStyle>(value), typeof(UCRollText), this.Instance, "set_RollStyle", typeof(void), new Type[] { typeof(RollStyle) });
            }
        }
        
        /// <summary>
        /// The Text accessors follow the same pattern. The Text setter has its own detour below, so
        /// assigning a TextGet delegate does not change what set_Text does.
        /// </summary>
        public FakesDelegates.Func<string> TextGet {
            [ShimMethod("get_Text", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCRollText, string>(value), typeof(UCRollText), this.Instance, "get_Text", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> TextSetString {
            [ShimMethod("set_Text", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCRollText, string>(value), typeof(UCRollText), this.Instance, "set_Text", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Uncurrify with three type arguments puts the instance in front of the handler's (object,
        /// EventArgs) parameters. The method itself is detoured, so the delegate runs whether the
        /// handler is called directly or through an event subscription that targets it.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> UCRollText_LoadObjectEventArgs {
            [ShimMethod("UCRollText_Load", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCRollText, object, EventArgs>(value), typeof(UCRollText), this.Instance, "UCRollText_Load", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
            }
        }
        
        /// <summary>
        /// The SizeChanged handler is detoured the same way. The delegate receives the sender and
        /// arguments that the handler would have received.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> UCRollText_SizeChangedObjectEventArgs {
            [ShimMethod("UCRollText_SizeChanged", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCRollText, object, EventArgs>(value), typeof(UCRollText), this.Instance, "UCRollText_SizeChanged", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
            }
        }
        
        public FakesDelegates.Action<object, EventArgs> UCRollText_VisibleChangedObjectEventArgs {
            [ShimMethod("UCRollText_VisibleChanged", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCRollText, object, EventArgs>(value), typeof(UCRollText), this.Instance, "UCRollText_VisibleChanged", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
            }
        }
        
        /// <summary>
        /// The timer handler is private like the other handlers, so it is registered through
        /// SetShimNonPublicInstance. The method name string matches the handler's name exactly.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> m_timer_TickObjectEventArgs {
            [ShimMethod("m_timer_Tick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCRollText, object, EventArgs>(value), typeof(UCRollText), this.Instance, "m_timer_Tick", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
            }
        }
        
        /// <summary>
        /// Registrations that cover every UCRollText during the context, not one wrapped object.
        /// Each delegate takes the control receiving the call as its first parameter, so one
        /// delegate can still tell controls apart by that argument.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// No Uncurrify is needed here, because the delegate already takes the instance first.
            /// It is passed with a null instance, which makes it apply to every UCRollText.
            /// Example: AllInstances.FontGet = c =&gt; testFont makes every control report
            /// testFont.
            /// </summary>
            public static FakesDelegates.Func<UCRollText, Font> FontGet {
                [ShimMethod("get_Font", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCRollText), null, "get_Font", typeof(Font), new Type[0]);
                }
            }
            
            /// <summary>
            /// The setter delegate receives the control and then the assigned Font, in the same
            /// order as the (UCRollText, Font) type arguments.
            /// </summary>
            public static FakesDelegates.Action<UCRollText, Font> FontSetFont {
                [ShimMethod("set_Font", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCRollText), null, "set_Font", typeof(void), new Type[] { typeof(Font) });
                }
            }
            
            public static FakesDelegates.Func<UCRollText, Color> ForeColorGet {
                [ShimMethod("get_ForeColor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCRollText), null, "get_ForeColor", typeof(Color), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<UCRollText, Color> ForeColorSetColor {
                [ShimMethod("set_ForeColor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCRollText), null, "set_ForeColor", typeof(void), new Type[] { typeof(Color) });
                }
            }
            
            public static FakesDelegates.Func<UCRollText, bool> ISChangeResetGet {
                [ShimMethod("get_ISChangeReset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCRollText), null, "get_ISChangeReset", typeof(bool), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<UCRollText, bool> ISChangeResetSetBoolean {
                [ShimMethod("set_ISChangeReset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCRollText), null, "set_ISChangeReset", typeof(void), new Type[] { typeof(bool) });
                }
            }
            
            public static FakesDelegates.Func<UCRollText, int> MoveSleepTimeGet {
                [ShimMethod("get_MoveSleepTime", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCRollText), null, "get_MoveSleepTime", typeof(int), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<UCRollText, int> MoveSleepTimeSetInt32 {
                [ShimMethod("set_MoveSleepTime", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCRollText), null, "set_MoveSleepTime", typeof(void), new Type[] { typeof(int) });
                }
            }
            
            /// <summary>
            /// Every UCRollText's OnPaint runs this delegate, with the control and the
            /// PaintEventArgs, instead of its own painting code.
            /// </summary>
            public static FakesDelegates.Action<UCRollText, PaintEventArgs> OnPaintPaintEventArgs {
                [ShimMethod("OnPaint", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCRollText), null, "OnPaint", typeof(void), new Type[] { typeof(PaintEventArgs) });
                }
            }
            
            public static FakesDelegates.Func<UCRollText, RollStyle> RollStyleGet {
                [ShimMethod("get_RollStyle", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCRollText), null, "get_RollStyle", typeof(RollStyle), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<UCRollText, RollStyle> RollStyleSetRollStyle {
                [ShimMethod("set_RollStyle", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCRollText), null, "set_RollStyle", typeof(void), new Type[] { typeof(RollStyle) });
                }
            }
            
            public static FakesDelegates.Func<UCRollText, string> TextGet {
                [ShimMethod("get_Text", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCRollText), null, "get_Text", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<UCRollText, string> TextSetString {
                [ShimMethod("set_Text", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCRollText), null, "set_Text", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// The Load handler delegate receives the control, then the handler's sender and
            /// EventArgs. The parameter array must list object before EventArgs to match the
            /// handler's signature.
            /// </summary>
            public static FakesDelegates.Action<UCRollText, object, EventArgs> UCRollText_LoadObjectEventArgs {
                [ShimMethod("UCRollText_Load", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCRollText), null, "UCRollText_Load", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
                }
            }
            
            public static FakesDelegates.Action<UCRollText, object, EventArgs> UCRollText_SizeChangedObjectEventArgs {
                [ShimMethod("UCRollText_SizeChanged", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCRollText), null, "UCRollText_SizeChanged", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
                }
            }
            
            public static FakesDelegates.Action<UCRollText, object, EventArgs> UCRollText_VisibleChangedObjectEventArgs {
                [ShimMethod("UCRollText_VisibleChanged", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCRollText), null, "UCRollText_VisibleChanged", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
                }
            }
            
            /// <summary>
            /// Detours the timer handler for every UCRollText. The delegate receives the control
            /// first, followed by the sender and the EventArgs.
            /// </summary>
            public static FakesDelegates.Action<UCRollText, object, EventArgs> m_timer_TickObjectEventArgs {
                [ShimMethod("m_timer_Tick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCRollText), null, "m_timer_Tick", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
                }
            }
        }
    }
}
