/*
 * Lets tests replace members of UCSampling with delegates through the Microsoft Fakes shim
 * runtime. Each write-only property passes its delegate to ShimRuntime together with the member
 * name, return type and parameter types, and the runtime uses these to find the exact method to
 * detour. Instance properties on ShimUCSampling register against the one object held in
 * base.Instance. The static members and the nested AllInstances class register with a null
 * instance, so they act on every UCSampling. Behavior sets what unshimmed members do, the Bind
 * overloads pass an interface-typed target to ShimRuntime.Bind, and registrations take effect only
 * inside an open ShimsContext.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes {
    
    
    /// <summary>UCSampling 的填充码</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("UCSampling 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSampling))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimUCSampling : ShimBase<UCSampling> {
        
        /// <summary>构造一个新的 ShimUCSampling 实例。</summary>
        public ShimUCSampling() {
        }
        
        /// <summary>构造一个新的 ShimUCSampling 实例。</summary>
        public ShimUCSampling(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSampling instance) : 
                base(instance) {
        }
        
        /// <summary>get_Alpha 的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> AlphaGet {
            // The property has only a setter, so a detour can be installed but not read back. The
            // attribute names the getter method and its binding flags for the shim runtime to
            // match.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Alpha", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify adapts the receiver-less Func<int> into a delegate that also takes the
                // UCSampling instance, which is the shape SetShimPublicInstance registers. Passing
                // base.Instance limits the detour to the object this shim wraps. No parameter
                // types are given because a getter takes none.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCSampling, int>(), typeof(UCSampling), base.Instance, "get_Alpha", typeof(int));
            }
        }
        
        /// <summary>set_Alpha 的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AlphaSetInt32 {
            // Setter counterpart of AlphaGet. The delegate receives the int being assigned and
            // runs in place of the original setter for the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Alpha", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // typeof(void) and the one-element array holding int form the signature that
                // identifies set_Alpha. The array order has to follow the delegate's parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCSampling, int>(), typeof(UCSampling), base.Instance, "set_Alpha", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>为该类型中未填充的方法定义行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Static and write-only, so the behavior belongs to the UCSampling type rather than to
            // one wrapped instance.
            set {
                // AttachToType keys the behavior on typeof(UCSampling), so it governs unshimmed
                // members of every instance, not only base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(UCSampling), value);
            }
        }
        
        /// <summary>
        /// 使该类型中所有未填充的方法都调用原始实现。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so it is the same as assigning
            // ShimBehaviors.CurrentProxy there. Members that have a registered delegate keep their
            // detour.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 使该类型中所有未填充的方法都引发 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Also goes through Behavior. A test that reaches a UCSampling member it did not shim
            // then fails with an exception instead of running the original implementation.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将存根绑定到基础目标对象。</summary>
        public ShimUCSampling Bind(global::System.ComponentModel.IComponent target) {
            // The guard rejects a null target before anything reaches ShimRuntime, so a failing
            // call registers nothing.
            if ((target == null)) {
                // The name "target" is passed so the exception points at the offending argument.
                throw new global::System.ArgumentNullException("target");
            }
            // The type arguments are the shimmed type, this shim type and the interface. The
            // interface argument picks which of UCSampling's interfaces the binding concerns,
            // which is why there is one overload per interface.
            ShimRuntime.Bind<UCSampling, ShimUCSampling, IComponent>(this, target);
            // Returning this lets calls chain on one shim, for example shim.Bind(a).Bind(b) to
            // bind two interfaces in one expression.
            return this;
        }
        
        /// <summary>将存根绑定到基础目标对象。</summary>
        public ShimUCSampling Bind(global::System.ComponentModel.ISynchronizeInvoke target) {
            // Same null guard as the IComponent overload, so a null target throws before
            // registration.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Same call shape as the IComponent overload, keyed on ISynchronizeInvoke instead.
            ShimRuntime.Bind<UCSampling, ShimUCSampling, ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>将存根绑定到基础目标对象。</summary>
        public ShimUCSampling Bind(global::System.Windows.Forms.IBindableComponent target) {
            // Null is rejected first, as in every Bind overload here.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Registration keyed on IBindableComponent; the returned shim allows chaining.
            ShimRuntime.Bind<UCSampling, ShimUCSampling, IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>将存根绑定到基础目标对象。</summary>
        public ShimUCSampling Bind(global::System.Windows.Forms.IContainerControl target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Registration keyed on IContainerControl.
            ShimRuntime.Bind<UCSampling, ShimUCSampling, IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>将存根绑定到基础目标对象。</summary>
        public ShimUCSampling Bind(global::System.Windows.Forms.IDropTarget target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Registration keyed on IDropTarget.
            ShimRuntime.Bind<UCSampling, ShimUCSampling, IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>将存根绑定到基础目标对象。</summary>
        public ShimUCSampling Bind(global::System.Windows.Forms.IWin32Window target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Registration keyed on IWin32Window.
            ShimRuntime.Bind<UCSampling, ShimUCSampling, IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>将存根绑定到基础目标对象。</summary>
        public ShimUCSampling Bind(global::System.IDisposable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Registration keyed on IDisposable, the last of the seven interface overloads.
            ShimRuntime.Bind<UCSampling, ShimUCSampling, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>get_BorderPath 的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Drawing2D.GraphicsPath> BorderPathGet {
            // Read-only in UCSampling's public surface as far as this shim goes: only a getter
            // detour is offered for BorderPath, with no matching setter property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderPath", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The return type GraphicsPath is the whole signature. Whatever path object the
                // delegate returns goes straight to callers; nothing here keeps or disposes it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCSampling, global::System.Drawing.Drawing2D.GraphicsPath>(), typeof(UCSampling), base.Instance, "get_BorderPath", typeof(global::System.Drawing.Drawing2D.GraphicsPath));
            }
        }
        
        /// <summary>get_ColorThreshold 的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ColorThresholdGet {
            // Getter detour for ColorThreshold, built like AlphaGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColorThreshold", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify adds the receiver, and the int return type identifies
                // get_ColorThreshold.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCSampling, int>(), typeof(UCSampling), base.Instance, "get_ColorThreshold", typeof(int));
            }
        }
        
        /// <summary>set_ColorThreshold 的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ColorThresholdSetInt32 {
            // Setter detour for ColorThreshold; the delegate receives the assigned int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColorThreshold", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A void return and a single int parameter select set_ColorThreshold.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCSampling, int>(), typeof(UCSampling), base.Instance, "set_ColorThreshold", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>.ctor 的存根</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCSampling> Constructor {
            // Static, because at construction time there is no existing instance for a shim to
            // wrap.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate is passed without Uncurrify because Action<UCSampling> already
                // receives the object being constructed. A null instance makes it apply to every
                // construction. Giving no parameter types matches the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(UCSampling), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>GetBorderPoints 的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Bitmap, System.Drawing.Color, System.Collections.Generic.List<System.Drawing.PointF>> GetBorderPointsBitmapColor {
            // A non-public method, so NonPublic appears in the attribute and the registration
            // below uses the non-public entry point.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBorderPoints", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // SetShimNonPublicInstance is used instead of the public variant. After Uncurrify
                // puts the receiver first, the remaining arguments Bitmap then Color must match
                // the order of the Type array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UCSampling, global::System.Drawing.Bitmap, global::System.Drawing.Color, global::System.Collections.Generic.List<global::System.Drawing.PointF>>(), typeof(UCSampling), base.Instance, "GetBorderPoints", typeof(global::System.Collections.Generic.List<global::System.Drawing.PointF>), new Type[] {
                            typeof(global::System.Drawing.Bitmap),
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>GetPointByAngle 的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float, float, System.Drawing.PointF, System.Drawing.Point> GetPointByAngleSingleSinglePointF {
            // Detour for a non-public method that takes two floats and a PointF and returns an
            // integer Point.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPointByAngle", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The Type array lists float, float, PointF in the same order as the delegate's
                // parameters. The declared return type is Point, not PointF, so the delegate must
                // produce integer coordinates.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UCSampling, float, float, global::System.Drawing.PointF, global::System.Drawing.Point>(), typeof(UCSampling), base.Instance, "GetPointByAngle", typeof(global::System.Drawing.Point), new Type[] {
                            typeof(float),
                            typeof(float),
                            typeof(global::System.Drawing.PointF)});
            }
        }
        
        /// <summary>IsLikeColor 的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color, System.Drawing.Color, bool> IsLikeColorColorColor {
            // Detour for a non-public comparison of two Color values that returns bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsLikeColor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Both parameters are Color, so their order only matters to the delegate. A test
                // can force the result, for example always returning true, without depending on
                // how the real comparison works.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UCSampling, global::System.Drawing.Color, global::System.Drawing.Color, bool>(), typeof(UCSampling), base.Instance, "IsLikeColor", typeof(bool), new Type[] {
                            typeof(global::System.Drawing.Color),
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>OnPaint 的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PaintEventArgs> OnPaintPaintEventArgs {
            // Detour for the control's OnPaint, which takes the PaintEventArgs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Only the wrapped instance is affected. Other UCSampling objects keep their own
                // paint logic unless AllInstances.OnPaintPaintEventArgs is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UCSampling, global::System.Windows.Forms.PaintEventArgs>(), typeof(UCSampling), base.Instance, "OnPaint", typeof(void), new Type[] {
                            typeof(global::System.Windows.Forms.PaintEventArgs)});
            }
        }
        
        /// <summary>ResetBorderPath 的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetBorderPath {
            // The delegate is a plain Action with no arguments, because the detoured method takes
            // none.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetBorderPath", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Uncurrify gets only the receiver type. With a void return and no Type array, the
                // signature is a parameterless void method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UCSampling>(), typeof(UCSampling), base.Instance, "ResetBorderPath", typeof(void));
            }
        }
        
        /// <summary>get_SamplingImag 的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Bitmap> SamplingImagGet {
            // Getter detour for SamplingImag; the delegate supplies the Bitmap that callers get.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SamplingImag", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The Bitmap return type identifies get_SamplingImag. The returned object goes to
                // callers exactly as the delegate gives it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCSampling, global::System.Drawing.Bitmap>(), typeof(UCSampling), base.Instance, "get_SamplingImag", typeof(global::System.Drawing.Bitmap));
            }
        }
        
        /// <summary>set_SamplingImag 的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Bitmap> SamplingImagSetBitmap {
            // Setter detour for SamplingImag; the delegate receives the assigned Bitmap, which may
            // be null.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SamplingImag", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A void return and a single Bitmap parameter select set_SamplingImag.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCSampling, global::System.Drawing.Bitmap>(), typeof(UCSampling), base.Instance, "set_SamplingImag", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Bitmap)});
            }
        }
        
        /// <summary>get_Transparent 的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.Drawing.Color>> TransparentGet {
            // Getter detour for a Nullable<Color> property, so the delegate can return null as
            // well as a color.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Transparent", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The return type is Nullable<Color>, not Color. A lookup keyed on plain Color
                // would describe a different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCSampling, global::System.Nullable<global::System.Drawing.Color>>(), typeof(UCSampling), base.Instance, "get_Transparent", typeof(global::System.Nullable<global::System.Drawing.Color>));
            }
        }
        
        /// <summary>set_Transparent 的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<System.Drawing.Color>> TransparentSetNullableOfColor {
            // Setter detour whose delegate receives a Nullable<Color>; a null argument arrives as
            // a Nullable without a value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Transparent", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The parameter type Nullable<Color> has to match exactly for set_Transparent to
                // be found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCSampling, global::System.Nullable<global::System.Drawing.Color>>(), typeof(UCSampling), base.Instance, "set_Transparent", typeof(void), new Type[] {
                            typeof(global::System.Nullable<global::System.Drawing.Color>)});
            }
        }
        
        /// <summary>UCSampling_SizeChanged 的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> UCSampling_SizeChangedObjectEventArgs {
            // Detour for a non-public handler with the (object, EventArgs) shape, taking the
            // sender and the event data.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCSampling_SizeChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The Type array holds object then EventArgs. Uncurrify adds the UCSampling
                // receiver in front of these two, so the registered delegate takes three
                // arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UCSampling, object, global::System.EventArgs>(), typeof(UCSampling), base.Instance, "UCSampling_SizeChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>为该类型的所有实例定义填充码。</summary>
        public static class AllInstances {
            
            /// <summary>get_Alpha 的存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCSampling, int> AlphaGet {
                // Inside AllInstances every delegate takes the UCSampling the member is called on
                // as its first argument. One detour can therefore act differently per instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Alpha", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Null as the instance applies the detour to every UCSampling. No Uncurrify is
                    // needed because Func<UCSampling, int> already includes the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCSampling), null, "get_Alpha", typeof(int));
                }
            }
            
            /// <summary>set_Alpha 的存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCSampling, int> AlphaSetInt32 {
                // Type-wide setter detour; the delegate gets the instance and the assigned int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Alpha", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Same signature as the instance-level AlphaSetInt32, registered with a null
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCSampling), null, "set_Alpha", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>get_BorderPath 的存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCSampling, System.Drawing.Drawing2D.GraphicsPath> BorderPathGet {
                // Type-wide BorderPath getter; the delegate gets the instance and returns its
                // GraphicsPath.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderPath", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The null instance makes every UCSampling return whatever path this delegate
                    // produces.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCSampling), null, "get_BorderPath", typeof(global::System.Drawing.Drawing2D.GraphicsPath));
                }
            }
            
            /// <summary>get_ColorThreshold 的存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCSampling, int> ColorThresholdGet {
                // Type-wide ColorThreshold getter, keyed like the instance version but with a null
                // instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColorThreshold", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registered for all instances with an int return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCSampling), null, "get_ColorThreshold", typeof(int));
                }
            }
            
            /// <summary>set_ColorThreshold 的存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCSampling, int> ColorThresholdSetInt32 {
                // Type-wide ColorThreshold setter receiving the instance and the new int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColorThreshold", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The int parameter array selects set_ColorThreshold for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCSampling), null, "set_ColorThreshold", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>GetBorderPoints 的存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCSampling, System.Drawing.Bitmap, System.Drawing.Color, System.Collections.Generic.List<System.Drawing.PointF>> GetBorderPointsBitmapColor {
                // Type-wide detour of the non-public GetBorderPoints; the delegate returns the
                // list of PointF.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBorderPoints", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The non-public registration with Bitmap and Color parameters. The UCSampling
                    // argument comes first in the delegate but is not listed in the Type array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UCSampling), null, "GetBorderPoints", typeof(global::System.Collections.Generic.List<global::System.Drawing.PointF>), new Type[] {
                                typeof(global::System.Drawing.Bitmap),
                                typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>GetPointByAngle 的存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCSampling, float, float, System.Drawing.PointF, System.Drawing.Point> GetPointByAngleSingleSinglePointF {
                // Type-wide detour of GetPointByAngle, with the instance first and then float,
                // float, PointF.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPointByAngle", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Parameter types are listed without the receiver, in the delegate's order
                    // after the instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UCSampling), null, "GetPointByAngle", typeof(global::System.Drawing.Point), new Type[] {
                                typeof(float),
                                typeof(float),
                                typeof(global::System.Drawing.PointF)});
                }
            }
            
            /// <summary>IsLikeColor 的存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCSampling, System.Drawing.Color, System.Drawing.Color, bool> IsLikeColorColorColor {
                // Type-wide detour of IsLikeColor, letting a test decide the comparison for every
                // instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsLikeColor", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Two Color parameters and a bool return identify the method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UCSampling), null, "IsLikeColor", typeof(bool), new Type[] {
                                typeof(global::System.Drawing.Color),
                                typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>OnPaint 的存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCSampling, PaintEventArgs> OnPaintPaintEventArgs {
                // Type-wide OnPaint detour; the delegate gets the control being painted and its
                // PaintEventArgs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // With a null instance, every UCSampling's paint goes through the delegate
                    // while this registration is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UCSampling), null, "OnPaint", typeof(void), new Type[] {
                                typeof(global::System.Windows.Forms.PaintEventArgs)});
                }
            }
            
            /// <summary>ResetBorderPath 的存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCSampling> ResetBorderPath {
                // Type-wide detour for the parameterless ResetBorderPath; the delegate's only
                // argument is the instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetBorderPath", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // No Type array and a void return describe the parameterless method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UCSampling), null, "ResetBorderPath", typeof(void));
                }
            }
            
            /// <summary>get_SamplingImag 的存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCSampling, System.Drawing.Bitmap> SamplingImagGet {
                // Type-wide SamplingImag getter; the delegate returns the Bitmap for the given
                // instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SamplingImag", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registered with the Bitmap return type and a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCSampling), null, "get_SamplingImag", typeof(global::System.Drawing.Bitmap));
                }
            }
            
            /// <summary>set_SamplingImag 的存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCSampling, System.Drawing.Bitmap> SamplingImagSetBitmap {
                // Type-wide SamplingImag setter receiving the instance and the assigned Bitmap.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SamplingImag", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The single Bitmap parameter selects set_SamplingImag for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCSampling), null, "set_SamplingImag", typeof(void), new Type[] {
                                typeof(global::System.Drawing.Bitmap)});
                }
            }
            
            /// <summary>get_Transparent 的存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCSampling, System.Nullable<System.Drawing.Color>> TransparentGet {
                // Type-wide Transparent getter returning Nullable<Color> per instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Transparent", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The Nullable<Color> return type must match exactly, as in the instance-level
                    // version.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCSampling), null, "get_Transparent", typeof(global::System.Nullable<global::System.Drawing.Color>));
                }
            }
            
            /// <summary>set_Transparent 的存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCSampling, System.Nullable<System.Drawing.Color>> TransparentSetNullableOfColor {
                // Type-wide Transparent setter; the delegate receives the instance and a
                // Nullable<Color> that may be null.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Transparent", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The Nullable<Color> parameter type selects set_Transparent.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCSampling), null, "set_Transparent", typeof(void), new Type[] {
                                typeof(global::System.Nullable<global::System.Drawing.Color>)});
                }
            }
            
            /// <summary>UCSampling_SizeChanged 的存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCSampling, object, EventArgs> UCSampling_SizeChangedObjectEventArgs {
                // Type-wide detour of the (object, EventArgs) handler. The first delegate argument
                // is the instance, followed by sender and event data.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCSampling_SizeChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // object and EventArgs are listed without the receiver, so the three-argument
                    // delegate lines up with the two-parameter method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UCSampling), null, "UCSampling_SizeChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
        }
    }
}
