/*
 * Lets tests replace members of the UCBottle control with delegates, either for one wrapped object
 * or for every object of that type, through the Microsoft Fakes shim runtime. Each write-only
 * property takes a delegate and registers it with ShimRuntime under the target member's name,
 * return type and parameter types, so calls to that member run the delegate instead of its own
 * body. Instance properties pass base.Instance and first adapt the delegate with Uncurrify; the
 * nested AllInstances properties pass null and take delegates whose first argument is the UCBottle
 * being called. The static Behavior setters decide what members without a delegate do across the
 * whole type, and the Bind overloads attach interface implementations to the wrapped object.
 * Registrations only take effect inside an active ShimsContext, which a test must create before
 * assigning any of these properties.
 */
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes {
    /// <summary>ShimUCBottle 的 Shim 类</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle))]
    [global::System.Diagnostics.DebuggerDisplay(@"UCBottle 的填充码")]
    public class ShimUCBottle : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle> {
        /// <summary>创建 ShimUCBottle 的新的 Shim 实例</summary>
        public ShimUCBottle() {
        }
        /// <summary>从现有实例创建 ShimUCBottle 的新的 Shim 实例</summary>
        public ShimUCBottle(
                    global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle instance) :
                base(instance) {
        }
        /// <summary>指定 UCBottle 的当前代理将用于此类的所有实例</summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so the choice is attached to the UCBottle type as
            // a whole rather than to the one object this shim may wrap.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>指定在调用未填充的方法时引发 NotImplementedException</summary>
        public static void BehaveAsNotImplemented() {
            // Same type-wide path as BehaveAsCurrent; the two methods differ only in which
            // ShimBehaviors value they hand to Behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>用于控制此类所有实例的行为的 Shim 行为。</summary>
        /// <value>应用于 Shim 的方法未被当前代理中断的新实例的默认行为。</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // There is no getter, so a test cannot read back which behavior is active and has to
            // track that itself if it switches between them.
            set {
                // AttachToType keys the behavior on typeof(UCBottle) and never uses base.Instance,
                // so every ShimUCBottle shares one setting.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(
                        typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle), value);
            }
        }
        
        /// <summary>绑定到目标实例</summary>
        public ShimUCBottle Bind(System.ComponentModel.IComponent target) {
            // The null check runs before anything is registered, so a null target leaves the shim
            // unchanged and surfaces as ArgumentNullException naming target.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // The type arguments give the runtime the shimmed type, this shim type and IComponent;
            // passing this ties the binding to the object the shim wraps rather than to every
            // UCBottle.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle, ShimUCBottle, System.ComponentModel.IComponent>(this, target);
            // Returning this lets Bind calls and property assignments be chained, e.g. new
            // ShimUCBottle(bottle).Bind(a).Bind(b).
            return this;
        }
        /// <summary>绑定到目标实例</summary>
        public ShimUCBottle Bind(System.ComponentModel.ISynchronizeInvoke target) {
            // Same guard as the IComponent overload; the overloads share no helper, so each checks
            // its own argument.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Only the third type argument differs between the Bind overloads; C# picks the
            // overload from the argument's static type, so an argument that converts to several of
            // these interfaces makes the call ambiguous until it is cast.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle, ShimUCBottle, System.ComponentModel.ISynchronizeInvoke>(this, target);
            // Returns the same shim, so the result can be bound again to another interface.
            return this;
        }
        
        /// <summary>绑定到目标实例</summary>
        public ShimUCBottle Bind(System.Windows.Forms.IBindableComponent target) {
            // Rejects null before any binding is recorded, like the other overloads.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // A Windows Forms Control implements IBindableComponent as well as IComponent,
            // ISynchronizeInvoke, IDropTarget, IWin32Window and IDisposable, so passing one here
            // needs a cast to IBindableComponent to select this overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle, ShimUCBottle, System.Windows.Forms.IBindableComponent>(this, target);
            // Chaining value, as in the other overloads.
            return this;
        }
        
        /// <summary>绑定到目标实例</summary>
        public ShimUCBottle Bind(System.Windows.Forms.IContainerControl target) {
            // Null target throws before the runtime is touched.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // IContainerControl is the only interface here that a plain Control does not
            // implement; ContainerControl-derived targets do.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle, ShimUCBottle, System.Windows.Forms.IContainerControl>(this, target);
            // Returns this for chaining.
            return this;
        }
        
        /// <summary>绑定到目标实例</summary>
        public ShimUCBottle Bind(System.Windows.Forms.IDropTarget target) {
            // Null target throws before the runtime is touched.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds for IDropTarget; the target's static type decides whether this overload or
            // another is chosen.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle, ShimUCBottle, System.Windows.Forms.IDropTarget>(this, target);
            // Returns this for chaining.
            return this;
        }
        
        /// <summary>绑定到目标实例</summary>
        public ShimUCBottle Bind(System.Windows.Forms.IWin32Window target) {
            // Null target throws before the runtime is touched.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds for IWin32Window, the interface that exposes a window handle.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle, ShimUCBottle, System.Windows.Forms.IWin32Window>(this, target);
            // Returns this for chaining.
            return this;
        }
        
        /// <summary>绑定到目标实例</summary>
        public ShimUCBottle Bind(System.IDisposable target) {
            // Null target throws before the runtime is touched.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // IDisposable is implemented by nearly every type offered here, so an argument typed
            // as a control will not reach this overload without a cast to IDisposable.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle, ShimUCBottle, System.IDisposable>(this, target);
            // Returns this for chaining.
            return this;
        }


        /// <summary>UCBottle.BottleColorGet 的存根设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> BottleColorGet {
            // The member is found by the name string, so get_BottleColor with an empty parameter
            // list and a Color return type selects the property getter; if the property were
            // renamed in UCBottle this string would no longer match it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BottleColor", 20)]
            set {
                // Uncurrify turns the parameterless Func<Color> into a delegate that also takes
                // the UCBottle, which the test delegate has no parameter for; base.Instance limits
                // the detour to the wrapped object. Example: new ShimUCBottle(bottle) {
                // BottleColorGet = () => Color.Red } makes bottle.BottleColor return Red while
                // other UCBottle objects keep their own values.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle, global::System.Drawing.Color>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle), base.Instance, "get_BottleColor", typeof(global::System.Drawing.Color),
                                new global::System.Type[] {
                                });
            }
        }

        /// <summary>UCBottle.BottleColorSetColor 的存根设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> BottleColorSetColor {
            // The void return type and the single Color entry in the parameter array pick the
            // setter, so get_ and set_ registrations for the same property are separate and one
            // can be shimmed without the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BottleColor", 20)]
            set {
                // Once registered, assigning bottle.BottleColor calls the delegate with the new
                // value instead of the setter body, so any state that setter would change on
                // UCBottle stays as it was unless the delegate changes it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle, global::System.Drawing.Color>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle), base.Instance, "set_BottleColor", typeof(void),
                                new global::System.Type[] {
                                    typeof(global::System.Drawing.Color)});
            }
        }

        /// <summary>UCBottle.BottleMouthColorGet 的存根设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> BottleMouthColorGet {
            // Registered independently of BottleColorGet; shimming one color getter leaves the
            // other running its own getter or the type's Behavior.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BottleMouthColor", 20)]
            set {
                // Same Uncurrify-and-instance pattern as BottleColorGet; only the name string and
                // the Color return type identify the member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle, global::System.Drawing.Color>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle), base.Instance, "get_BottleMouthColor", typeof(global::System.Drawing.Color),
                                new global::System.Type[] {
                                });
            }
        }

        /// <summary>UCBottle.BottleMouthColorSetColor 的存根设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> BottleMouthColorSetColor {
            // set_BottleMouthColor with one Color parameter and a void return is the only member
            // this lookup can match.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BottleMouthColor", 20)]
            set {
                // The delegate receives only the Color, so a test that wants to record assignments
                // captures a variable, e.g. Color seen = default; shim.BottleMouthColorSetColor =
                // c => seen = c; after bottle.BottleMouthColor = Color.Gray, seen is Gray.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle, global::System.Drawing.Color>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle), base.Instance, "set_BottleMouthColor", typeof(void),
                                new global::System.Type[] {
                                    typeof(global::System.Drawing.Color)});
            }
        }

        /// <summary>UCBottle.UCBottle 的存根设置</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle> Constructor {
            // .ctor with an empty parameter array matches only UCBottle's parameterless
            // constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // Static and passing null for the instance, so the registration covers every
                // UCBottle constructed while it is active; the Action already takes the new
                // object, so no Uncurrify is needed, and because it replaces the constructor body,
                // anything that constructor would set up is skipped unless the delegate does it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle), null, ".ctor", typeof(void),
                                new global::System.Type[] {
                                });
            }
        }

        /// <summary>UCBottle.DirectionGet 的存根设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.Direction> DirectionGet {
            // Direction is the return type recorded for the lookup and must be the same Direction
            // type that UCBottle's property declares, which is why it is written fully qualified.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Direction", 20)]
            set {
                // Scoped to base.Instance; a Func<Direction> that ignores the object can still
                // return a value chosen per test, since each ShimUCBottle registers its own
                // delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.Direction>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle), base.Instance, "get_Direction", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.Direction),
                                new global::System.Type[] {
                                });
            }
        }

        /// <summary>UCBottle.DirectionSetDirection 的存根设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.Direction> DirectionSetDirection {
            // Void return plus a single Direction parameter selects the setter rather than the
            // getter of the same property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Direction", 20)]
            set {
                // The delegate receives the Direction value exactly as the caller passed it;
                // nothing here checks it before the delegate runs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.Direction>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle), base.Instance, "set_Direction", typeof(void),
                                new global::System.Type[] {
                                    typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.Direction)});
            }
        }

        /// <summary>UCBottle.FontGet 的存根设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> FontGet {
            // The lookup is made on typeof(UCBottle) with the name get_Font, so it targets the
            // Font getter as UCBottle declares it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Font", 20)]
            set {
                // Font is a reference type and the delegate's result is returned as is; a Font the
                // test creates for this remains the test's to dispose.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle, global::System.Drawing.Font>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle), base.Instance, "get_Font", typeof(global::System.Drawing.Font),
                                new global::System.Type[] {
                                });
            }
        }

        /// <summary>UCBottle.FontSetFont 的存根设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> FontSetFont {
            // Selects set_Font by its single Font parameter and void return.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Font", 20)]
            set {
                // Whatever the caller assigns, including null, reaches the delegate unchanged, and
                // the original setter body does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle, global::System.Drawing.Font>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle), base.Instance, "set_Font", typeof(void),
                                new global::System.Type[] {
                                    typeof(global::System.Drawing.Font)});
            }
        }

        /// <summary>UCBottle.ForeColorGet 的存根设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ForeColorGet {
            // ForeColor getter, found by name with no parameters and a Color result, like the
            // other color getters in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ForeColor", 20)]
            set {
                // Only the wrapped object returns the delegate's color; every other UCBottle is
                // unaffected by this registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle, global::System.Drawing.Color>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle), base.Instance, "get_ForeColor", typeof(global::System.Drawing.Color),
                                new global::System.Type[] {
                                });
            }
        }

        /// <summary>UCBottle.ForeColorSetColor 的存根设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ForeColorSetColor {
            // Setter lookup for ForeColor, separate from the getter above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ForeColor", 20)]
            set {
                // A delegate such as c => { } makes assignments to ForeColor on the wrapped object
                // do nothing while the shim is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle, global::System.Drawing.Color>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle), base.Instance, "set_ForeColor", typeof(void),
                                new global::System.Type[] {
                                    typeof(global::System.Drawing.Color)});
            }
        }

        /// <summary>UCBottle.LiquidColorGet 的存根设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> LiquidColorGet {
            // LiquidColor getter, matched by name, empty parameter list and Color result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LiquidColor", 20)]
            set {
                // Per-instance registration; a test that needs the same color on several objects
                // can use AllInstances.LiquidColorGet instead of one shim per object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle, global::System.Drawing.Color>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle), base.Instance, "get_LiquidColor", typeof(global::System.Drawing.Color),
                                new global::System.Type[] {
                                });
            }
        }

        /// <summary>UCBottle.LiquidColorSetColor 的存根设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> LiquidColorSetColor {
            // Setter lookup for LiquidColor, with one Color parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LiquidColor", 20)]
            set {
                // The delegate replaces the setter on the wrapped object only; reads of
                // LiquidColor still go to the getter or its own shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle, global::System.Drawing.Color>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle), base.Instance, "set_LiquidColor", typeof(void),
                                new global::System.Type[] {
                                    typeof(global::System.Drawing.Color)});
            }
        }

        /// <summary>UCBottle.MaxValueGet 的存根设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<decimal> MaxValueGet {
            // MaxValue getter, returning decimal with no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MaxValue", 20)]
            set {
                // The delegate's decimal is returned directly, with no range check between it and
                // Value in this code, so a test can return any decimal.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle, decimal>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle), base.Instance, "get_MaxValue", typeof(decimal),
                                new global::System.Type[] {
                                });
            }
        }

        /// <summary>UCBottle.MaxValueSetDecimal 的存根设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<decimal> MaxValueSetDecimal {
            // Setter lookup for MaxValue, matched by its single decimal parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MaxValue", 20)]
            set {
                // Getter and setter shims are independent: with MaxValueSetDecimal = v => { } and
                // MaxValueGet = () => 100m, assigning 50 to MaxValue still reads back 100.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle, decimal>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle), base.Instance, "set_MaxValue", typeof(void),
                                new global::System.Type[] {
                                    typeof(decimal)});
            }
        }

        /// <summary>UCBottle.NOGet 的存根设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NOGet {
            // NO getter, found by the name get_NO and a string result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_NO", 20)]
            set {
                // The delegate may return null or an empty string; this code passes its result
                // through as is.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle, string>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle), base.Instance, "get_NO", typeof(string),
                                new global::System.Type[] {
                                });
            }
        }

        /// <summary>UCBottle.NOSetString 的存根设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NOSetString {
            // Setter lookup for NO, taking one string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_NO", 20)]
            set {
                // The assigned string reaches the delegate unchanged and the setter body on the
                // wrapped object is skipped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle, string>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle), base.Instance, "set_NO", typeof(void),
                                new global::System.Type[] {
                                    typeof(string)});
            }
        }

        /// <summary>UCBottle.OnPaintPaintEventArgs 的存根设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs {
            // OnPaint is not public on UCBottle, so this property uses SetShimNonPublicInstance
            // rather than the public call used by the property shims above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnPaint", 36)]
            set {
                // Replacing OnPaint on the wrapped object means its own drawing code is not run
                // when it paints; the delegate gets the PaintEventArgs, with the Graphics and clip
                // rectangle the control would have used.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle, global::System.Windows.Forms.PaintEventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle), base.Instance, "OnPaint", typeof(void),
                                new global::System.Type[] {
                                    typeof(global::System.Windows.Forms.PaintEventArgs)});
            }
        }

        /// <summary>UCBottle.ResetWorkingRect 的存根设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetWorkingRect {
            // ResetWorkingRect is a non-public method with no parameters, matched by name and a
            // void return.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetWorkingRect", 36)]
            set {
                // Uncurrify with only the UCBottle type argument adapts the parameterless Action,
                // so the delegate receives nothing and cannot see the wrapped object unless the
                // test captures it in a closure.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle), base.Instance, "ResetWorkingRect", typeof(void),
                                new global::System.Type[] {
                                });
            }
        }

        /// <summary>UCBottle.TitleGet 的存根设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TitleGet {
            // Title getter, matched by name with a string result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Title", 20)]
            set {
                // Per-instance registration, e.g. shim.TitleGet = () => "T" makes only the wrapped
                // object report T.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle, string>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle), base.Instance, "get_Title", typeof(string),
                                new global::System.Type[] {
                                });
            }
        }

        /// <summary>UCBottle.TitleSetString 的存根设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TitleSetString {
            // Setter lookup for Title, one string parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Title", 20)]
            set {
                // The delegate sees every assignment to Title on the wrapped object, including
                // null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle, string>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle), base.Instance, "set_Title", typeof(void),
                                new global::System.Type[] {
                                    typeof(string)});
            }
        }

        /// <summary>UCBottle.UCBottle_SizeChangedObjectEventArgs 的存根设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> UCBottle_SizeChangedObjectEventArgs {
            // The parameter types object and EventArgs must be listed in that order for the lookup
            // to match the handler's signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UCBottle_SizeChanged", 36)]
            set {
                // Uncurrify with three type arguments yields a delegate taking the UCBottle,
                // sender and EventArgs; whenever anything invokes this handler on the wrapped
                // object, the test delegate gets the sender and EventArgs and the handler body is
                // skipped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle, object, global::System.EventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle), base.Instance, "UCBottle_SizeChanged", typeof(void),
                                new global::System.Type[] {
                                    typeof(object),
                                    typeof(global::System.EventArgs)});
            }
        }

        /// <summary>UCBottle.ValueGet 的存根设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<decimal> ValueGet {
            // Value getter, returning decimal with no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Value", 20)]
            set {
                // The delegate's result is returned without comparison to MaxValue, so a shimmed
                // Value can lie outside whatever range the real property keeps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle, decimal>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle), base.Instance, "get_Value", typeof(decimal),
                                new global::System.Type[] {
                                });
            }
        }

        /// <summary>UCBottle.ValueSetDecimal 的存根设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<decimal> ValueSetDecimal {
            // Setter lookup for Value, matched by its single decimal parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Value", 20)]
            set {
                // Replaces the setter on the wrapped object, so any update the real setter would
                // trigger does not happen unless the delegate causes it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle, decimal>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle), base.Instance, "set_Value", typeof(void),
                                new global::System.Type[] {
                                    typeof(decimal)});
            }
        }

        /// <summary>ShimUCBottle 的 Shims 容器。</summary>
        public static class AllInstances {

            /// <summary>UCBottle.BottleColorGet 的存根设置</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle, global::System.Drawing.Color> BottleColorGet {
                // Unlike the instance property of the same name, this static registration has no
                // shim object behind it and applies to every UCBottle.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BottleColor", 20)]
                set {
                    // null in the instance slot means no single object is targeted; the delegate
                    // is used without Uncurrify because its first parameter is already the
                    // UCBottle being read. Example: ShimUCBottle.AllInstances.BottleColorGet = b
                    // => Color.Blue makes every bottle report Blue.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle), null, "get_BottleColor", typeof(global::System.Drawing.Color),
                                    new global::System.Type[] {
                                    });
                }
            }

            /// <summary>UCBottle.BottleColorSetColor 的存根设置</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle, global::System.Drawing.Color> BottleColorSetColor {
                // Type-wide setter lookup; the delegate's first parameter is the object being
                // assigned to, the second the new Color.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BottleColor", 20)]
                set {
                    // The instance argument lets one delegate treat objects differently, e.g.
                    // ignore assignments to one particular bottle and record the rest.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle), null, "set_BottleColor", typeof(void),
                                    new global::System.Type[] {
                                        typeof(global::System.Drawing.Color)});
                }
            }

            /// <summary>UCBottle.BottleMouthColorGet 的存根设置</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle, global::System.Drawing.Color> BottleMouthColorGet {
                // Type-wide BottleMouthColor getter, matched the same way as the instance version.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BottleMouthColor", 20)]
                set {
                    // Passes null as the instance, so no ShimUCBottle has to exist for this to
                    // apply.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle), null, "get_BottleMouthColor", typeof(global::System.Drawing.Color),
                                    new global::System.Type[] {
                                    });
                }
            }

            /// <summary>UCBottle.BottleMouthColorSetColor 的存根设置</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle, global::System.Drawing.Color> BottleMouthColorSetColor {
                // Type-wide BottleMouthColor setter lookup.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BottleMouthColor", 20)]
                set {
                    // Every assignment on any UCBottle runs this delegate with that object and the
                    // new color.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle), null, "set_BottleMouthColor", typeof(void),
                                    new global::System.Type[] {
                                        typeof(global::System.Drawing.Color)});
                }
            }

            /// <summary>UCBottle.DirectionGet 的存根设置</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.Direction> DirectionGet {
                // Type-wide Direction getter, matched by name and the Direction return type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Direction", 20)]
                set {
                    // The delegate can derive the result from the object passed in, since it
                    // receives each UCBottle being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle), null, "get_Direction", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.Direction),
                                    new global::System.Type[] {
                                    });
                }
            }

            /// <summary>UCBottle.DirectionSetDirection 的存根设置</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.Direction> DirectionSetDirection {
                // Type-wide Direction setter lookup.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Direction", 20)]
                set {
                    // Registered with null instance, so assignments on every UCBottle go to the
                    // delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle), null, "set_Direction", typeof(void),
                                    new global::System.Type[] {
                                        typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.Direction)});
                }
            }

            /// <summary>UCBottle.FontGet 的存根设置</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle, global::System.Drawing.Font> FontGet {
                // Type-wide Font getter lookup.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Font", 20)]
                set {
                    // A single Font returned here is shared by every UCBottle that reads Font.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle), null, "get_Font", typeof(global::System.Drawing.Font),
                                    new global::System.Type[] {
                                    });
                }
            }

            /// <summary>UCBottle.FontSetFont 的存根设置</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle, global::System.Drawing.Font> FontSetFont {
                // Type-wide Font setter lookup.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Font", 20)]
                set {
                    // Receives the UCBottle and the Font being assigned, null included.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle), null, "set_Font", typeof(void),
                                    new global::System.Type[] {
                                        typeof(global::System.Drawing.Font)});
                }
            }

            /// <summary>UCBottle.ForeColorGet 的存根设置</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle, global::System.Drawing.Color> ForeColorGet {
                // Type-wide ForeColor getter lookup.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ForeColor", 20)]
                set {
                    // Applies to every UCBottle, including ones created after the assignment,
                    // because no instance is given.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle), null, "get_ForeColor", typeof(global::System.Drawing.Color),
                                    new global::System.Type[] {
                                    });
                }
            }

            /// <summary>UCBottle.ForeColorSetColor 的存根设置</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle, global::System.Drawing.Color> ForeColorSetColor {
                // Type-wide ForeColor setter lookup.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ForeColor", 20)]
                set {
                    // The first delegate parameter identifies which object is being changed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle), null, "set_ForeColor", typeof(void),
                                    new global::System.Type[] {
                                        typeof(global::System.Drawing.Color)});
                }
            }

            /// <summary>UCBottle.LiquidColorGet 的存根设置</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle, global::System.Drawing.Color> LiquidColorGet {
                // Type-wide LiquidColor getter lookup.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LiquidColor", 20)]
                set {
                    // Registered with a null instance, so each UCBottle read goes to this
                    // delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle), null, "get_LiquidColor", typeof(global::System.Drawing.Color),
                                    new global::System.Type[] {
                                    });
                }
            }

            /// <summary>UCBottle.LiquidColorSetColor 的存根设置</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle, global::System.Drawing.Color> LiquidColorSetColor {
                // Type-wide LiquidColor setter lookup.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LiquidColor", 20)]
                set {
                    // The delegate receives the object and color for every assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle), null, "set_LiquidColor", typeof(void),
                                    new global::System.Type[] {
                                        typeof(global::System.Drawing.Color)});
                }
            }

            /// <summary>UCBottle.MaxValueGet 的存根设置</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle, decimal> MaxValueGet {
                // Type-wide MaxValue getter lookup.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MaxValue", 20)]
                set {
                    // A delegate such as b => 100m gives every UCBottle a MaxValue of 100.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle), null, "get_MaxValue", typeof(decimal),
                                    new global::System.Type[] {
                                    });
                }
            }

            /// <summary>UCBottle.MaxValueSetDecimal 的存根设置</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle, decimal> MaxValueSetDecimal {
                // Type-wide MaxValue setter lookup.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MaxValue", 20)]
                set {
                    // Applies to assignments on all UCBottle objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle), null, "set_MaxValue", typeof(void),
                                    new global::System.Type[] {
                                        typeof(decimal)});
                }
            }

            /// <summary>UCBottle.NOGet 的存根设置</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle, string> NOGet {
                // Type-wide NO getter lookup.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_NO", 20)]
                set {
                    // The delegate may return a different string per object, since it receives
                    // each UCBottle.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle), null, "get_NO", typeof(string),
                                    new global::System.Type[] {
                                    });
                }
            }

            /// <summary>UCBottle.NOSetString 的存根设置</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle, string> NOSetString {
                // Type-wide NO setter lookup.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_NO", 20)]
                set {
                    // The delegate receives the object and the string being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle), null, "set_NO", typeof(void),
                                    new global::System.Type[] {
                                        typeof(string)});
                }
            }

            /// <summary>UCBottle.OnPaintPaintEventArgs 的存根设置</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle, global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs {
                // Non-public OnPaint, so this uses SetShimNonPublicInstance with no instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnPaint", 36)]
                set {
                    // Replaces painting for every UCBottle; the delegate receives the control
                    // being painted and its PaintEventArgs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle), null, "OnPaint", typeof(void),
                                    new global::System.Type[] {
                                        typeof(global::System.Windows.Forms.PaintEventArgs)});
                }
            }

            /// <summary>UCBottle.ResetWorkingRect 的存根设置</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle> ResetWorkingRect {
                // Non-public ResetWorkingRect with no parameters, for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetWorkingRect", 36)]
                set {
                    // The delegate takes the UCBottle, so unlike the instance property it can see
                    // which object is resetting.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle), null, "ResetWorkingRect", typeof(void),
                                    new global::System.Type[] {
                                    });
                }
            }

            /// <summary>UCBottle.TitleGet 的存根设置</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle, string> TitleGet {
                // Type-wide Title getter lookup.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Title", 20)]
                set {
                    // A delegate such as b => "T" makes every UCBottle report Title as T.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle), null, "get_Title", typeof(string),
                                    new global::System.Type[] {
                                    });
                }
            }

            /// <summary>UCBottle.TitleSetString 的存根设置</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle, string> TitleSetString {
                // Type-wide Title setter lookup.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Title", 20)]
                set {
                    // The delegate receives the object and the assigned string, null included.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle), null, "set_Title", typeof(void),
                                    new global::System.Type[] {
                                        typeof(string)});
                }
            }

            /// <summary>UCBottle.UCBottle_SizeChangedObjectEventArgs 的存根设置</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle, object, global::System.EventArgs> UCBottle_SizeChangedObjectEventArgs {
                // Non-public SizeChanged handler, matched by name and the object and EventArgs
                // parameter types.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UCBottle_SizeChanged", 36)]
                set {
                    // The delegate takes the UCBottle followed by sender and EventArgs, in the
                    // same order as the Type[] lists them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle), null, "UCBottle_SizeChanged", typeof(void),
                                    new global::System.Type[] {
                                        typeof(object), typeof(global::System.EventArgs)});
                }
            }

            /// <summary>UCBottle.ValueGet 的存根设置</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle, decimal> ValueGet {
                // Type-wide Value getter lookup.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Value", 20)]
                set {
                    // The delegate can key its result on the instance, e.g. b => b == first ? 10m
                    // : 0m gives one object 10 and every other 0.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle), null, "get_Value", typeof(decimal),
                                    new global::System.Type[] {
                                    });
                }
            }

            /// <summary>UCBottle.ValueSetDecimal 的存根设置</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle, decimal> ValueSetDecimal {
                // Type-wide Value setter lookup.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Value", 20)]
                set {
                    // Registered with a null instance, so assignments to Value on every UCBottle
                    // run the delegate instead of the setter body.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle), null, "set_Value", typeof(void),
                                    new global::System.Type[] {
                                        typeof(decimal)});
                }
            }
        }
    }
}
