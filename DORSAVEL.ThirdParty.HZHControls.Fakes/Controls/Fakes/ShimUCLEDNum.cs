/*
 * Lets a test replace members of UCLEDNum with delegates: its constructors and static constructor,
 * the ForeColor, LineWidth, Value and ValueChar accessors, and the non-public OnPaint and
 * LEDNum_SizeChanged methods. The instance properties register a delegate only for the object held
 * in Instance. They adapt it with Uncurrify so that it takes that object as its first argument.
 * The nested AllInstances class registers delegates with a null instance, so they cover every
 * UCLEDNum. Each registration identifies its member by metadata name, return type and parameter
 * types, while the Behavior setters and Bind act on the type and its interfaces as a whole.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Fakes 类型 UCLEDNum 的 Shim 类</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(UCLEDNum))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("UCLEDNum 的填充码")]
    public class ShimUCLEDNum : ShimBase<UCLEDNum> {
        
        /// <summary>用于替换 UCLEDNum 的所有实例构造函数的 Shim 的类。</summary>
        public ShimUCLEDNum() {
        }
        
        /// <summary>用于替换 UCLEDNum 的特定实例的 Shim 的类。</summary>
        public ShimUCLEDNum(UCLEDNum instance) : 
                base(instance) {
        }
        
        /// <summary>为当前 ShimBehavior 设置代理行为。Shim 是通过转达对实现代理行为的相同类型的静态或非公开成员的调用来进行定义的。</summary>
        public static void BehaveAsCurrent() {
            // This goes through the Behavior setter, so the proxy behavior is attached to the
            // UCLEDNum type as a whole, not to the one instance this shim wraps;
            // BehaveAsNotImplemented works the same way.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>为当前 ShimBehavior 设置 NotImplemented 行为。此行为在调用方(调用代码)调用尚未实现的 Shim Method 时执行某些操作。</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>为 ShimBehavior 设置一个动态行为。</summary>
        public static IShimBehavior Behavior {
            set {
                // The property is write-only, so a test cannot read back the attached behavior;
                // each assignment hands the value to AttachToType for typeof(UCLEDNum), whatever
                // Instance this shim holds.
                ShimBehaviors.AttachToType(typeof(UCLEDNum), value);
            }
        }
        
        /// <summary>设置本机帮助器类型 ShimUCLEDNum 和任一类型 IComponent 之间的联系。</summary>
        public ShimUCLEDNum Bind(global::System.ComponentModel.IComponent target) {
			// The null check runs before any call into ShimRuntime, so a null target throws
			// ArgumentNullException naming "target" and nothing is bound; the same guard opens
			// each of the seven Bind overloads.
			if (target == null) {
				throw new ArgumentNullException("target");
			}
            // The third type argument names the interface that links this shim and target; the
            // seven overloads differ only in that argument: IComponent, ISynchronizeInvoke,
            // IBindableComponent, IContainerControl, IDropTarget, IWin32Window or IDisposable.
            ShimRuntime.Bind<UCLEDNum, ShimUCLEDNum, global::System.ComponentModel.IComponent>(this, target);
			// Returning this lets a test chain several bindings on one shim, e.g.
			// Bind(component).Bind(window).
			return this;
        }
        
        /// <summary>设置本机帮助器类型 ShimUCLEDNum 和任一类型 ISynchronizeInvoke 之间的联系。</summary>
        public ShimUCLEDNum Bind(global::System.ComponentModel.ISynchronizeInvoke target) {
			if (target == null) {
				throw new ArgumentNullException("target");
			}
            ShimRuntime.Bind<UCLEDNum, ShimUCLEDNum, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
			return this;
        }
        
        /// <summary>设置本机帮助器类型 ShimUCLEDNum 和任一类型 IBindableComponent 之间的联系。</summary>
        public ShimUCLEDNum Bind(global::System.Windows.Forms.IBindableComponent target) {
			if (target == null) {
				throw new ArgumentNullException("target");
			}
            ShimRuntime.Bind<UCLEDNum, ShimUCLEDNum, global::System.Windows.Forms.IBindableComponent>(this, target);
			return this;
        }
        
        /// <summary>设置本机帮助器类型 ShimUCLEDNum 和任一类型 IContainerControl 之间的联系。</summary>
        public ShimUCLEDNum Bind(global::System.Windows.Forms.IContainerControl target) {
			if (target == null) {
				throw new ArgumentNullException("target");
			}
            ShimRuntime.Bind<UCLEDNum, ShimUCLEDNum, global::System.Windows.Forms.IContainerControl>(this, target);
			return this;
        }
        
        /// <summary>设置本机帮助器类型 ShimUCLEDNum 和任一类型 IDropTarget 之间的联系。</summary>
        public ShimUCLEDNum Bind(global::System.Windows.Forms.IDropTarget target) {
			if (target == null) {
				throw new ArgumentNullException("target");
			}
            ShimRuntime.Bind<UCLEDNum, ShimUCLEDNum, global::System.Windows.Forms.IDropTarget>(this, target);
			return this;
        }
        
        /// <summary>设置本机帮助器类型 ShimUCLEDNum 和任一类型 IWin32Window 之间的联系。</summary>
        public ShimUCLEDNum Bind(global::System.Windows.Forms.IWin32Window target) {
			if (target == null) {
				throw new ArgumentNullException("target");
			}
            ShimRuntime.Bind<UCLEDNum, ShimUCLEDNum, global::System.Windows.Forms.IWin32Window>(this, target);
			return this;
        }
        
        /// <summary>设置本机帮助器类型 ShimUCLEDNum 和任一类型 IDisposable 之间的联系。</summary>
        public ShimUCLEDNum Bind(global::System.IDisposable target) {
			if (target == null) {
				throw new ArgumentNullException("target");
			}
            ShimRuntime.Bind<UCLEDNum, ShimUCLEDNum, global::System.IDisposable>(this, target);
			return this;
        }
        
        /// <summary>
        /// This is static because a constructor detour cannot target an existing object; the setter
        /// passes a null instance, so the delegate applies to the .ctor of every UCLEDNum and
        /// receives the object being constructed.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDNum> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime
                    .SetShimPublicInstance(value, typeof(UCLEDNum), null, ".ctor", typeof(void));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ForeColorGet {
            [ShimMethod("get_ForeColor", 20)]
            set {
                // A Func<Color> takes no control argument, so Uncurrify wraps it into a form that
                // takes the UCLEDNum first; passing Instance limits the detour to that object, and
                // the lone typeof(Color) is the getter's return type, with no parameter types
                // after it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCLEDNum, global::System.Drawing.Color>(), typeof(UCLEDNum), Instance, "get_ForeColor", typeof(global::System.Drawing.Color));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ForeColorSetColor {
            [ShimMethod("set_ForeColor", 20)]
            set {
                // The type list reads return type first, then parameters: typeof(void) for the
                // setter's result, then typeof(Color) for its single value argument, matching the
                // Action<Color> the test supplies.
                ShimRuntime
                    .SetShimPublicInstance(value.Uncurrify<UCLEDNum, global::System.Drawing.Color>(), typeof(UCLEDNum), Instance, "set_ForeColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> LEDNum_SizeChangedObjectEventArgs {
            [ShimMethod("LEDNum_SizeChanged", 36)]
            set {
                // This uses the non-public registration because LEDNum_SizeChanged is not public;
                // the object and EventArgs types follow the (sender, e) shape of a standard event
                // handler, and the detour is limited to Instance.
                ShimRuntime
                    .SetShimNonPublicInstance(value.Uncurrify<UCLEDNum, object, global::System.EventArgs>(), typeof(UCLEDNum), Instance, "LEDNum_SizeChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LineWidthGet {
            [ShimMethod("get_LineWidth", 20)]
            set {
                // This follows the same pattern as ForeColorGet with int: the delegate's return
                // value becomes what get_LineWidth yields on this instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCLEDNum, int>(), typeof(UCLEDNum), Instance, "get_LineWidth", typeof(int));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LineWidthSetInt32 {
            [ShimMethod("set_LineWidth", 20)]
            set {
                // The Action<int> receives the width a caller assigns to LineWidth on this
                // instance, and it runs in place of the real setter body.
                ShimRuntime
                    .SetShimPublicInstance(value.Uncurrify<UCLEDNum, int>(), typeof(UCLEDNum), Instance, "set_LineWidth", typeof(void), typeof(int));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs {
            [ShimMethod("OnPaint", 36)]
            set {
                // OnPaint is non-public, hence SetShimNonPublicInstance; a delegate registered
                // here receives the PaintEventArgs in place of the control's own OnPaint on this
                // instance.
                ShimRuntime
                    .SetShimNonPublicInstance(value.Uncurrify<UCLEDNum, global::System.Windows.Forms.PaintEventArgs>(), typeof(UCLEDNum), Instance, "OnPaint", typeof(void), typeof(global::System.Windows.Forms.PaintEventArgs));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [ShimMethod(".cctor", 40)]
            set {
                // There is no instance and no Uncurrify, because the static constructor takes no
                // object; the plain Action is registered directly under ".cctor" with a void
                // return and no parameters.
                ShimRuntime
                    .SetShimNonPublicStatic(value, typeof(UCLEDNum), ".cctor", typeof(void));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.LEDNumChar> ValueCharGet {
            [ShimMethod("get_ValueChar", 20)]
            set {
                // The LEDNumChar the delegate returns is what get_ValueChar yields for this
                // instance; the type in the list must equal the getter's declared return type for
                // the member to be matched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCLEDNum, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.LEDNumChar>(), typeof(UCLEDNum), Instance, "get_ValueChar", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.LEDNumChar));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.LEDNumChar> ValueCharSetLEDNumChar {
            [ShimMethod("set_ValueChar", 20)]
            set {
                // This is the setter counterpart of ValueCharGet: a void return and one LEDNumChar
                // parameter, detoured only for Instance.
                ShimRuntime
                    .SetShimPublicInstance(value.Uncurrify<UCLEDNum, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.LEDNumChar>(), typeof(UCLEDNum), Instance, "set_ValueChar", typeof(void), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.LEDNumChar));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char> ValueGet {
            [ShimMethod("get_Value", 20)]
            set {
                // Value holds a char, separate from ValueChar; registering get_Value here
                // registers nothing for get_ValueChar, so each must be replaced on its own.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCLEDNum, char>(), typeof(UCLEDNum), Instance, "get_Value", typeof(char));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char> ValueSetChar {
            [ShimMethod("set_Value", 20)]
            set {
                // The Action<char> receives the char assigned to Value on this instance only;
                // AllInstances.ValueSetChar covers every instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCLEDNum, char>(), typeof(UCLEDNum), Instance, "set_Value", typeof(void), typeof(char));
            }
        }
        
        /// <summary>
        /// These members are static and take the UCLEDNum as their first delegate parameter, so no
        /// Uncurrify is needed; the null instance argument registers each detour for all objects of
        /// the type.
        /// </summary>
        public static class AllInstances {
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDNum, global::System.Drawing.Color> ForeColorGet {
                [ShimMethod("get_ForeColor", 20)]
                set {
                    // Example: setting this to c => Color.Red makes get_ForeColor return red for
                    // every UCLEDNum, with c being the control whose getter was called.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCLEDNum), null, "get_ForeColor", typeof(global::System.Drawing.Color));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDNum, global::System.Drawing.Color> ForeColorSetColor {
                [ShimMethod("set_ForeColor", 20)]
                set {
                    // The parameter types after typeof(void) match the Action's arguments that
                    // follow the leading UCLEDNum, here a single Color.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCLEDNum), null, "set_ForeColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDNum, object, global::System.EventArgs> LEDNum_SizeChangedObjectEventArgs {
                [ShimMethod("LEDNum_SizeChanged", 36)]
                set {
                    // This is the same non-public registration as the instance
                    // LEDNum_SizeChangedObjectEventArgs, but with a null instance; the delegate
                    // gets the control, then the sender and the EventArgs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCLEDNum), null, "LEDNum_SizeChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDNum, int> LineWidthGet {
                [ShimMethod("get_LineWidth", 20)]
                set {
                    // Example: c => 3 makes get_LineWidth return 3 on each UCLEDNum, whatever was
                    // last assigned through set_LineWidth.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCLEDNum), null, "get_LineWidth", typeof(int));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDNum, int> LineWidthSetInt32 {
                [ShimMethod("set_LineWidth", 20)]
                set {
                    // The delegate receives the control and the int being assigned, and it runs in
                    // place of set_LineWidth on every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCLEDNum), null, "set_LineWidth", typeof(void), typeof(int));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDNum, global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs {
                [ShimMethod("OnPaint", 36)]
                set {
                    // After this is set, an OnPaint call on any UCLEDNum goes to the delegate with
                    // that control and its PaintEventArgs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCLEDNum), null, "OnPaint", typeof(void), typeof(global::System.Windows.Forms.PaintEventArgs));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDNum, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.LEDNumChar> ValueCharGet {
                [ShimMethod("get_ValueChar", 20)]
                set {
                    // The delegate maps each control to the LEDNumChar that get_ValueChar returns
                    // for it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCLEDNum), null, "get_ValueChar", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.LEDNumChar));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDNum, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.LEDNumChar> ValueCharSetLEDNumChar {
                [ShimMethod("set_ValueChar", 20)]
                set {
                    // The type list is a void return and one LEDNumChar parameter, matching the
                    // Action's arguments after the control.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCLEDNum), null, "set_ValueChar", typeof(void), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.LEDNumChar));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDNum, char> ValueGet {
                [ShimMethod("get_Value", 20)]
                set {
                    // The delegate maps each control to the char that get_Value returns for it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCLEDNum), null, "get_Value", typeof(char));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDNum, char> ValueSetChar {
                [ShimMethod("set_Value", 20)]
                set {
                    // The type list is a void return and one char parameter, so only the set_Value
                    // with that signature is detoured for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCLEDNum), null, "set_Value", typeof(void), typeof(char));
                }
            }
        }
    }
}
