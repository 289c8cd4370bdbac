/*
 * Lets tests replace the behavior of UCProcessLine's property accessors, ValueChanged event
 * accessors, parameterless constructor and protected OnPaint with delegates, either for one
 * control or for every control of the type. The instance setters take a delegate with no instance
 * parameter, adapt it with FakesExtensions.Uncurrify and register it against this.Instance. The
 * AllInstances setters register a delegate whose first parameter is the receiving control, with a
 * null instance so it is not tied to one object. The Behavior setter and the BehaveAs helpers
 * choose what happens to members left without a delegate. The Bind overloads route one interface
 * of the shimmed control to another object.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes {
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
    using System.Windows.Forms;
    using System.Drawing;
    
    
    /// <summary>UCProcessLine 的填充码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(UCProcessLine))]
    [DebuggerDisplay("UCProcessLine 的填充码")]
    [DebuggerNonUserCode]
    public class ShimUCProcessLine : ShimBase<UCProcessLine> {
        
        #region 静态字段
        /// <summary>
        /// 设置用于填充静态方法的桩行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: there is no getter, so the current choice cannot be read back through
            // this type.
            set {
                // The behavior is attached to typeof(UCProcessLine) rather than to this.Instance,
                // which is why it applies to the static side of the type and not to one shim.
                ShimBehaviors.AttachToType(typeof(UCProcessLine), value);
            }
        }
        #endregion
        
        #region 构造函数
        /// <summary>
        /// 创建一个填充代理。
        /// </summary>
        public ShimUCProcessLine() {
        }
        
        /// <summary>
        /// 创建一个用于特定实例的填充代理。
        /// </summary>
        /// <param name="instance">原始实例。</param>
        public ShimUCProcessLine(UCProcessLine instance) : 
                base(instance) {
        }
        #endregion
        
        #region 静态方法
        /// <summary>
        /// 设置静态填充的桩行为为当前行为
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so it has exactly the same type-wide effect as
            // assigning Behavior yourself.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置静态填充的桩行为为 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, static members with no delegate assigned fail with a not-implemented
            // exception instead of running UCProcessLine's own code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        #endregion
        
        #region 实例方法
        /// <summary>
        /// 激活填充。
        /// 使用新的填充代理类绑定目标实例。
        /// </summary>
        /// <returns>填充实例。</returns>
        public ShimUCProcessLine Bind(global::System.ComponentModel.IComponent target) {
            // Null is rejected before anything reaches ShimRuntime, so a failed call leaves no
            // partial binding behind; the exception names the parameter "target".
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument selects the interface; calls made through IComponent on the
            // shimmed control are routed to target, while other interfaces keep their current
            // behavior.
            ShimRuntime.Bind<UCProcessLine, ShimUCProcessLine, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets several Bind calls for different interfaces be chained on one
            // shim.
            return this;
        }
        
        /// <summary>
        /// 激活填充。
        /// 使用新的填充代理类绑定目标实例。
        /// </summary>
        /// <returns>填充实例。</returns>
        public ShimUCProcessLine Bind(global::System.ComponentModel.ISynchronizeInvoke target) {
            // Same null check as the other overloads; each overload validates its own argument.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the ISynchronizeInvoke members of the shimmed control, such as Invoke and
            // BeginInvoke, to target.
            ShimRuntime.Bind<UCProcessLine, ShimUCProcessLine, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// 激活填充。
        /// 使用新的填充代理类绑定目标实例。
        /// </summary>
        /// <returns>填充实例。</returns>
        public ShimUCProcessLine Bind(global::System.Windows.Forms.IBindableComponent target) {
            // Null check kept per overload because overload resolution picks the method by the
            // argument's static type.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IBindableComponent members, which carry data bindings and the binding
            // context, to target.
            ShimRuntime.Bind<UCProcessLine, ShimUCProcessLine, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 激活填充。
        /// 使用新的填充代理类绑定目标实例。
        /// </summary>
        /// <returns>填充实例。</returns>
        public ShimUCProcessLine Bind(global::System.Windows.Forms.IDropTarget target) {
            // Rejects null before binding, as the other overloads do.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the drag-and-drop callbacks of IDropTarget to target instead of the control's
            // own handlers.
            ShimRuntime.Bind<UCProcessLine, ShimUCProcessLine, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// 激活填充。
        /// 使用新的填充代理类绑定目标实例。
        /// </summary>
        /// <returns>填充实例。</returns>
        public ShimUCProcessLine Bind(global::System.Windows.Forms.IWin32Window target) {
            // Rejects null before binding.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes IWin32Window, whose only member is the window handle, to target, so code
            // reading Handle through that interface gets target's value.
            ShimRuntime.Bind<UCProcessLine, ShimUCProcessLine, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// 激活填充。
        /// 使用新的填充代理类绑定目标实例。
        /// </summary>
        /// <returns>填充实例。</returns>
        public ShimUCProcessLine Bind(global::System.IDisposable target) {
            // Rejects null before binding.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes Dispose called through IDisposable to target; if a test binds this, disposing
            // the control through that interface no longer runs the control's own cleanup.
            ShimRuntime.Bind<UCProcessLine, ShimUCProcessLine, global::System.IDisposable>(this, target);
            return this;
        }
        #endregion
        
        #region 字段
        /// <summary>
        /// 设置要用来填充UCProcessLine.BorderColor()的行为。
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> BorderColorGet {
            // The attribute names the real accessor get_BorderColor; its numeric argument is
            // shared by every public member in this class, while OnPaint carries a different one.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderColor", 20)]
            set {
                // Uncurrify turns the test's Func<Color>, which has no instance parameter, into a
                // Func<UCProcessLine, Color> the runtime can call with the receiving control;
                // passing this.Instance limits the detour to that one object, and the empty Type
                // array plus typeof(Color) must match the real getter's signature for the lookup
                // to find it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCProcessLine, global::System.Drawing.Color>(value), typeof(UCProcessLine), this.Instance, "get_BorderColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置要用来填充UCProcessLine.BorderColor()的行为。
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> BorderColorSetColor {
            // Pairs with BorderColorGet; setting only one of the two leaves the other accessor
            // running its real code.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BorderColor", 20)]
            set {
                // The single-entry Type array matches the setter's one Color parameter, and
                // typeof(void) its return type; the real setter body is skipped, so anything it
                // would store or redraw does not happen.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCProcessLine, global::System.Drawing.Color>(value), typeof(UCProcessLine), this.Instance, "set_BorderColor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// 用构造函数所获得的结果设置填充行为。
        /// </summary>
        public static FakesDelegates.Action<UCProcessLine> Constructor {
            // Static because the shim has to exist before any instance does.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance makes this apply to every construction; the delegate receives
                // the new control in place of the parameterless constructor body, so fields that
                // body would set keep their defaults unless the delegate sets them.
                ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessLine), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置要用来填充UCProcessLine.Font()的行为。
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Font> FontGet {
            // Shims the Font getter only for the bound control.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", 20)]
            set {
                // Return type typeof(Font) with no parameters; for example FontGet = () =>
                // someFont makes this control report someFont while other controls read their real
                // font.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCProcessLine, global::System.Drawing.Font>(value), typeof(UCProcessLine), this.Instance, "get_Font", typeof(global::System.Drawing.Font), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置要用来填充UCProcessLine.Font()的行为。
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Font> FontSetFont {
            // Pairs with FontGet for the same control.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Font", 20)]
            set {
                // The delegate receives the Font being assigned, and the real setter does not run,
                // so the control's font stays unchanged unless the delegate changes it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCProcessLine, global::System.Drawing.Font>(value), typeof(UCProcessLine), this.Instance, "set_Font", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Font)});
            }
        }
        
        /// <summary>
        /// 设置要用来填充UCProcessLine.ForeColor()的行为。
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> ForeColorGet {
            // ForeColor getter for this control only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForeColor", 20)]
            set {
                // Same shape as BorderColorGet: no parameters, Color return, restricted to
                // this.Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCProcessLine, global::System.Drawing.Color>(value), typeof(UCProcessLine), this.Instance, "get_ForeColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置要用来填充UCProcessLine.ForeColor()的行为。
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> ForeColorSetColor {
            // ForeColor setter for this control only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ForeColor", 20)]
            set {
                // The delegate is handed the assigned Color; with the real setter bypassed, a
                // later ForeColor read returns whatever the getter, real or shimmed, yields.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCProcessLine, global::System.Drawing.Color>(value), typeof(UCProcessLine), this.Instance, "set_ForeColor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// 设置要用来填充UCProcessLine.MaxValue()的行为。
        /// </summary>
        public FakesDelegates.Func<int> MaxValueGet {
            // MaxValue getter for this control.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxValue", 20)]
            set {
                // Uses System.Int32 as return type; for example MaxValueGet = () => 50 makes this
                // control report 50 as its maximum while every other UCProcessLine keeps its real
                // value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCProcessLine, global::System.Int32>(value), typeof(UCProcessLine), this.Instance, "get_MaxValue", typeof(global::System.Int32), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置要用来填充UCProcessLine.MaxValue()的行为。
        /// </summary>
        public FakesDelegates.Action<int> MaxValueSetInt32 {
            // MaxValue setter for this control.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxValue", 20)]
            set {
                // The delegate receives the int being assigned; because the real setter is
                // skipped, no checks or follow-up work it would perform take place.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCProcessLine, global::System.Int32>(value), typeof(UCProcessLine), this.Instance, "set_MaxValue", typeof(void), new global::System.Type[] {
                            typeof(global::System.Int32)});
            }
        }
        
        /// <summary>
        /// 设置要用来填充UCProcessLine.OnPaint()的行为。
        /// </summary>
        public FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs {
            // OnPaint uses a different attribute value from the public members, matching the
            // non-public registration call below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
            set {
                // SetShimNonPublicInstance is needed because OnPaint is not public; the delegate
                // gets the PaintEventArgs, and drawing for this control follows the delegate
                // instead of the control's own painting.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCProcessLine, global::System.Windows.Forms.PaintEventArgs>(value), typeof(UCProcessLine), this.Instance, "OnPaint", typeof(void), new global::System.Type[] {
                            typeof(global::System.Windows.Forms.PaintEventArgs)});
            }
        }
        
        /// <summary>
        /// 设置要用来填充UCProcessLine.ValueBGColor()的行为。
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> ValueBGColorGet {
            // ValueBGColor getter for this control.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValueBGColor", 20)]
            set {
                // No parameters, Color return, limited to this.Instance like the other color
                // getters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCProcessLine, global::System.Drawing.Color>(value), typeof(UCProcessLine), this.Instance, "get_ValueBGColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置要用来填充UCProcessLine.ValueBGColor()的行为。
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> ValueBGColorSetColor {
            // ValueBGColor setter for this control.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValueBGColor", 20)]
            set {
                // The delegate receives the assigned Color in place of the real setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCProcessLine, global::System.Drawing.Color>(value), typeof(UCProcessLine), this.Instance, "set_ValueBGColor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// 设置要用来填充UCProcessLine.ValueChanged()的行为。
        /// </summary>
        public FakesDelegates.Action<global::System.EventHandler> ValueChangedAddEventHandler {
            // Replaces the add accessor of the ValueChanged event for this control.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ValueChanged", 20)]
            set {
                // With this set, handlers attached with += are passed to the delegate instead of
                // being added to the event, so they are not called when the control raises
                // ValueChanged unless the delegate arranges it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCProcessLine, global::System.EventHandler>(value), typeof(UCProcessLine), this.Instance, "add_ValueChanged", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventHandler)});
            }
        }
        
        /// <summary>
        /// 设置要用来填充UCProcessLine.ValueChanged()的行为。
        /// </summary>
        public FakesDelegates.Action<global::System.EventHandler> ValueChangedRemoveEventHandler {
            // Replaces the remove accessor; set it together with the add shim so -= matches how +=
            // was handled.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ValueChanged", 20)]
            set {
                // The EventHandler parameter type must match the accessor exactly, as it does for
                // add_ValueChanged.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCProcessLine, global::System.EventHandler>(value), typeof(UCProcessLine), this.Instance, "remove_ValueChanged", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventHandler)});
            }
        }
        
        /// <summary>
        /// 设置要用来填充UCProcessLine.ValueColor()的行为。
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> ValueColorGet {
            // ValueColor getter for this control.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValueColor", 20)]
            set {
                // No parameters, Color return, registered for this.Instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCProcessLine, global::System.Drawing.Color>(value), typeof(UCProcessLine), this.Instance, "get_ValueColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置要用来填充UCProcessLine.ValueColor()的行为。
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> ValueColorSetColor {
            // ValueColor setter for this control.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValueColor", 20)]
            set {
                // The delegate receives the assigned Color and the real setter is skipped.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCProcessLine, global::System.Drawing.Color>(value), typeof(UCProcessLine), this.Instance, "set_ValueColor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// 设置要用来填充UCProcessLine.Value()的行为。
        /// </summary>
        public FakesDelegates.Func<int> ValueGet {
            // Value getter for this control.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
            set {
                // Int32 return, no parameters; for example ValueGet = () => 30 together with
                // MaxValueGet = () => 50 makes this control report 30 out of 50.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCProcessLine, global::System.Int32>(value), typeof(UCProcessLine), this.Instance, "get_Value", typeof(global::System.Int32), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置要用来填充UCProcessLine.Value()的行为。
        /// </summary>
        public FakesDelegates.Action<int> ValueSetInt32 {
            // Value setter for this control.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
            set {
                // The delegate receives the assigned int; since the real setter is bypassed,
                // assignments through it do not raise ValueChanged from that setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCProcessLine, global::System.Int32>(value), typeof(UCProcessLine), this.Instance, "set_Value", typeof(void), new global::System.Type[] {
                            typeof(global::System.Int32)});
            }
        }
        
        /// <summary>
        /// 设置要用来填充UCProcessLine.ValueTextType()的行为。
        /// </summary>
        public FakesDelegates.Func<ValueTextType> ValueTextTypeGet {
            // ValueTextType getter for this control.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValueTextType", 20)]
            set {
                // The return type is the ValueTextType enum itself, so the registered signature
                // uses typeof(ValueTextType) rather than an integer type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCProcessLine, ValueTextType>(value), typeof(UCProcessLine), this.Instance, "get_ValueTextType", typeof(ValueTextType), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置要用来填充UCProcessLine.ValueTextType()的行为。
        /// </summary>
        public FakesDelegates.Action<ValueTextType> ValueTextTypeSetValueTextType {
            // ValueTextType setter for this control.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValueTextType", 20)]
            set {
                // The delegate receives the enum value being assigned instead of the real setter
                // running.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCProcessLine, ValueTextType>(value), typeof(UCProcessLine), this.Instance, "set_ValueTextType", typeof(void), new global::System.Type[] {
                            typeof(ValueTextType)});
            }
        }
        #endregion
        
        /// <summary>包含UCProcessLine的所有已填充实例的方法。</summary>
        public static class AllInstances {
            
            /// <summary>
            /// 设置要用来填充UCProcessLine.BorderColor()的行为。
            /// </summary>
            public static FakesDelegates.Func<UCProcessLine, System.Drawing.Color> BorderColorGet {
                // The delegate takes the control as its first argument, so one delegate can tell
                // controls apart; the other AllInstances setters follow the same pattern.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderColor", 20)]
                set {
                    // No Uncurrify here because the delegate already has the instance-first shape,
                    // and the null instance registers it for every UCProcessLine rather than one
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessLine), null, "get_BorderColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置要用来填充UCProcessLine.BorderColor()的行为。
            /// </summary>
            public static FakesDelegates.Action<UCProcessLine, System.Drawing.Color> BorderColorSetColor {
                // BorderColor setter for all controls.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BorderColor", 20)]
                set {
                    // The delegate gets both the control and the assigned Color.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessLine), null, "set_BorderColor", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// 设置要用来填充UCProcessLine.Font()的行为。
            /// </summary>
            public static FakesDelegates.Func<UCProcessLine, System.Drawing.Font> FontGet {
                // Font getter for all controls.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", 20)]
                set {
                    // Registered with a null instance, so every UCProcessLine reads its Font
                    // through the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessLine), null, "get_Font", typeof(global::System.Drawing.Font), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置要用来填充UCProcessLine.Font()的行为。
            /// </summary>
            public static FakesDelegates.Action<UCProcessLine, System.Drawing.Font> FontSetFont {
                // Font setter for all controls.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Font", 20)]
                set {
                    // The delegate receives the control and the assigned Font; the real setter
                    // does not run for any instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessLine), null, "set_Font", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.Font)});
                }
            }
            
            /// <summary>
            /// 设置要用来填充UCProcessLine.ForeColor()的行为。
            /// </summary>
            public static FakesDelegates.Func<UCProcessLine, System.Drawing.Color> ForeColorGet {
                // ForeColor getter for all controls.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForeColor", 20)]
                set {
                    // Null instance, Color return, no parameters beyond the receiving control.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessLine), null, "get_ForeColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置要用来填充UCProcessLine.ForeColor()的行为。
            /// </summary>
            public static FakesDelegates.Action<UCProcessLine, System.Drawing.Color> ForeColorSetColor {
                // ForeColor setter for all controls.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ForeColor", 20)]
                set {
                    // The delegate gets the control and the Color.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessLine), null, "set_ForeColor", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// 设置要用来填充UCProcessLine.MaxValue()的行为。
            /// </summary>
            public static FakesDelegates.Func<UCProcessLine, int> MaxValueGet {
                // MaxValue getter for all controls.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxValue", 20)]
                set {
                    // For example MaxValueGet = c => 100 makes every UCProcessLine report a
                    // maximum of 100.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessLine), null, "get_MaxValue", typeof(global::System.Int32), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置要用来填充UCProcessLine.MaxValue()的行为。
            /// </summary>
            public static FakesDelegates.Action<UCProcessLine, int> MaxValueSetInt32 {
                // MaxValue setter for all controls.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxValue", 20)]
                set {
                    // The delegate receives the control and the int being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessLine), null, "set_MaxValue", typeof(void), new global::System.Type[] {
                                typeof(global::System.Int32)});
                }
            }
            
            /// <summary>
            /// 设置要用来填充UCProcessLine.OnPaint()的行为。
            /// </summary>
            public static FakesDelegates.Action<UCProcessLine, global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs {
                // Carries the same non-public attribute value as the instance-level OnPaint shim.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
                set {
                    // Non-public registration for every control, so all UCProcessLine painting
                    // goes through the delegate.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCProcessLine), null, "OnPaint", typeof(void), new global::System.Type[] {
                                typeof(global::System.Windows.Forms.PaintEventArgs)});
                }
            }
            
            /// <summary>
            /// 设置要用来填充UCProcessLine.ValueBGColor()的行为。
            /// </summary>
            public static FakesDelegates.Func<UCProcessLine, System.Drawing.Color> ValueBGColorGet {
                // ValueBGColor getter for all controls.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValueBGColor", 20)]
                set {
                    // Null instance and Color return, as for the other color getters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessLine), null, "get_ValueBGColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置要用来填充UCProcessLine.ValueBGColor()的行为。
            /// </summary>
            public static FakesDelegates.Action<UCProcessLine, System.Drawing.Color> ValueBGColorSetColor {
                // ValueBGColor setter for all controls.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValueBGColor", 20)]
                set {
                    // The delegate gets the control and the Color.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessLine), null, "set_ValueBGColor", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// 设置要用来填充UCProcessLine.ValueChanged()的行为。
            /// </summary>
            public static FakesDelegates.Action<UCProcessLine, global::System.EventHandler> ValueChangedAddEventHandler {
                // Add accessor of ValueChanged for every control.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ValueChanged", 20)]
                set {
                    // Handlers attached with += on any UCProcessLine go to the delegate, paired
                    // with the control they were attached to.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessLine), null, "add_ValueChanged", typeof(void), new global::System.Type[] {
                                typeof(global::System.EventHandler)});
                }
            }
            
            /// <summary>
            /// 设置要用来填充UCProcessLine.ValueChanged()的行为。
            /// </summary>
            public static FakesDelegates.Action<UCProcessLine, global::System.EventHandler> ValueChangedRemoveEventHandler {
                // Remove accessor of ValueChanged for every control; set it alongside the add
                // shim.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ValueChanged", 20)]
                set {
                    // Signature takes one EventHandler and returns void.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessLine), null, "remove_ValueChanged", typeof(void), new global::System.Type[] {
                                typeof(global::System.EventHandler)});
                }
            }
            
            /// <summary>
            /// 设置要用来填充UCProcessLine.ValueColor()的行为。
            /// </summary>
            public static FakesDelegates.Func<UCProcessLine, System.Drawing.Color> ValueColorGet {
                // ValueColor getter for all controls.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValueColor", 20)]
                set {
                    // Null instance, Color return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessLine), null, "get_ValueColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置要用来填充UCProcessLine.ValueColor()的行为。
            /// </summary>
            public static FakesDelegates.Action<UCProcessLine, System.Drawing.Color> ValueColorSetColor {
                // ValueColor setter for all controls.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValueColor", 20)]
                set {
                    // The delegate gets the control and the assigned Color.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessLine), null, "set_ValueColor", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// 设置要用来填充UCProcessLine.Value()的行为。
            /// </summary>
            public static FakesDelegates.Func<UCProcessLine, int> ValueGet {
                // Value getter for all controls.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
                set {
                    // For example ValueGet = c => 0 makes every control report 0 whatever was
                    // assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessLine), null, "get_Value", typeof(global::System.Int32), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置要用来填充UCProcessLine.Value()的行为。
            /// </summary>
            public static FakesDelegates.Action<UCProcessLine, int> ValueSetInt32 {
                // Value setter for all controls.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
                set {
                    // The delegate receives the control and the new int in place of the real
                    // setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessLine), null, "set_Value", typeof(void), new global::System.Type[] {
                                typeof(global::System.Int32)});
                }
            }
            
            /// <summary>
            /// 设置要用来填充UCProcessLine.ValueTextType()的行为。
            /// </summary>
            public static FakesDelegates.Func<UCProcessLine, ValueTextType> ValueTextTypeGet {
                // ValueTextType getter for all controls.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValueTextType", 20)]
                set {
                    // Registered with the enum type as its return type and a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessLine), null, "get_ValueTextType", typeof(ValueTextType), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置要用来填充UCProcessLine.ValueTextType()的行为。
            /// </summary>
            public static FakesDelegates.Action<UCProcessLine, ValueTextType> ValueTextTypeSetValueTextType {
                // ValueTextType setter for all controls.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValueTextType", 20)]
                set {
                    // The delegate receives the control and the enum value being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessLine), null, "set_ValueTextType", typeof(void), new global::System.Type[] {
                                typeof(ValueTextType)});
                }
            }
        }
    }
}
