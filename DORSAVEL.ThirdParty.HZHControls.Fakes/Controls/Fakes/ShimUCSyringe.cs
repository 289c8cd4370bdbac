/*
 * Lets tests that use the Microsoft Fakes shim runtime replace the behaviour of UCSyringe members,
 * either for one chosen instance or for every instance of the type. Each write-only property
 * passes a delegate to ShimRuntime together with the target member's name, return type and
 * parameter types, so the runtime can locate that member and send its calls to the delegate. The
 * instance-level properties pass this.Instance and first wrap the delegate with Uncurrify to give
 * it the receiver-first shape the runtime calls. The nested AllInstances class passes null and
 * accepts receiver-first delegates directly. Behavior and the Bind overloads govern members no
 * delegate covers, and no detour takes effect outside an open ShimsContext.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Media;
using System.Windows.Forms;

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    /// <summary>
    /// UCSyringe 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("UCSyringe 的填充码")]
    public class ShimUCSyringe : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe>
    {
        
        /// <summary>
        /// 创建填充代码
        /// </summary>
        public ShimUCSyringe()
        {
        }
        
        /// <summary>
        /// 指定填充的实例
        /// </summary>
        public ShimUCSyringe(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 获取用于允许隔离调用的方法的填充代码
        /// </summary>
        /// <remarks>
        /// 该属性返回的对象用于配置对方法 DORSAVEL.ThirdParty.HZHControls.Controls.UCSyringe.Animation{get;} 的隔离调用。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AnimationGet
        {
            // Detour for the Animation getter of the wrapped control only. The attribute names the
            // runtime accessor "get_Animation", and the same string is passed below. The property
            // has no get accessor, so a test can assign a detour but cannot read back the one in
            // place.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Animation", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<bool> into a Func<UCSyringe, bool> that
                // ignores its first argument, because the runtime calls detours with the receiver
                // first. Passing this.Instance confines the detour to that one object. Example:
                // shim.AnimationGet = () => true makes this control report Animation as true,
                // while other UCSyringe objects keep their own result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe), this.Instance, "get_Animation", typeof(bool), new Type[] {});
            }
        }

        /// <summary>
        /// 获取用于允许隔离调用的方法的填充代码
        /// </summary>
        /// <remarks>
        /// 该属性返回的对象用于配置对方法 System.Void DORSAVEL.ThirdParty.HZHControls.Controls.UCSyringe.Animation(System.Boolean){set;} 的隔离调用。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AnimationSetBoolean
        {
            // Detour for the Animation setter. The name string and the Type array below together
            // select the exact accessor, so both must change if the property's type changes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Animation", 20)]
            set
            {
                // The local holds the receiver-first form. The test's own delegate receives only
                // the incoming bool, never the control it was called on.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, bool> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, bool>(value);
                // typeof(void) and a one-element array holding typeof(bool) identify
                // set_Animation(bool). An empty array here would describe a parameterless method
                // instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe), this.Instance, "set_Animation", typeof(void), new Type[] {typeof(bool)});
            }
        }
        
        /// <summary>
        /// 将所有者 Shim 类型的所有 Shim 实例附加到指定的行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members that have no detour run their real code. A test can then
            // replace a single member such as OnPaint and leave the rest of the control working
            // normally.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将所有者 Shim 类型的所有 Shim 实例附加到默认行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling any member of the type that has no detour throws
            // ShimNotImplementedException instead of running the real code. This makes an
            // unplanned call visible in a test.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将所有者 Shim 类型的所有 Shim 实例附加到特殊的 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> <paramref name="value" />。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This setter is static and write-only. The behaviour it receives is attached to the
            // UCSyringe type as a whole, so it reaches every instance and not only the one this
            // shim wraps.
            set
            {
                // AttachToType registers value for typeof(UCSyringe). BehaveAsCurrent and
                // BehaveAsNotImplemented are both shorthands that go through this setter with a
                // fixed behaviour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe), value);
            }
        }

        /// <summary>
        /// 将填充代码绑定到指定的目标 <paramref name="target" />。
        /// </summary>
        public ShimUCSyringe Bind(global::System.ComponentModel.IComponent target)
        {
            // A null target is rejected here before the runtime is called, so a failed call leaves
            // no partial binding behind.
            if (target == null) throw new global::System.ArgumentNullException("target");
            
            // The runtime routes the wrapped control's IComponent members to target. Calls made
            // through that interface then reach the test's object instead of the control's own
            // implementation.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, ShimUCSyringe, global::System.ComponentModel.IComponent>(this, target);
            // Returns this so that several Bind calls, one per interface, can be chained on the
            // same shim.
            return this;
        }

        /// <summary>
        /// 将填充代码绑定到指定的目标 <paramref name="target" />。
        /// </summary>
        public ShimUCSyringe Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // Null is rejected first, exactly as in the IComponent overload.
            if (target == null) throw new global::System.ArgumentNullException("target");
            
            // Binds the ISynchronizeInvoke members of the wrapped control to target. This lets a
            // test control how invoke requests made through that interface are answered.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, ShimUCSyringe, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            // Chaining works the same way as in the other Bind overloads.
            return this;
        }

        /// <summary>
        /// 将填充代码绑定到指定的目标 <paramref name="target" />。
        /// </summary>
        public ShimUCSyringe Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            // The same null guard applies to the IBindableComponent target.
            if (target == null) throw new global::System.ArgumentNullException("target");
            
            // Routes the control's IBindableComponent members to target. Only the generic
            // interface argument differs from the other overloads.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, ShimUCSyringe, global::System.Windows.Forms.IBindableComponent>(this, target);
            // Returns the same shim for further configuration.
            return this;
        }

        /// <summary>
        /// 将填充代码绑定到指定的目标 <paramref name="target" />。
        /// </summary>
        public ShimUCSyringe Bind(global::System.Windows.Forms.IContainerControl target)
        {
            // A null IContainerControl target throws before any binding happens.
            if (target == null) throw new global::System.ArgumentNullException("target");
            
            // Routes the control's IContainerControl members to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, ShimUCSyringe, global::System.Windows.Forms.IContainerControl>(this, target);
            // Returns this, so the binding can be chained with other calls.
            return this;
        }

        /// <summary>
        /// 将填充代码绑定到指定的目标 <paramref name="target" />。
        /// </summary>
        public ShimUCSyringe Bind(global::System.Windows.Forms.IDropTarget target)
        {
            // The guard runs before the runtime is touched.
            if (target == null) throw new global::System.ArgumentNullException("target");
            
            // Routes the control's IDropTarget members to target. Drag-and-drop calls through that
            // interface then reach the test's object.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, ShimUCSyringe, global::System.Windows.Forms.IDropTarget>(this, target);
            // Returns the shim for chaining.
            return this;
        }

        /// <summary>
        /// 将填充代码绑定到指定的目标 <paramref name="target" />。
        /// </summary>
        public ShimUCSyringe Bind(global::System.Windows.Forms.IWin32Window target)
        {
            // A null window target is refused here.
            if (target == null) throw new global::System.ArgumentNullException("target");
            
            // Routes the control's IWin32Window members to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, ShimUCSyringe, global::System.Windows.Forms.IWin32Window>(this, target);
            // Returns this, as every Bind overload does.
            return this;
        }

        /// <summary>
        /// 将填充代码绑定到指定的目标 <paramref name="target" />。
        /// </summary>
        public ShimUCSyringe Bind(global::System.IDisposable target)
        {
            // The guard matches the other overloads.
            if (target == null) throw new global::System.ArgumentNullException("target");
            
            // Routes the control's IDisposable members to target. This is separate from the
            // DisposeBoolean detour, which replaces the Dispose(bool) overload instead.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, ShimUCSyringe, global::System.IDisposable>(this, target);
            // Returns the shim so the calls can be chained.
            return this;
        }

        /// <summary>
        /// 获取用于允许隔离方法调用的委托的填充代码
        /// </summary>
        /// <remarks>
        /// 该属性返回的对象用于配置对方法 System.Drawing.Color DORSAVEL.ThirdParty.HZHControls.Controls.UCSyringe.BottomColor{get;} 的隔离调用。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> BottomColorGet
        {
            // Detour for the BottomColor getter. The Color return type passed below has to match
            // the real accessor for the lookup to select it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BottomColor", 20)]
            set
            {
                // This is wrapped like the Animation getter: a parameterless Func<Color> becomes
                // receiver-first and is tied to this.Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, global::System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe), this.Instance, "get_BottomColor", typeof(global::System.Drawing.Color), new Type[] {});
            }
        }

        /// <summary>
        /// 获取用于允许隔离方法调用的委托的填充代码
        /// </summary>
        /// <remarks>
        /// 该属性返回的对象用于配置对方法 System.Void DORSAVEL.ThirdParty.HZHControls.Controls.UCSyringe.BottomColor(System.Drawing.Color){set;} 的隔离调用。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> BottomColorSetColor
        {
            // Detour for the BottomColor setter, identified by its name and a single Color
            // parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BottomColor", 20)]
            set
            {
                // After wrapping, the test's Action<Color> receives only the new colour.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, global::System.Drawing.Color> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, global::System.Drawing.Color>(value);
                // Registered through the public lookup, with void as the return type and Color as
                // the one parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe), this.Instance, "set_BottomColor", typeof(void), new Type[] {typeof(global::System.Drawing.Color)});
            }
        }

        /// <summary>
        /// 获取用于允许隔离构造函数调用的方法的填充代码
        /// </summary>
        /// <remarks>
        /// 该属性返回的对象用于配置对方法 DORSAVEL.ThirdParty.HZHControls.Controls.UCSyringe.UCSyringe{}。
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe> Constructor
        {
            // Constructor is static because no instance exists before construction. The detour
            // receives the object that is being built.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passes null as the instance, and passes value without Uncurrify because it
                // already takes the UCSyringe as its only argument. ".ctor" with an empty Type
                // array selects the parameterless constructor. While the detour is in place,
                // objects built through it skip the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe), null, ".ctor", typeof(void), new Type[] {});
            }
        }

        /// <summary>
        /// 获取用于允许隔离方法调用的委托的填充代码
        /// </summary>
        /// <remarks>
        /// 该属性返回的对象用于配置对方法 System.Void DORSAVEL.ThirdParty.HZHControls.Controls.UCSyringe.Dispose(System.Boolean){} 的隔离调用。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // The attribute carries 36 here, as on every member below that is registered through
            // SetShimNonPublicInstance. Public accessors carry 20 instead.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                // After wrapping, the test's Action<bool> receives only the disposing flag and not
                // the control.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, bool> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, bool>(value);
                // Dispose is found through the non-public lookup. The bool entry in the Type array
                // separates this overload from a parameterless Dispose().
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe), this.Instance, "Dispose", typeof(void), new Type[] {typeof(bool)});
            }
        }

        /// <summary>
        /// 获取用于允许隔离方法调用的委托的填充代码
        /// </summary>
        /// <remarks>
        /// 该属性返回的对象用于配置对方法 System.Void DORSAVEL.ThirdParty.HZHControls.Controls.UCSyringe.InitializeComponent(){} 的隔离调用。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            // InitializeComponent takes no arguments, so the test supplies a plain Action with
            // nothing to receive.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set
            {
                // Uncurrify with the single type argument UCSyringe turns Action into
                // Action<UCSyringe>. The empty Type array selects the parameterless overload, and
                // the lookup is non-public.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe), this.Instance, "InitializeComponent", typeof(void), new Type[] {});
            }
        }

        /// <summary>
        /// 获取用于允许隔离方法调用的委托的填充代码
        /// </summary>
        /// <remarks>
        /// 该属性返回的对象用于配置对方法 System.Drawing.Color DORSAVEL.ThirdParty.HZHControls.Controls.UCSyringe.LiquidColor{get;} 的隔离调用。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> LiquidColorGet
        {
            // Detour for the LiquidColor getter of this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LiquidColor", 20)]
            set
            {
                // This follows the same pattern as the other Color getters: wrap, bind to
                // this.Instance, and match on name plus Color return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, global::System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe), this.Instance, "get_LiquidColor", typeof(global::System.Drawing.Color), new Type[] {});
            }
        }

        /// <summary>
        /// 获取用于允许隔离方法调用的委托的填充代码
        /// </summary>
        /// <remarks>
        /// 该属性返回的对象用于配置对方法 System.Void DORSAVEL.ThirdParty.HZHControls.Controls.UCSyringe.LiquidColor(System.Drawing.Color){set;} 的隔离调用。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> LiquidColorSetColor
        {
            // Detour for the LiquidColor setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LiquidColor", 20)]
            set
            {
                // Wrapped so the test's delegate sees only the Color being assigned.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, global::System.Drawing.Color> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, global::System.Drawing.Color>(value);
                // The single Color entry in the Type array must match the setter's parameter for
                // the detour to attach.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe), this.Instance, "set_LiquidColor", typeof(void), new Type[] {typeof(global::System.Drawing.Color)});
            }
        }

        /// <summary>
        /// 获取用于允许隔离方法调用的委托的填充代码
        /// </summary>
        /// <remarks>
        /// 该属性返回的对象用于配置对方法 System.Int32 DORSAVEL.ThirdParty.HZHControls.Controls.UCSyringe.MaxMoveValue{get;} 的隔离调用。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MaxMoveValueGet
        {
            // Detour for the MaxMoveValue getter, which is registered as public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxMoveValue", 20)]
            set
            {
                // The int return type is part of the match, so a getter with a different return
                // type would not be selected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, int>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe), this.Instance, "get_MaxMoveValue", typeof(int), new Type[] {});
            }
        }

        /// <summary>
        /// 获取用于允许隔离方法调用的委托的填充代码
        /// </summary>
        /// <remarks>
        /// 该属性返回的对象用于配置对方法 System.Void DORSAVEL.ThirdParty.HZHControls.Controls.UCSyringe.MaxMoveValue(System.Int32){} 的隔离调用。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MaxMoveValueSetInt32
        {
            // Unlike its getter, set_MaxMoveValue is marked 36 and registered through the
            // non-public lookup below. On UCSyringe, this property's setter is therefore not
            // public while its getter is.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxMoveValue", 36)]
            set
            {
                // After wrapping, the test's Action<int> receives only the value being assigned.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, int> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, int>(value);
                // Uses SetShimNonPublicInstance, in line with the attribute above, with one int
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe), this.Instance, "set_MaxMoveValue", typeof(void), new Type[] {typeof(int)});
            }
        }

        /// <summary>
        /// 获取用于允许隔离方法调用的委托的填充代码
        /// </summary>
        /// <remarks>
        /// 该属性返回的对象用于配置对方法 System.Int32 DORSAVEL.ThirdParty.HZHControls.Controls.UCSyringe.MoveValue{get;} 的隔离调用。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MoveValueGet
        {
            // Detour for the MoveValue getter. Example: after shim.MoveValueGet = () => 42,
            // reading MoveValue on the wrapped control yields 42. A second UCSyringe created in
            // the same test still runs its own getter or follows Behavior.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MoveValue", 20)]
            set
            {
                // Bound to this.Instance with an int return type and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, int>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe), this.Instance, "get_MoveValue", typeof(int), new Type[] {});
            }
        }

        /// <summary>
        /// 获取用于允许隔离方法调用的委托的填充代码
        /// </summary>
        /// <remarks>
        /// 该属性返回的对象用于配置对方法 System.Void DORSAVEL.ThirdParty.HZHControls.Controls.UCSyringe.MoveValue(System.Int32){} 的隔离调用。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MoveValueSetInt32
        {
            // Detour for the public MoveValue setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MoveValue", 20)]
            set
            {
                // Wrapping drops the receiver, so the delegate sees only the new int.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, int> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, int>(value);
                // Registered as public with one int parameter. Compare MaxMoveValue, whose setter
                // takes the non-public path.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe), this.Instance, "set_MoveValue", typeof(void), new Type[] {typeof(int)});
            }
        }

        /// <summary>
        /// 获取用于允许隔离方法调用的委托的填充代码
        /// </summary>
        /// <remarks>
        /// 该属性返回的对象用于配置对方法 System.Void DORSAVEL.ThirdParty.HZHControls.Controls.UCSyringe.OnPaint(System.Windows.Forms.PaintEventArgs){} 的隔离调用。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
        {
            // Detour for OnPaint. The delegate receives the PaintEventArgs of each paint call on
            // this control, so a test can record or suppress the drawing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
            set
            {
                // Wrapped into a receiver-first Action<UCSyringe, PaintEventArgs>. The test's
                // delegate keeps only the event arguments.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, global::System.Windows.Forms.PaintEventArgs> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, global::System.Windows.Forms.PaintEventArgs>(value);
                // OnPaint is matched through the non-public lookup with PaintEventArgs as its
                // single parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe), this.Instance, "OnPaint", typeof(void), new Type[] {typeof(global::System.Windows.Forms.PaintEventArgs)});
            }
        }

        /// <summary>
        /// 获取用于允许隔离方法调用的委托的填充代码
        /// </summary>
        /// <remarks>
        /// 该属性返回的对象用于配置对方法 System.Int32 DORSAVEL.ThirdParty.HZHControls.Controls.UCSyringe.SplitMove{get;} 的隔离调用。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SplitMoveGet
        {
            // Detour for the SplitMove getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SplitMove", 20)]
            set
            {
                // Same int-getter pattern: wrap, bind to this.Instance, match on name and int
                // return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, int>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe), this.Instance, "get_SplitMove", typeof(int), new Type[] {});
            }
        }

        /// <summary>
        /// 获取用于允许隔离方法调用的委托的填充代码
        /// </summary>
        /// <remarks>
        /// 该属性返回的对象用于配置对方法 System.Void DORSAVEL.ThirdParty.HZHControls.Controls.UCSyringe.SplitMove(System.Int32){} 的隔离调用。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SplitMoveSetInt32
        {
            // Detour for the SplitMove setter, which is public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SplitMove", 20)]
            set
            {
                // The test's delegate receives only the new int value.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, int> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, int>(value);
                // Matched on "set_SplitMove" with one int parameter and a void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe), this.Instance, "set_SplitMove", typeof(void), new Type[] {typeof(int)});
            }
        }

        /// <summary>
        /// 获取用于允许隔离方法调用的委托的填充代码
        /// </summary>
        /// <remarks>
        /// 该属性返回的对象用于配置对方法 System.Int32 DORSAVEL.ThirdParty.HZHControls.Controls.UCSyringe.SplitTime{get;} 的隔离调用。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SplitTimeGet
        {
            // Detour for the SplitTime getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SplitTime", 20)]
            set
            {
                // Bound to this instance. The empty Type array reflects a getter with no
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, int>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe), this.Instance, "get_SplitTime", typeof(int), new Type[] {});
            }
        }

        /// <summary>
        /// 获取用于允许隔离方法调用的委托的填充代码
        /// </summary>
        /// <remarks>
        /// 该属性返回的对象用于配置对方法 System.Void DORSAVEL.ThirdParty.HZHControls.Controls.UCSyringe.SplitTime(System.Int32){} 的隔离调用。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SplitTimeSetInt32
        {
            // Detour for the SplitTime setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SplitTime", 20)]
            set
            {
                // Wrapping removes the receiver from the test's view.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, int> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, int>(value);
                // Matched through the public lookup with one int parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe), this.Instance, "set_SplitTime", typeof(void), new Type[] {typeof(int)});
            }
        }

        /// <summary>
        /// 获取用于允许隔离方法调用的委托的填充代码
        /// </summary>
        /// <remarks>
        /// 该属性返回的对象用于配置对方法 System.Drawing.Color DORSAVEL.ThirdParty.HZHControls.Controls.UCSyringe.SubjectColor{get;} 的隔离调用。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> SubjectColorGet
        {
            // Detour for the SubjectColor getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SubjectColor", 20)]
            set
            {
                // This follows the pattern of the other Color getters, limited to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, global::System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe), this.Instance, "get_SubjectColor", typeof(global::System.Drawing.Color), new Type[] {});
            }
        }

        /// <summary>
        /// 获取用于允许隔离方法调用的委托的填充代码
        /// </summary>
        /// <remarks>
        /// 该属性返回的对象用于配置对方法 System.Void DORSAVEL.ThirdParty.HZHControls.Controls.UCSyringe.SubjectColor(System.Drawing.Color){set;} 的隔离调用。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> SubjectColorSetColor
        {
            // Detour for the SubjectColor setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SubjectColor", 20)]
            set
            {
                // The test's Action<Color> receives only the assigned colour.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, global::System.Drawing.Color> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, global::System.Drawing.Color>(value);
                // One Color parameter and a void return select this setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe), this.Instance, "set_SubjectColor", typeof(void), new Type[] {typeof(global::System.Drawing.Color)});
            }
        }

        /// <summary>
        /// 获取用于允许隔离方法调用的委托的填充代码
        /// </summary>
        /// <remarks>
        /// 该属性返回的对象用于配置对方法 System.Void DORSAVEL.ThirdParty.HZHControls.Controls.UCSyringe.UCSyringe_SizeChanged(System.Object, System.EventArgs){} 的隔离调用。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> UCSyringe_SizeChangedObjectEventArgs
        {
            // Detour for the SizeChanged handler. The test's delegate takes sender and EventArgs
            // only, because Uncurrify supplies and then drops the control argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCSyringe_SizeChanged", 36)]
            set
            {
                // The wrapped form has three arguments, with the control first, followed by the
                // handler's own sender and EventArgs.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, object, System.EventArgs> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, object, System.EventArgs>(value);
                // Matched through the non-public lookup with object and EventArgs as parameters.
                // The order of the Type array must follow the handler's parameter order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe), this.Instance, "UCSyringe_SizeChanged", typeof(void), new Type[] {typeof(object), typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// 获取用于允许隔离方法调用的委托的填充代码
        /// </summary>
        /// <remarks>
        /// 该属性返回的对象用于配置对方法 System.Void DORSAVEL.ThirdParty.HZHControls.Controls.UCSyringe.timer1_Tick(System.Object, System.EventArgs){} 的隔离调用。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> timer1_TickObjectEventArgs
        {
            // Detour for the timer1_Tick handler on this control. Replacing it lets a test drive
            // or silence the tick logic without waiting for a real timer.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("timer1_Tick", 36)]
            set
            {
                // Wrapped the same way as the SizeChanged handler, with the control first and then
                // sender and EventArgs.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, object, System.EventArgs> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, object, System.EventArgs>(value);
                // Non-public lookup, with parameters listed as object then EventArgs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe), this.Instance, "timer1_Tick", typeof(void), new Type[] {typeof(object), typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// 定义用于封装适用于所有实例的 Shims 的类
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// 获取用于允许隔离方法调用的委托的填充代码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, bool> AnimationGet
            {
                // The type-wide counterpart of AnimationGet. Its delegate takes the UCSyringe
                // explicitly, so one delegate can answer differently for each instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Animation", 20)]
                set
                {
                    // A null instance makes the detour apply to every UCSyringe, including objects
                    // created after it is set. value is passed as-is because it is already
                    // receiver-first. Example: AllInstances.AnimationGet = c => true makes every
                    // control report Animation as true.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe), null, "get_Animation", typeof(bool), new Type[] {});
                }
            }
            
            /// <summary>
            /// 获取用于允许隔离方法调用的委托的填充代码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, bool> AnimationSetBoolean
            {
                // Type-wide detour for the Animation setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Animation", 20)]
                set
                {
                    // No Uncurrify is needed here because the delegate already has the
                    // receiver-first shape the runtime calls.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, bool> d = value;
                    // Null in place of an instance registers the setter detour for all objects of
                    // the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe), null, "set_Animation", typeof(void), new Type[] {typeof(bool)});
                }
            }
            
            /// <summary>
            /// 获取用于允许隔离方法调用的委托的填充代码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, global::System.Drawing.Color> BottomColorGet
            {
                // Type-wide detour for the BottomColor getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BottomColor", 20)]
                set
                {
                    // Registered with a null instance and a Color return type, unchanged from the
                    // test's delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe), null, "get_BottomColor", typeof(global::System.Drawing.Color), new Type[] {});
                }
            }
            
            /// <summary>
            /// 获取用于允许隔离方法调用的委托的填充代码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, global::System.Drawing.Color> BottomColorSetColor
            {
                // Type-wide detour for the BottomColor setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BottomColor", 20)]
                set
                {
                    // The delegate gets both the control and the new colour, since nothing strips
                    // the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, global::System.Drawing.Color> d = value;
                    // Matched on name, void return and a single Color parameter, for every
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe), null, "set_BottomColor", typeof(void), new Type[] {typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// 获取用于允许隔离方法调用的委托的填充代码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, bool> DisposeBoolean
            {
                // Type-wide detour for Dispose(bool). It is marked 36 like its per-instance
                // counterpart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    // The delegate receives the control being disposed and the disposing flag.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, bool> d = value;
                    // Non-public lookup with a null instance. The bool entry keeps it apart from
                    // any parameterless Dispose.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe), null, "Dispose", typeof(void), new Type[] {typeof(bool)});
                }
            }
            
            /// <summary>
            /// 获取用于允许隔离方法调用的委托的填充代码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe> InitializeComponent
            {
                // Type-wide detour for InitializeComponent. The delegate receives the control
                // being initialised.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set
                {
                    // value already has the Action<UCSyringe> shape, so it goes straight to the
                    // non-public lookup with an empty Type array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe), null, "InitializeComponent", typeof(void), new Type[] {});
                }
            }
            
            /// <summary>
            /// 获取用于允许隔离方法调用的委托的填充代码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, global::System.Drawing.Color> LiquidColorGet
            {
                // Type-wide detour for the LiquidColor getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LiquidColor", 20)]
                set
                {
                    // Null instance and Color return type, applied to all UCSyringe objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe), null, "get_LiquidColor", typeof(global::System.Drawing.Color), new Type[] {});
                }
            }
            
            /// <summary>
            /// 获取用于允许隔离方法调用的委托的填充代码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, global::System.Drawing.Color> LiquidColorSetColor
            {
                // Type-wide detour for the LiquidColor setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LiquidColor", 20)]
                set
                {
                    // The receiver stays in the delegate, so the test can tell which control is
                    // being recoloured.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, global::System.Drawing.Color> d = value;
                    // Public lookup with one Color parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe), null, "set_LiquidColor", typeof(void), new Type[] {typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// 获取用于允许隔离方法调用的委托的填充代码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, int> MaxMoveValueGet
            {
                // Type-wide detour for the MaxMoveValue getter, which is public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxMoveValue", 20)]
                set
                {
                    // Registered for every instance with an int return type and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe), null, "get_MaxMoveValue", typeof(int), new Type[] {});
                }
            }
            
            /// <summary>
            /// 获取用于允许隔离方法调用的委托的填充代码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, int> MaxMoveValueSetInt32
            {
                // Type-wide detour for set_MaxMoveValue. It is marked 36 because that setter is
                // registered as non-public, as in the per-instance version.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxMoveValue", 36)]
                set
                {
                    // The delegate receives the control and the int being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, int> d = value;
                    // Non-public lookup with one int parameter. Switching this call to the public
                    // variant would break the symmetry with the attribute above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe), null, "set_MaxMoveValue", typeof(void), new Type[] {typeof(int)});
                }
            }
            
            /// <summary>
            /// 获取用于允许隔离方法调用的委托的填充代码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, int> MoveValueGet
            {
                // Type-wide detour for the MoveValue getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MoveValue", 20)]
                set
                {
                    // Null instance, with an int return type and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe), null, "get_MoveValue", typeof(int), new Type[] {});
                }
            }
            
            /// <summary>
            /// 获取用于允许隔离方法调用的委托的填充代码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, int> MoveValueSetInt32
            {
                // Type-wide detour for the public MoveValue setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MoveValue", 20)]
                set
                {
                    // The receiver-first delegate is kept unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, int> d = value;
                    // Public lookup with one int parameter, applied to all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe), null, "set_MoveValue", typeof(void), new Type[] {typeof(int)});
                }
            }
            
            /// <summary>
            /// 获取用于允许隔离方法调用的委托的填充代码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
            {
                // Type-wide detour for OnPaint. The delegate sees which control is painting along
                // with its PaintEventArgs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
                set
                {
                    // The delegate's shape already matches the runtime's call, so no wrapping is
                    // done.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, global::System.Windows.Forms.PaintEventArgs> d = value;
                    // Non-public lookup keyed on a single PaintEventArgs parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe), null, "OnPaint", typeof(void), new Type[] {typeof(global::System.Windows.Forms.PaintEventArgs)});
                }
            }
            
            /// <summary>
            /// 获取用于允许隔离方法调用的委托的填充代码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, int> SplitMoveGet
            {
                // Type-wide detour for the SplitMove getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SplitMove", 20)]
                set
                {
                    // Registered with a null instance and an int return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe), null, "get_SplitMove", typeof(int), new Type[] {});
                }
            }
            
            /// <summary>
            /// 获取用于允许隔离方法调用的委托的填充代码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, int> SplitMoveSetInt32
            {
                // Type-wide detour for the SplitMove setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SplitMove", 20)]
                set
                {
                    // The delegate receives the control and the new int.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, int> d = value;
                    // Public lookup with one int parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe), null, "set_SplitMove", typeof(void), new Type[] {typeof(int)});
                }
            }
            
            /// <summary>
            /// 获取用于允许隔离方法调用的委托的填充代码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, int> SplitTimeGet
            {
                // Type-wide detour for the SplitTime getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SplitTime", 20)]
                set
                {
                    // Null instance, with an int return type and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe), null, "get_SplitTime", typeof(int), new Type[] {});
                }
            }
            
            /// <summary>
            /// 获取用于允许隔离方法调用的委托的填充代码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, int> SplitTimeSetInt32
            {
                // Type-wide detour for the SplitTime setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SplitTime", 20)]
                set
                {
                    // The receiver-first delegate is passed through unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, int> d = value;
                    // Public lookup with one int parameter, applied to every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe), null, "set_SplitTime", typeof(void), new Type[] {typeof(int)});
                }
            }
            
            /// <summary>
            /// 获取用于允许隔离方法调用的委托的填充代码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, global::System.Drawing.Color> SubjectColorGet
            {
                // Type-wide detour for the SubjectColor getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SubjectColor", 20)]
                set
                {
                    // Null instance and Color return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe), null, "get_SubjectColor", typeof(global::System.Drawing.Color), new Type[] {});
                }
            }
            
            /// <summary>
            /// 获取用于允许隔离方法调用的委托的填充代码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, global::System.Drawing.Color> SubjectColorSetColor
            {
                // Type-wide detour for the SubjectColor setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SubjectColor", 20)]
                set
                {
                    // The delegate gets both the control and the colour being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, global::System.Drawing.Color> d = value;
                    // Public lookup with one Color parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe), null, "set_SubjectColor", typeof(void), new Type[] {typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// 获取用于允许隔离方法调用的委托的填充代码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, object, System.EventArgs> UCSyringe_SizeChangedObjectEventArgs
            {
                // Type-wide detour for the SizeChanged handler. The delegate receives the control
                // plus the handler's sender and EventArgs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCSyringe_SizeChanged", 36)]
                set
                {
                    // Three arguments, with the control first, matching the runtime's
                    // receiver-first call.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, object, System.EventArgs> d = value;
                    // Non-public lookup. The Type array lists object then EventArgs in the
                    // handler's own order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe), null, "UCSyringe_SizeChanged", typeof(void), new Type[] {typeof(object), typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 获取用于允许隔离方法调用的委托的填充代码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, object, System.EventArgs> timer1_TickObjectEventArgs
            {
                // Type-wide detour for timer1_Tick. Every control's tick handler is then routed to
                // one delegate, which can use its first argument to tell the controls apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("timer1_Tick", 36)]
                set
                {
                    // No wrapping is done, because the delegate already includes the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe, object, System.EventArgs> d = value;
                    // Non-public lookup with a null instance and the (object, EventArgs) parameter
                    // list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe), null, "timer1_Tick", typeof(void), new Type[] {typeof(object), typeof(System.EventArgs)});
                }
            }
        }
    }
}
