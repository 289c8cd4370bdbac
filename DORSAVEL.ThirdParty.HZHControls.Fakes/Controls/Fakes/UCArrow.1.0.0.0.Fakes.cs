/*
 * Lets tests replace the behaviour of UCArrow members: its property accessors, its parameterless
 * constructor, and the non-public OnPaint, ResetPath and UCArrow_SizeChanged methods. Each
 * property has only a setter, which passes the given delegate to ShimRuntime together with the
 * member's name, return type and parameter types, so the runtime can find the method to detour.
 * ShimUCArrow's instance properties apply only to the instance it wraps. AllInstances registers
 * the same members with a null instance, so they cover every UCArrow. Behavior and the Bind
 * overloads set what unshimmed members do and which object stands in for an interface's members.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Windows.Forms;
    using System.Windows.Forms.Layout;

    
    /// <summary>
    /// UCArrow 的填充码
    /// </summary>
    [DebuggerDisplayAttribute("UCArrow 的填充码")]
    [ShimClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow))]
    [DebuggerNonUserCodeAttribute()]
    public class ShimUCArrow : ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow> {
        
        /// <summary>
        /// 使用填充实例初始化 <see cref="DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCArrow"/> 类的新实例
        /// </summary>
        public ShimUCArrow() {
        }
        
        /// <summary>
        /// 使用填充实例初始化 <see cref="DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCArrow"/> 类的新实例
        /// </summary>
        public ShimUCArrow(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 获取或设置 Get_ArrowColor 的填充实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ArrowColorGet {
            // Assigning a Func<Color> replaces get_ArrowColor for the wrapped instance only; the
            // property has no getter, so a registered delegate cannot be read back from here.
            [ShimMethodAttribute("get_ArrowColor", 20)]
            set {
                // Uncurrify turns the parameterless delegate into one that also takes the UCArrow
                // instance, because the runtime stores the instance-taking form; EmptyTypes
                // matches the getter's empty parameter list.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow, System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow), this.Instance, "get_ArrowColor", typeof(System.Drawing.Color), System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// 获取或设置 Set_ArrowColor 的填充实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ArrowColorSetColor {
            // The setter is matched by name, a void return and one Color parameter, so the
            // delegate receives the value the caller tried to assign.
            [ShimMethodAttribute("set_ArrowColor", 20)]
            set {
                // Passing this.Instance limits the detour to the object this shim was built with
                // or bound to.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow, System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow), this.Instance, "set_ArrowColor", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// 将当前行为设置为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the static Behavior setter, so it changes the behaviour for the whole
            // UCArrow type, not only this shim's instance.
            ShimUCArrow.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将当前行为设置为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Under NotImplemented, a UCArrow member with no delegate assigned throws instead of
            // running its own code, which shows which members a test calls without shimming them.
            ShimUCArrow.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置类型的当前填充行为。
        /// </summary>
        public static IShimBehavior Behavior {
            // AttachToType records the behaviour against the UCArrow type itself; it is
            // write-only, and the last value assigned replaces any earlier one.
            set { ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow), value); }
        }

        /// <summary>
        /// 将指定目标作为实例绑定到填充
        /// </summary>
        public ShimUCArrow Bind(System.ComponentModel.IComponent target) {
            // A null target is rejected here with the parameter name, before ShimRuntime is
            // called, so nothing is registered for a bad call.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Registers target against this shim for the members of IComponent; it returns this so
            // several Bind calls can be chained.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow, DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCArrow, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将指定目标作为实例绑定到填充
        /// </summary>
        public ShimUCArrow Bind(System.ComponentModel.ISynchronizeInvoke target) {
            // Same null check and chaining as the other overloads, for ISynchronizeInvoke.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow, DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCArrow, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将指定目标作为实例绑定到填充
        /// </summary>
        public ShimUCArrow Bind(System.Windows.Forms.IBindableComponent target) {
            // Rejects null and then registers target for IBindableComponent.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow, DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCArrow, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将指定目标作为实例绑定到填充
        /// </summary>
        public ShimUCArrow Bind(System.Windows.Forms.IContainerControl target) {
            // Rejects null and then registers target for IContainerControl.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow, DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCArrow, System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将指定目标作为实例绑定到填充
        /// </summary>
        public ShimUCArrow Bind(System.Windows.Forms.IDropTarget target) {
            // Rejects null and then registers target for IDropTarget.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow, DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCArrow, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将指定目标作为实例绑定到填充
        /// </summary>
        public ShimUCArrow Bind(System.Windows.Forms.IWin32Window target) {
            // Rejects null and then registers target for IWin32Window.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow, DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCArrow, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将指定目标作为实例绑定到填充
        /// </summary>
        public ShimUCArrow Bind(System.IDisposable target) {
            // Rejects null and then registers target for IDisposable; the third type argument to
            // ShimRuntime.Bind is what picks the interface in each overload.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow, DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCArrow, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 获取或设置 Get_BorderColor 的填充实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.Drawing.Color>> BorderColorGet {
            // The getter's type is Nullable<Color>, so the delegate may return null as well as a
            // colour, and the return type passed to the runtime must match.
            [ShimMethodAttribute("get_BorderColor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow, System.Nullable<System.Drawing.Color>>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow), this.Instance, "get_BorderColor", typeof(System.Nullable<System.Drawing.Color>), System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// 获取或设置 Set_BorderColor 的填充实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<System.Drawing.Color>> BorderColorSetNullableOfColor {
            // The detour receives the Nullable<Color> being assigned, which can be null.
            [ShimMethodAttribute("set_BorderColor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow, System.Nullable<System.Drawing.Color>>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow), this.Instance, "set_BorderColor", typeof(void), typeof(System.Nullable<System.Drawing.Color>));
            }
        }
        
        /// <summary>
        /// 获取或设置对于方法 .ctor 的行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow> Constructor {
            // The constructor detour is static and registered with a null instance. Its delegate
            // already takes the new UCArrow, so it is passed without Uncurrify.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // EmptyTypes limits this detour to the constructor with no parameters; the
                // delegate runs in place of that constructor's body on the object being built.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow), null, ".ctor", typeof(void), System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// 获取或设置 Get_Direction 的填充实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.ArrowDirection> DirectionGet {
            // Replaces the Direction getter for this instance; the delegate returns an
            // ArrowDirection value.
            [ShimMethodAttribute("get_Direction", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow, SyvaNex.Gui.ThirdParty.HZHControls.Controls.ArrowDirection>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow), this.Instance, "get_Direction", typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.ArrowDirection), System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// 获取或设置 Set_Direction 的填充实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.ArrowDirection> DirectionSetArrowDirection {
            // Matched by name, a void return and one ArrowDirection parameter; the delegate gets
            // the direction being assigned.
            [ShimMethodAttribute("set_Direction", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow, SyvaNex.Gui.ThirdParty.HZHControls.Controls.ArrowDirection>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow), this.Instance, "set_Direction", typeof(void), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.ArrowDirection));
            }
        }
        
        /// <summary>
        /// 获取或设置 Get_Font 的填充实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> FontGet {
            // Replaces the Font getter for this instance; the runtime is told the return type is
            // Font.
            [ShimMethodAttribute("get_Font", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow, System.Drawing.Font>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow), this.Instance, "get_Font", typeof(System.Drawing.Font), System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// 获取或设置 Set_Font 的填充实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> FontSetFont {
            // Replaces the Font setter for this instance; the delegate gets the Font being
            // assigned.
            [ShimMethodAttribute("set_Font", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow, System.Drawing.Font>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow), this.Instance, "set_Font", typeof(void), typeof(System.Drawing.Font));
            }
        }
        
        /// <summary>
        /// 获取或设置 Get_ForeColor 的填充实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ForeColorGet {
            // Replaces the ForeColor getter for this instance, with the same Color return type as
            // ArrowColorGet.
            [ShimMethodAttribute("get_ForeColor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow, System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow), this.Instance, "get_ForeColor", typeof(System.Drawing.Color), System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// 获取或设置 Set_ForeColor 的填充实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ForeColorSetColor {
            // Replaces the ForeColor setter for this instance; the delegate gets the Color being
            // assigned.
            [ShimMethodAttribute("set_ForeColor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow, System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow), this.Instance, "set_ForeColor", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// 获取或设置对于方法 OnPaint 的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs {
            // OnPaint is not public, so this uses SetShimNonPublicInstance, and its attribute
            // carries 36 where the public members carry 20; the two must agree for the runtime to
            // find the method.
            [ShimMethodAttribute("OnPaint", 36)]
            set {
                // The delegate receives the PaintEventArgs that would have reached OnPaint, so a
                // test can skip or replace the painting.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow, System.Windows.Forms.PaintEventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow), this.Instance, "OnPaint", typeof(void), typeof(System.Windows.Forms.PaintEventArgs));
            }
        }
        
        /// <summary>
        /// 获取或设置对于方法 ResetPath 的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetPath {
            // ResetPath takes no arguments and returns nothing, so a plain Action is used;
            // Uncurrify then adds only the UCArrow instance.
            [ShimMethodAttribute("ResetPath", 36)]
            set {
                // Registered through the non-public path like OnPaint, with EmptyTypes for its
                // empty parameter list.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow), this.Instance, "ResetPath", typeof(void), System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// 获取或设置 Get_Text 的填充实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet {
            // Replaces the Text getter for this instance; the delegate returns the string to
            // report.
            [ShimMethodAttribute("get_Text", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow, string>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow), this.Instance, "get_Text", typeof(string), System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// 获取或设置 Set_Text 的填充实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString {
            // Replaces the Text setter for this instance; the delegate gets the string being
            // assigned, which may be null.
            [ShimMethodAttribute("set_Text", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow, string>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow), this.Instance, "set_Text", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置对于方法 UCArrow_SizeChanged 的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> UCArrow_SizeChangedObjectEventArgs {
            // The handler takes a sender and EventArgs, so Uncurrify is given both types after
            // UCArrow to build a three-argument delegate.
            [ShimMethodAttribute("UCArrow_SizeChanged", 36)]
            set {
                // Two parameter types follow the void return, in the handler's own order: object,
                // then EventArgs.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow, object, System.EventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow), this.Instance, "UCArrow_SizeChanged", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }

        /// <summary>
        /// Holds detours shared by every UCArrow. Each delegate takes the UCArrow as its first
        /// argument, so these values need no Uncurrify, and every registration passes null as the
        /// instance.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取或设置 Get_ArrowColor 的填充实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow, System.Drawing.Color> ArrowColorGet {
                // Applies to every UCArrow; the delegate gets the instance whose ArrowColor is
                // read and returns the colour to report.
                [ShimMethodAttribute("get_ArrowColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow), null, "get_ArrowColor", typeof(System.Drawing.Color), System.Type.EmptyTypes);
                }
            }
            
            /// <summary>
            /// 获取或设置 Set_ArrowColor 的填充实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow, System.Drawing.Color> ArrowColorSetColor {
                // Replaces set_ArrowColor on every instance; the delegate gets the instance and
                // the assigned Color.
                [ShimMethodAttribute("set_ArrowColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow), null, "set_ArrowColor", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// 获取或设置 Get_BorderColor 的填充实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow, System.Nullable<System.Drawing.Color>> BorderColorGet {
                // Every instance's BorderColor getter returns whatever Nullable<Color> the
                // delegate gives, including null.
                [ShimMethodAttribute("get_BorderColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow), null, "get_BorderColor", typeof(System.Nullable<System.Drawing.Color>), System.Type.EmptyTypes);
                }
            }
            
            /// <summary>
            /// 获取或设置 Set_BorderColor 的填充实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow, System.Nullable<System.Drawing.Color>> BorderColorSetNullableOfColor {
                // Replaces set_BorderColor on every instance; the delegate gets the instance and
                // the Nullable<Color> value.
                [ShimMethodAttribute("set_BorderColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow), null, "set_BorderColor", typeof(void), typeof(System.Nullable<System.Drawing.Color>));
                }
            }
            
            /// <summary>
            /// 获取或设置 Get_Direction 的填充实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow, SyvaNex.Gui.ThirdParty.HZHControls.Controls.ArrowDirection> DirectionGet {
                // Replaces the Direction getter on every instance; the delegate gets the instance
                // and returns an ArrowDirection.
                [ShimMethodAttribute("get_Direction", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow), null, "get_Direction", typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.ArrowDirection), System.Type.EmptyTypes);
                }
            }
            
            /// <summary>
            /// 获取或设置 Set_Direction 的填充实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow, SyvaNex.Gui.ThirdParty.HZHControls.Controls.ArrowDirection> DirectionSetArrowDirection {
                // Replaces the Direction setter on every instance; the delegate gets the instance
                // and the new direction.
                [ShimMethodAttribute("set_Direction", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow), null, "set_Direction", typeof(void), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.ArrowDirection));
                }
            }
            
            /// <summary>
            /// 获取或设置 Get_Font 的填充实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow, System.Drawing.Font> FontGet {
                // Replaces the Font getter on every instance; the delegate returns the Font to
                // report for the given instance.
                [ShimMethodAttribute("get_Font", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow), null, "get_Font", typeof(System.Drawing.Font), System.Type.EmptyTypes);
                }
            }
            
            /// <summary>
            /// 获取或设置 Set_Font 的填充实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow, System.Drawing.Font> FontSetFont {
                // Replaces the Font setter on every instance; the delegate gets the instance and
                // the assigned Font.
                [ShimMethodAttribute("set_Font", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow), null, "set_Font", typeof(void), typeof(System.Drawing.Font));
                }
            }
            
            /// <summary>
            /// 获取或设置 Get_ForeColor 的填充实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow, System.Drawing.Color> ForeColorGet {
                // Replaces the ForeColor getter on every instance, with the instance as the
                // delegate's only argument.
                [ShimMethodAttribute("get_ForeColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow), null, "get_ForeColor", typeof(System.Drawing.Color), System.Type.EmptyTypes);
                }
            }
            
            /// <summary>
            /// 获取或设置 Set_ForeColor 的填充实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow, System.Drawing.Color> ForeColorSetColor {
                // Replaces the ForeColor setter on every instance; the delegate gets the instance
                // and the Color.
                [ShimMethodAttribute("set_ForeColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow), null, "set_ForeColor", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// 获取或设置对于方法 OnPaint 的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow, System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs {
                // Non-public like its per-instance form, so it is registered through
                // SetShimNonPublicInstance with 36 in its attribute.
                [ShimMethodAttribute("OnPaint", 36)]
                set {
                    // The delegate gets the control being painted and its PaintEventArgs, which
                    // lets a test tell instances apart.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow), null, "OnPaint", typeof(void), typeof(System.Windows.Forms.PaintEventArgs));
                }
            }
            
            /// <summary>
            /// 获取或设置对于方法 ResetPath 的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow> ResetPath {
                // Replaces ResetPath on every instance; the delegate's only argument is the
                // instance.
                [ShimMethodAttribute("ResetPath", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow), null, "ResetPath", typeof(void), System.Type.EmptyTypes);
                }
            }
            
            /// <summary>
            /// 获取或设置 Get_Text 的填充实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow, string> TextGet {
                // Replaces the Text getter on every instance; the delegate gets the instance and
                // returns the string.
                [ShimMethodAttribute("get_Text", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow), null, "get_Text", typeof(string), System.Type.EmptyTypes);
                }
            }
            
            /// <summary>
            /// 获取或设置 Set_Text 的填充实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow, string> TextSetString {
                // Replaces the Text setter on every instance; the delegate gets the instance and
                // the assigned string.
                [ShimMethodAttribute("set_Text", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow), null, "set_Text", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置对于方法 UCArrow_SizeChanged 的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow, object, System.EventArgs> UCArrow_SizeChangedObjectEventArgs {
                // The delegate takes the UCArrow first, then the handler's sender and EventArgs,
                // in the order the runtime is given them.
                [ShimMethodAttribute("UCArrow_SizeChanged", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCArrow), null, "UCArrow_SizeChanged", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
        }
    }
}
