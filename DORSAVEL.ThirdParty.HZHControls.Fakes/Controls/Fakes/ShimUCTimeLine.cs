/*
 * Microsoft Fakes shim for the UCTimeLine control: every shim property except Behavior turns a
 * test delegate into a detour that the shim runtime installs on one real member of UCTimeLine,
 * found by its name string, return type and parameter type list. The outer class's instance
 * properties register against the single object held in Instance, while the nested AllInstances
 * class registers with a null instance so a detour covers every UCTimeLine and the delegate
 * receives the target object as its first argument. The static Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented decide what happens to members that have no detour, and the Bind
 * overloads route the wrapped object's interface members to another implementation. Detours only
 * take effect while a ShimsContext is open, so a test must create one before assigning these
 * properties and dispose it to remove them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    /// <summary>
    /// UCTimeLine 的填充 Shim 类
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("UCTimeLine 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine))]
    public class ShimUCTimeLine : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine>
    {
        /// <summary>
        /// 初始化 ShimUCTimeLine 类的新实例
        /// </summary>
        public ShimUCTimeLine()
        {
        }

        /// <summary>
        /// 使用指定的实例初始化 ShimUCTimeLine 类的新实例
        /// </summary>
        public ShimUCTimeLine(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 设置用于所有方法的行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy does not fix a behavior at this point; it attaches a proxy that defers
            // to whatever ShimBehaviors.Current is when a member of UCTimeLine without a detour is
            // called, so a later change of the current behavior also reaches this type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置用于所有方法的行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, any call to a UCTimeLine member that has no detour
            // throws ShimNotImplementedException, which tells a test which members it reached
            // without setting them up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置用于所有实例方法的行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, so a test cannot read back which behavior is attached; the value goes to
            // the UCTimeLine type as a whole, not only to the object this shim wraps, even though
            // the property is reached through this shim class.
            set
            {
                // AttachToType keys the behavior on typeof(UCTimeLine), the same target type that
                // every detour registration in this class names.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine), value);
            }
        }

        /// <summary>
        /// 通知填充绑定到特定目标实例。
        /// </summary>
        public ShimUCTimeLine Bind(System.ComponentModel.IComponent target)
        {
            // The null check runs before any call into the shim runtime, so a null target
            // registers nothing and the caller gets ArgumentNullException naming the parameter.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Registers target as the implementation of IComponent for the wrapped object, so
            // members called through that interface on the object are served by target; the three
            // type arguments name the shimmed type, this shim type and the interface being bound.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine, ShimUCTimeLine, System.ComponentModel.IComponent>(this, target);
            // Returning this lets a test chain several Bind calls, one per interface, on the same
            // shim.
            return this;
        }

        /// <summary>
        /// 通知填充绑定到特定目标实例。
        /// </summary>
        public ShimUCTimeLine Bind(System.ComponentModel.ISynchronizeInvoke target)
        {
            // Each overload repeats the null guard because the compile-time type of the argument
            // picks the overload, and any of them can be reached with null.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Binds only ISynchronizeInvoke; members of the control reached through its other
            // interfaces or through the class itself keep their own implementation or detour.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine, ShimUCTimeLine, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>
        /// 通知填充绑定到特定目标实例。
        /// </summary>
        public ShimUCTimeLine Bind(System.Windows.Forms.IBindableComponent target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Same pattern for IBindableComponent; binding one interface does not affect the
            // others, so a test binds each interface it needs separately.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine, ShimUCTimeLine, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }

        /// <summary>
        /// 通知填充绑定到特定目标实例。
        /// </summary>
        public ShimUCTimeLine Bind(System.Windows.Forms.IContainerControl target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Routes IContainerControl members of the wrapped object to target; a target of a type
            // implementing several of these interfaces still binds only the interface this
            // overload names.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine, ShimUCTimeLine, System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }

        /// <summary>
        /// 通知填充绑定到特定目标实例。
        /// </summary>
        public ShimUCTimeLine Bind(System.Windows.Forms.IDropTarget target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Routes IDropTarget members of the wrapped object to target, so drag-and-drop calls
            // made through that interface reach the test's implementation.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine, ShimUCTimeLine, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        /// <summary>
        /// 通知填充绑定到特定目标实例。
        /// </summary>
        public ShimUCTimeLine Bind(System.Windows.Forms.IWin32Window target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Routes IWin32Window members, such as its Handle property, to target when the wrapped
            // object is used through that interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine, ShimUCTimeLine, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        /// 通知填充绑定到特定目标实例。
        /// </summary>
        public ShimUCTimeLine Bind(System.IDisposable target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Binding IDisposable covers calls made through that interface; the protected
            // Dispose(bool) is a separate member with its own detour, DisposeBoolean, further
            // down.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine, ShimUCTimeLine, System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// 设置 UCTimeLine.UCTimeLine 构造函数的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine> Constructor
        {
            // Static and registered with a null instance, so the delegate runs in place of the
            // parameterless constructor for every UCTimeLine created while the context is open,
            // and receives the new object as its argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The empty parameter type array matches only the constructor that takes no
                // arguments; because the detour replaces that constructor, the object the delegate
                // receives has not run its real body, so anything the test needs set on it must be
                // done by the delegate or through other shims.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine), null, ".ctor", typeof(void), new global::System.Type[]{});
            }
        }

        /// <summary>
        /// 设置 DORSAVEL.ThirdParty.HZHControls.Controls.UCTimeLine.DetailsFont.get 方法的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> DetailsFontGet
        {
            // An instance-level getter detour: the Func<Font> has no instance parameter because it
            // only ever applies to the object in Instance, which must already be set by one of the
            // two constructors.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DetailsFont", 20)]
            set
            {
                // Uncurrify adapts the Func<Font> to the instance-first form the runtime calls,
                // discarding the UCTimeLine argument; passing Instance limits the detour to that
                // object, and the empty type array selects the parameterless get_DetailsFont
                // accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine, System.Drawing.Font>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine), Instance, "get_DetailsFont", typeof(System.Drawing.Font), new global::System.Type[]{});
            }
        }

        /// <summary>
        /// 设置 DORSAVEL.ThirdParty.HZHControls.Controls.UCTimeLine.DetailsFont.set 方法的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> DetailsFontSetFont
        {
            // While this detour is active the real setter does not run, so the assigned Font is
            // only kept if the delegate keeps it; a later DetailsFont read returns whatever the
            // real or detoured getter produces.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DetailsFont", 20)]
            set
            {
                // The void return type plus a single Font entry in the type list picks
                // set_DetailsFont; the name string and the type list must both stay in step with
                // the real accessor's signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine, System.Drawing.Font>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine), Instance, "set_DetailsFont", typeof(void), new global::System.Type[]{typeof(System.Drawing.Font)});
            }
        }

        /// <summary>
        /// 设置 DORSAVEL.ThirdParty.HZHControls.Controls.UCTimeLine.DetailsForcolor.get 方法的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> DetailsForcolorGet
        {
            // The name DetailsForcolor is used with the same spelling as the control's property,
            // and the string below must keep that exact spelling to reach the accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DetailsForcolor", 20)]
            set
            {
                // Color is a struct, so the delegate's returned value is copied to the caller;
                // changing it there does not alter any state kept by the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine, System.Drawing.Color>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine), Instance, "get_DetailsForcolor", typeof(System.Drawing.Color), new global::System.Type[]{});
            }
        }

        /// <summary>
        /// 设置 DORSAVEL.ThirdParty.HZHControls.Controls.UCTimeLine.DetailsForcolor.set 方法的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> DetailsForcolorSetColor
        {
            // Setter detour for DetailsForcolor; the delegate receives the Color the caller
            // assigned, and nothing is stored on the control unless the delegate does it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DetailsForcolor", 20)]
            set
            {
                // One Color entry in the parameter type list with a void return identifies
                // set_DetailsForcolor among the control's members.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine, System.Drawing.Color>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine), Instance, "set_DetailsForcolor", typeof(void), new global::System.Type[]{typeof(System.Drawing.Color)});
            }
        }

        /// <summary>
        /// 设置 DORSAVEL.ThirdParty.HZHControls.Controls.UCTimeLine.Dispose 方法的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // Dispose(bool) is non-public, so this property uses SetShimNonPublicInstance and
            // carries 36 in its attribute, where the public accessors above use
            // SetShimPublicInstance and 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                // While this detour is active for the wrapped object, the control's own
                // Dispose(bool) body does not run for it, so whatever that body would release
                // stays in place unless the delegate calls through to it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine, bool>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine), Instance, "Dispose", typeof(void), new global::System.Type[]{typeof(bool)});
            }
        }

        /// <summary>
        /// 设置 UCTimeLine.InitializeComponent 方法的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            // InitializeComponent is non-public and takes no arguments; the detour only affects
            // calls made after this assignment, and a call that already ran on the wrapped object
            // is not undone.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set
            {
                // Uncurrify with only the shimmed type as type argument turns the parameterless
                // Action into an Action<UCTimeLine> that ignores the instance it is given.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine), Instance, "InitializeComponent", typeof(void), new global::System.Type[]{});
            }
        }

        /// <summary>
        /// 设置 DORSAVEL.ThirdParty.HZHControls.Controls.UCTimeLine.Items.get 方法的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TimeLineItem[]> ItemsGet
        {
            // The delegate's return value goes straight back to the caller, so returning null, an
            // empty array or a prepared list of TimeLineItem objects lets a test decide exactly
            // what code reading Items sees.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Items", 20)]
            set
            {
                // The return type registered here is typeof(TimeLineItem[]), the array type, which
                // must match the property's declared type for the getter to be found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TimeLineItem[]>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine), Instance, "get_Items", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TimeLineItem[]), new global::System.Type[]{});
            }
        }

        /// <summary>
        /// 设置 DORSAVEL.ThirdParty.HZHControls.Controls.UCTimeLine.Items.set 方法的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TimeLineItem[]> ItemsSetTimeLineItemArray
        {
            // Setter detour for Items; the array the caller assigns reaches the delegate as is,
            // and the control's own setter logic is skipped while the detour is active.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Items", 20)]
            set
            {
                // The single parameter type entry is TimeLineItem[], not TimeLineItem, matching
                // the property's array type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TimeLineItem[]>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine), Instance, "set_Items", typeof(void), new global::System.Type[]{typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TimeLineItem[])});
            }
        }

        /// <summary>
        /// 设置 DORSAVEL.ThirdParty.HZHControls.Controls.UCTimeLine.LineColor.get 方法的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> LineColorGet
        {
            // Getter detour for LineColor on the wrapped object; the returned Color replaces
            // whatever the control would report.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineColor", 20)]
            set
            {
                // Passing Instance rather than null is what separates this registration from
                // AllInstances.LineColorGet, which covers every UCTimeLine.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine, System.Drawing.Color>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine), Instance, "get_LineColor", typeof(System.Drawing.Color), new global::System.Type[]{});
            }
        }

        /// <summary>
        /// 设置 DORSAVEL.ThirdParty.HZHControls.Controls.UCTimeLine.LineColor.set 方法的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> LineColorSetColor
        {
            // Setter detour for LineColor; the assigned Color reaches the delegate and the real
            // setter does not run.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineColor", 20)]
            set
            {
                // A void return and one Color parameter identify set_LineColor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine, System.Drawing.Color>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine), Instance, "set_LineColor", typeof(void), new global::System.Type[]{typeof(System.Drawing.Color)});
            }
        }

        /// <summary>
        /// 设置 UCTimeLine.OnPaint 方法的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
        {
            // OnPaint is non-public; detouring it replaces the control's painting for the wrapped
            // object, and the delegate receives the PaintEventArgs, including its Graphics, so it
            // may draw something itself or draw nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
            set
            {
                // The parameter type list holds exactly PaintEventArgs so the registration matches
                // the single-argument OnPaint override.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine, System.Windows.Forms.PaintEventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine), Instance, "OnPaint", typeof(void), new global::System.Type[]{typeof(System.Windows.Forms.PaintEventArgs)});
            }
        }

        /// <summary>
        /// 设置 UCTimeLine.ReloadItems 方法的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ReloadItems
        {
            // ReloadItems is non-public and takes no arguments; the delegate replaces it for the
            // wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReloadItems", 36)]
            set
            {
                // Uses the non-public registration and the same Uncurrify form as
                // InitializeComponent, because both targets are parameterless non-public instance
                // methods.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine), Instance, "ReloadItems", typeof(void), new global::System.Type[]{});
            }
        }

        /// <summary>
        /// 设置 DORSAVEL.ThirdParty.HZHControls.Controls.UCTimeLine.TitleFont.get 方法的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> TitleFontGet
        {
            // Getter detour for TitleFont; the Font the delegate returns is what the caller
            // receives, including null if the delegate returns null.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleFont", 20)]
            set
            {
                // The empty type list and Font return type identify get_TitleFont on the wrapped
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine, System.Drawing.Font>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine), Instance, "get_TitleFont", typeof(System.Drawing.Font), new global::System.Type[]{});
            }
        }

        /// <summary>
        /// 设置 DORSAVEL.ThirdParty.HZHControls.Controls.UCTimeLine.TitleFont.set 方法的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> TitleFontSetFont
        {
            // Setter detour for TitleFont; the assigned Font is only kept if the delegate keeps
            // it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleFont", 20)]
            set
            {
                // A void return and a single Font parameter identify set_TitleFont.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine, System.Drawing.Font>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine), Instance, "set_TitleFont", typeof(void), new global::System.Type[]{typeof(System.Drawing.Font)});
            }
        }

        /// <summary>
        /// 设置 DORSAVEL.ThirdParty.HZHControls.Controls.UCTimeLine.TitleForcolor.get 方法的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> TitleForcolorGet
        {
            // Getter detour for TitleForcolor; the name keeps the control's own spelling so the
            // string below reaches the real accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleForcolor", 20)]
            set
            {
                // Color return type and an empty parameter list identify get_TitleForcolor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine, System.Drawing.Color>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine), Instance, "get_TitleForcolor", typeof(System.Drawing.Color), new global::System.Type[]{});
            }
        }

        /// <summary>
        /// 设置 DORSAVEL.ThirdParty.HZHControls.Controls.UCTimeLine.TitleForcolor.set 方法的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> TitleForcolorSetColor
        {
            // Setter detour for TitleForcolor on the wrapped object; the real setter is skipped
            // while the detour is active.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleForcolor", 20)]
            set
            {
                // One Color parameter and a void return identify set_TitleForcolor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine, System.Drawing.Color>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine), Instance, "set_TitleForcolor", typeof(void), new global::System.Type[]{typeof(System.Drawing.Color)});
            }
        }

        /// <summary>
        /// 设置 UCTimeLine.&lt;OnPaint&gt;b__1 方法的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Control, bool> _OnPaintb__1Control
        {
            // Static property carrying 40, which pairs with the non-public static registration
            // below, unlike the 36 used for non-public instance members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<OnPaint>b__1", 40)]
            set
            {
                // The delegate is passed without Uncurrify because the target is static and takes
                // no instance; the name string, angle brackets included, must match the member
                // exactly, and the delegate takes a Control and returns bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine), "<OnPaint>b__1", typeof(bool), new global::System.Type[]{typeof(System.Windows.Forms.Control)});
            }
        }

        /// <summary>
        /// 设置 UCTimeLine.item_SizeChanged 方法的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> item_SizeChangedObjectEventArgs
        {
            // item_SizeChanged has the event handler shape (object sender, EventArgs e); the
            // detour runs for the wrapped object whenever that handler is invoked on it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("item_SizeChanged", 36)]
            set
            {
                // Uncurrify with the shimmed type plus object and EventArgs keeps sender and e for
                // the delegate and drops only the leading instance argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine, object, System.EventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine), Instance, "item_SizeChanged", typeof(void), new global::System.Type[]{typeof(object), typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// 填充的所有实例的。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 DORSAVEL.ThirdParty.HZHControls.Controls.UCTimeLine.DetailsFont.get 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine, System.Drawing.Font> DetailsFontGet
            {
                // Every property in AllInstances passes null as the instance, so one delegate
                // covers every UCTimeLine; its first parameter is the object the call was made on,
                // which is how a test tells instances apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DetailsFont", 20)]
                set
                {
                    // No Uncurrify here, because the delegate already has the instance-first shape
                    // the runtime calls.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine), null, "get_DetailsFont", typeof(System.Drawing.Font), new global::System.Type[]{});
                }
            }

            /// <summary>
            /// 设置 DORSAVEL.ThirdParty.HZHControls.Controls.UCTimeLine.DetailsFont.set 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine, System.Drawing.Font> DetailsFontSetFont
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DetailsFont", 20)]
                set
                {
                    // Receives both the target control and the assigned Font, so a test can record
                    // per-object values in its own storage, since the real setter does not run.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine), null, "set_DetailsFont", typeof(void), new global::System.Type[]{typeof(System.Drawing.Font)});
                }
            }

            /// <summary>
            /// 设置 DORSAVEL.ThirdParty.HZHControls.Controls.UCTimeLine.DetailsForcolor.get 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine, System.Drawing.Color> DetailsForcolorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DetailsForcolor", 20)]
                set
                {
                    // Same registration as the instance-level DetailsForcolorGet except for the
                    // null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine), null, "get_DetailsForcolor", typeof(System.Drawing.Color), new global::System.Type[]{});
                }
            }

            /// <summary>
            /// 设置 DORSAVEL.ThirdParty.HZHControls.Controls.UCTimeLine.DetailsForcolor.set 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine, System.Drawing.Color> DetailsForcolorSetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DetailsForcolor", 20)]
                set
                {
                    // The delegate receives the control and the assigned Color; the property name
                    // keeps the control's spelling.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine), null, "set_DetailsForcolor", typeof(void), new global::System.Type[]{typeof(System.Drawing.Color)});
                }
            }

            /// <summary>
            /// 设置 DORSAVEL.ThirdParty.HZHControls.Controls.UCTimeLine.Dispose 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine, bool> DisposeBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    // Replaces Dispose(bool) for every UCTimeLine; the bool argument is passed to
                    // the delegate alongside the object being disposed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine), null, "Dispose", typeof(void), new global::System.Type[]{typeof(bool)});
                }
            }

            /// <summary>
            /// 设置 UCTimeLine.InitializeComponent 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine> InitializeComponent
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set
                {
                    // Detours InitializeComponent for all instances, so any UCTimeLine that calls
                    // it while the context is open skips its real body.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine), null, "InitializeComponent", typeof(void), new global::System.Type[]{});
                }
            }

            /// <summary>
            /// 设置 DORSAVEL.ThirdParty.HZHControls.Controls.UCTimeLine.Items.get 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TimeLineItem[]> ItemsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Items", 20)]
                set
                {
                    // The delegate can return a different TimeLineItem array per control by
                    // inspecting its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine), null, "get_Items", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TimeLineItem[]), new global::System.Type[]{});
                }
            }

            /// <summary>
            /// 设置 DORSAVEL.ThirdParty.HZHControls.Controls.UCTimeLine.Items.set 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TimeLineItem[]> ItemsSetTimeLineItemArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Items", 20)]
                set
                {
                    // Receives each assigned TimeLineItem array together with the control it was
                    // assigned to.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine), null, "set_Items", typeof(void), new global::System.Type[]{typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TimeLineItem[])});
                }
            }

            /// <summary>
            /// 设置 DORSAVEL.ThirdParty.HZHControls.Controls.UCTimeLine.LineColor.get 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine, System.Drawing.Color> LineColorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineColor", 20)]
                set
                {
                    // Getter detour for LineColor on every UCTimeLine, with the control passed
                    // first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine), null, "get_LineColor", typeof(System.Drawing.Color), new global::System.Type[]{});
                }
            }

            /// <summary>
            /// 设置 DORSAVEL.ThirdParty.HZHControls.Controls.UCTimeLine.LineColor.set 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine, System.Drawing.Color> LineColorSetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineColor", 20)]
                set
                {
                    // Setter detour for LineColor on every UCTimeLine; the real setter is skipped
                    // for all of them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine), null, "set_LineColor", typeof(void), new global::System.Type[]{typeof(System.Drawing.Color)});
                }
            }

            /// <summary>
            /// 设置 UCTimeLine.OnPaint 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine, System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
                set
                {
                    // Replaces painting for every UCTimeLine; the delegate gets the control and
                    // its PaintEventArgs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine), null, "OnPaint", typeof(void), new global::System.Type[]{typeof(System.Windows.Forms.PaintEventArgs)});
                }
            }

            /// <summary>
            /// 设置 UCTimeLine.ReloadItems 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine> ReloadItems
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReloadItems", 36)]
                set
                {
                    // Detours ReloadItems for every UCTimeLine; the delegate's only argument is
                    // the control on which it was called.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine), null, "ReloadItems", typeof(void), new global::System.Type[]{});
                }
            }

            /// <summary>
            /// 设置 DORSAVEL.ThirdParty.HZHControls.Controls.UCTimeLine.TitleFont.get 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine, System.Drawing.Font> TitleFontGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleFont", 20)]
                set
                {
                    // Getter detour for TitleFont across all instances, keyed by the null instance
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine), null, "get_TitleFont", typeof(System.Drawing.Font), new global::System.Type[]{});
                }
            }

            /// <summary>
            /// 设置 DORSAVEL.ThirdParty.HZHControls.Controls.UCTimeLine.TitleFont.set 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine, System.Drawing.Font> TitleFontSetFont
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleFont", 20)]
                set
                {
                    // Setter detour for TitleFont across all instances; the control and the
                    // assigned Font are passed in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine), null, "set_TitleFont", typeof(void), new global::System.Type[]{typeof(System.Drawing.Font)});
                }
            }

            /// <summary>
            /// 设置 DORSAVEL.ThirdParty.HZHControls.Controls.UCTimeLine.TitleForcolor.get 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine, System.Drawing.Color> TitleForcolorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleForcolor", 20)]
                set
                {
                    // Getter detour for TitleForcolor across all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine), null, "get_TitleForcolor", typeof(System.Drawing.Color), new global::System.Type[]{});
                }
            }

            /// <summary>
            /// 设置 DORSAVEL.ThirdParty.HZHControls.Controls.UCTimeLine.TitleForcolor.set 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine, System.Drawing.Color> TitleForcolorSetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleForcolor", 20)]
                set
                {
                    // Setter detour for TitleForcolor across all instances; the assigned Color
                    // follows the control in the argument list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine), null, "set_TitleForcolor", typeof(void), new global::System.Type[]{typeof(System.Drawing.Color)});
                }
            }

            /// <summary>
            /// 设置 UCTimeLine.item_SizeChanged 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine, object, System.EventArgs> item_SizeChangedObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("item_SizeChanged", 36)]
                set
                {
                    // The delegate's arguments are the control, then sender and e from the handler
                    // call, in that order, matching the three-entry Action shape.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine), null, "item_SizeChanged", typeof(void), new global::System.Type[]{typeof(object), typeof(System.EventArgs)});
                }
            }
        }
    }
}
