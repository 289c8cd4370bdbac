/*
 * Lets tests under Microsoft Fakes swap out what UCMeter members do at run time. A ShimUCMeter
 * wraps one UCMeter object (base.Instance). Its write-only delegate properties pass a replacement
 * to ShimRuntime along with the member's name and its return and parameter types, which together
 * select the method to detour; Uncurrify first turns the receiver-less delegate into one that
 * takes the UCMeter. The nested AllInstances class registers the same members with a null
 * instance, so those replacements are type-wide and receive the called meter as their first
 * argument. Behavior decides what members without a replacement do, and Bind routes one
 * interface's members to another object. These assignments take effect inside an open
 * ShimsContext.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes {
    /// <summary>
    /// UCMeter 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("UCMeter 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter))]
    public class ShimUCMeter : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter>
    {
        /// <summary>
        /// 默认构造函数，工厂创建的构造函数。
        /// </summary>
        public ShimUCMeter ()
        {
        }
        
        /// <summary>
        /// 构造函数，将创建的实例绑定到一个测试变量
        /// </summary>
        /// <param name="instance">将创建的实例绑定到的测试变量</param>
        public ShimUCMeter (SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 告知所有桩方法在没有进行桩实现时执行当前的方法。
        /// </summary>
        public static void BehaveAsCurrent ()
        {
            // CurrentProxy lets members without a replacement run the real UCMeter code. A test
            // can then detour one getter, such as Value, while the other getters keep their normal
            // behaviour. The choice goes through the Behavior setter, so it is keyed on the
            // UCMeter type, not on this particular shim object.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 告知所有桩方法在没有进行桩实现时引发 NotImplementedException 异常。
        /// </summary>
        public static void BehaveAsNotImplemented ()
        {
            // NotImplemented makes a call to a member without a replacement fail, which exposes
            // code paths a test did not set up. For example, the real MaxValue getter is reached
            // when only ValueGet was assigned. This replaces an earlier BehaveAsCurrent choice,
            // because both methods write the same type-wide Behavior.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 桩方法的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Behavior has no getter, so the active choice cannot be read back. A test that wants
            // to return to an earlier setting has to assign that setting again itself.
            set {
                // AttachToType keys the behavior on typeof(UCMeter), not on base.Instance, so the
                // most recent assignment for the type is the one in force.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), value);
            }
        }
        /// <summary>
        /// 将被测试的代码使用的所有实例绑定到此桩。
        /// </summary>
        /// <returns>返回桩本身</returns>
        public ShimUCMeter Bind (global::System.ComponentModel.IComponent target) {
            // The null check runs before ShimRuntime is called, so a missing target fails with
            // ArgumentNullException naming "target" and no binding is recorded.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The type arguments name the shimmed type, this shim type and IComponent, so the
            // IComponent members of the wrapped meter are answered by target. Members of the
            // meter's other interfaces are left as they were.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, ShimUCMeter, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets calls chain. For example, new
            // ShimUCMeter(meter).Bind(componentStub).Bind(disposableStub) binds two different
            // interfaces on the same meter in one expression.
            return this;
        }
        
        /// <summary>
        /// 将被测试的代码使用的所有实例绑定到此桩。
        /// </summary>
        /// <returns>返回桩本身</returns>
        public ShimUCMeter Bind (global::System.ComponentModel.ISynchronizeInvoke target) {
            // Same guard as the other Bind overloads: null is rejected before any binding is
            // attempted.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the ISynchronizeInvoke members of the wrapped meter (Invoke, BeginInvoke,
            // EndInvoke and InvokeRequired) to target. A test can then decide, for instance, what
            // InvokeRequired reports to code that checks it before marshalling a call.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, ShimUCMeter, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将被测试的代码使用的所有实例绑定到此桩。
        /// </summary>
        /// <returns>返回桩本身</returns>
        public ShimUCMeter Bind (global::System.Windows.Forms.IBindableComponent target) {
            // Null is rejected here too, so each overload fails the same way on a missing target.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IBindableComponent members, BindingContext and DataBindings, to target.
            // Code that sets up data bindings through that interface then works against the test's
            // object instead of the meter's own members.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, ShimUCMeter, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将被测试的代码使用的所有实例绑定到此桩。
        /// </summary>
        /// <returns>返回桩本身</returns>
        public ShimUCMeter Bind (global::System.Windows.Forms.IContainerControl target) {
            // Same null guard as the IComponent overload.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IContainerControl members, ActiveControl and ActivateControl, to target,
            // so focus handling reached through that interface is decided by the test's object.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, ShimUCMeter, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将被测试的代码使用的所有实例绑定到此桩。
        /// </summary>
        /// <returns>返回桩本身</returns>
        public ShimUCMeter Bind (global::System.Windows.Forms.IDropTarget target) {
            // The guard keeps a null target from reaching ShimRuntime.Bind.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IDropTarget members (OnDragEnter, OnDragOver, OnDragLeave and OnDragDrop)
            // to target. Drag-and-drop calls made through that interface then land on the test's
            // object, which can record them.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, ShimUCMeter, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将被测试的代码使用的所有实例绑定到此桩。
        /// </summary>
        /// <returns>返回桩本身</returns>
        public ShimUCMeter Bind (global::System.Windows.Forms.IWin32Window target) {
            // Same null guard as the overloads above.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes IWin32Window.Handle to target, so code that asks the meter for its window
            // handle through that interface receives whatever handle the test's object reports.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, ShimUCMeter, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将被测试的代码使用的所有实例绑定到此桩。
        /// </summary>
        /// <returns>返回桩本身</returns>
        public ShimUCMeter Bind (global::System.IDisposable target) {
            // Same null guard; a null IDisposable target is refused before binding.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes IDisposable.Dispose on the wrapped meter to target. A test can then observe
            // or absorb Dispose calls made through the interface, and the meter's own Dispose does
            // not run for them.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, ShimUCMeter, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Example: assigning () =&gt; Color.Red makes base.Instance report Red from
        /// BoundaryLineColor, while other UCMeter objects keep their own value. The property is
        /// write-only, so an assigned delegate cannot be read back from the shim.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> BoundaryLineColorGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BoundaryLineColor", 20)]
            set {
                // Uncurrify turns the Func<Color> into a delegate that also takes the UCMeter,
                // which is the shape ShimRuntime stores. The string get_BoundaryLineColor and
                // typeof(Color) identify which getter is detoured and must agree with the
                // ShimMethodAttribute name above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, global::System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), base.Instance, "get_BoundaryLineColor", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Replaces assignments to BoundaryLineColor on this instance. For example, c =&gt; seen =
        /// c records the colour; the real setter is not run for that call, so the control keeps its
        /// previous value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> BoundaryLineColorSetColor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BoundaryLineColor", 20)]
            set {
                // For setters, typeof(void) as the return type plus typeof(Color) as the only
                // parameter type select set_BoundaryLineColor. The getter registrations pass a
                // return type and no parameter types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, global::System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), base.Instance, "set_BoundaryLineColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Runs in place of the UCMeter constructor for objects created while it is assigned. The
        /// delegate gets the new object before any real construction code runs. The usual pattern
        /// is m =&gt; new ShimUCMeter(m) { ValueGet = () =&gt; 5m }, which gives each meter the
        /// code under test creates its own shims.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Not passed through Uncurrify, because the delegate already takes the UCMeter.
                // The null instance makes the replacement type-wide, which fits its static
                // declaration, since no shim object exists yet when a constructor runs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Example: () =&gt; Color.Gray makes ExternalRoundColor on base.Instance read Gray for as
        /// long as the shim context stays open.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ExternalRoundColorGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExternalRoundColor", 20)]
            set {
                // The name, get_ExternalRoundColor, and the return type, Color, select the getter.
                // The attribute above repeats the same name, so the two strings must change
                // together.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, global::System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), base.Instance, "get_ExternalRoundColor", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Replaces the ExternalRoundColor setter on this instance only. For example, c =&gt;
        /// calls++ counts assignments without changing the colour the control holds.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ExternalRoundColorSetColor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExternalRoundColor", 20)]
            set {
                // typeof(void) plus typeof(Color) select the setter overload that takes one Color.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, global::System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), base.Instance, "set_ExternalRoundColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Example: () =&gt; "test" makes FixedText on base.Instance return "test". The delegate
        /// may also return null, and callers of FixedText then receive null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FixedTextGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FixedText", 20)]
            set {
                // Uncurrify is used with string as the result type; get_FixedText and
                // typeof(string) identify the getter to detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, string>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), base.Instance, "get_FixedText", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the FixedText setter on this instance. For example, s =&gt; last = s keeps the
        /// assigned string while the real setter is skipped.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FixedTextSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FixedText", 20)]
            set {
                // The single parameter type, typeof(string), together with typeof(void) as the
                // return type, selects set_FixedText.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, string>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), base.Instance, "set_FixedText", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// The Font the delegate returns is handed to callers of Font on base.Instance unchanged.
        /// Font holds GDI+ resources, so a delegate that builds a new Font per call leaves each one
        /// for the test to dispose.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> FontGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", 20)]
            set {
                // get_Font with return type Font selects the getter that UCMeter declares.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, global::System.Drawing.Font>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), base.Instance, "get_Font", typeof(global::System.Drawing.Font));
            }
        }
        
        /// <summary>
        /// Replaces the Font setter on this instance. For example, f =&gt; captured = f lets a test
        /// check which Font the code under test assigned, without applying it to the control.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> FontSetFont {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Font", 20)]
            set {
                // typeof(void) plus typeof(Font) select the setter that takes one Font.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, global::System.Drawing.Font>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), base.Instance, "set_Font", typeof(void), typeof(global::System.Drawing.Font));
            }
        }
        
        /// <summary>
        /// Example: () =&gt; Color.White makes InsideRoundColor on base.Instance read White, while
        /// other meters read their real colour.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> InsideRoundColorGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InsideRoundColor", 20)]
            set {
                // get_InsideRoundColor and typeof(Color) select the getter; the string matches the
                // attribute above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, global::System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), base.Instance, "get_InsideRoundColor", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Replaces the InsideRoundColor setter on this instance. For example, c =&gt; { } discards
        /// the assignment, so the real colour is unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> InsideRoundColorSetColor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InsideRoundColor", 20)]
            set {
                // typeof(void) and one typeof(Color) parameter select the setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, global::System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), base.Instance, "set_InsideRoundColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Example: with MinValueGet = () =&gt; 0m and MaxValueGet = () =&gt; 200m, code that reads
        /// the two properties on base.Instance sees a range of 0 to 200, whatever the meter itself
        /// stores.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<decimal> MaxValueGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxValue", 20)]
            set {
                // Uncurrify uses decimal as the result type; get_MaxValue and typeof(decimal)
                // identify the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, decimal>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), base.Instance, "get_MaxValue", typeof(decimal));
            }
        }
        
        /// <summary>
        /// Replaces the MaxValue setter on this instance. For example, v =&gt; max = v records 150m
        /// when the code under test sets MaxValue to 150, and the real setter does not run.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<decimal> MaxValueSetDecimal {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxValue", 20)]
            set {
                // typeof(void) and typeof(decimal) select the setter that takes one decimal.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, decimal>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), base.Instance, "set_MaxValue", typeof(void), typeof(decimal));
            }
        }
        
        /// <summary>
        /// Example: () =&gt; 270 makes MeterDegrees on base.Instance return 270 to its callers.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MeterDegreesGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MeterDegrees", 20)]
            set {
                // get_MeterDegrees with return type int selects the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, int>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), base.Instance, "get_MeterDegrees", typeof(int));
            }
        }
        
        /// <summary>
        /// The Int32 suffix in the name comes from the parameter type, matching the typeof(int)
        /// passed in the registration. For example, d =&gt; degrees = d records the degree value
        /// set on this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MeterDegreesSetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MeterDegrees", 20)]
            set {
                // typeof(void) and typeof(int) select the MeterDegrees setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, int>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), base.Instance, "set_MeterDegrees", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Example: () =&gt; -50m makes MinValue on base.Instance return -50. Paired with
        /// MaxValueGet, this can give a range that does not start at zero.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<decimal> MinValueGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinValue", 20)]
            set {
                // get_MinValue and typeof(decimal) identify the getter; the name matches the
                // attribute above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, decimal>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), base.Instance, "get_MinValue", typeof(decimal));
            }
        }
        
        /// <summary>
        /// Replaces the MinValue setter on this instance. For example, v =&gt; min = v keeps the
        /// value written without changing the meter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<decimal> MinValueSetDecimal {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinValue", 20)]
            set {
                // typeof(void) plus one decimal parameter select set_MinValue.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, decimal>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), base.Instance, "set_MinValue", typeof(void), typeof(decimal));
            }
        }
        
        /// <summary>
        /// Detours the non-public OnPaint that takes PaintEventArgs on base.Instance. For example,
        /// e =&gt; paints++ counts paint calls and skips the real drawing for that meter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
            set {
                // Non-public members go through SetShimNonPublicInstance, and their parameter
                // types are given as an explicit Type array. Here the attribute carries 36, where
                // the public members above carry 20, and that number stays paired with the
                // non-public registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, global::System.Windows.Forms.PaintEventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), base.Instance, "OnPaint", typeof(void), new global::System.Type[] {
                        typeof(global::System.Windows.Forms.PaintEventArgs)});
            }
        }
        
        /// <summary>
        /// Example: () =&gt; Color.Black makes PointerColor on base.Instance return Black.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> PointerColorGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PointerColor", 20)]
            set {
                // get_PointerColor and typeof(Color) select the getter to detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, global::System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), base.Instance, "get_PointerColor", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Replaces the PointerColor setter on this instance. For example, c =&gt; seen.Add(c)
        /// records every colour assigned in order.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> PointerColorSetColor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PointerColor", 20)]
            set {
                // typeof(void) and typeof(Color) select the setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, global::System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), base.Instance, "set_PointerColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Example: () =&gt; Color.Silver makes ScaleColor on base.Instance return Silver.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ScaleColorGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ScaleColor", 20)]
            set {
                // get_ScaleColor with return type Color identifies the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, global::System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), base.Instance, "get_ScaleColor", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Replaces the ScaleColor setter on this instance; the delegate sees the assigned colour,
        /// and the real setter is skipped.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ScaleColorSetColor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ScaleColor", 20)]
            set {
                // The return type void and the one Color parameter select set_ScaleColor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, global::System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), base.Instance, "set_ScaleColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Example: () =&gt; Color.Blue makes ScaleValueColor on base.Instance return Blue.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ScaleValueColorGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ScaleValueColor", 20)]
            set {
                // get_ScaleValueColor and typeof(Color) select the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, global::System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), base.Instance, "get_ScaleValueColor", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Replaces the ScaleValueColor setter on this instance. For example, c =&gt; { } ignores
        /// the assignment.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ScaleValueColorSetColor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ScaleValueColor", 20)]
            set {
                // typeof(void) plus typeof(Color) select the setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, global::System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), base.Instance, "set_ScaleValueColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Example: () =&gt; 10 makes SplitCount on base.Instance return 10. A delegate returning 0
        /// or a negative number hands that value on to callers unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SplitCountGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SplitCount", 20)]
            set {
                // get_SplitCount and typeof(int) identify the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, int>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), base.Instance, "get_SplitCount", typeof(int));
            }
        }
        
        /// <summary>
        /// Replaces the SplitCount setter on this instance. For example, n =&gt; count = n records
        /// 8 when SplitCount = 8 is assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SplitCountSetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SplitCount", 20)]
            set {
                // typeof(void) and one int parameter select set_SplitCount.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, int>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), base.Instance, "set_SplitCount", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Example: () =&gt; Color.Green makes TextColor on base.Instance return Green.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> TextColorGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextColor", 20)]
            set {
                // get_TextColor with return type Color identifies the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, global::System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), base.Instance, "get_TextColor", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Replaces the TextColor setter on this instance; the real setter is not run while this
        /// delegate is assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> TextColorSetColor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextColor", 20)]
            set {
                // typeof(void) plus typeof(Color) select set_TextColor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, global::System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), base.Instance, "set_TextColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Returns the delegate's Font from TextFont on base.Instance. Just as with FontGet, a Font
        /// created inside the delegate stays the test's to dispose.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> TextFontGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextFont", 20)]
            set {
                // get_TextFont and typeof(Font) select the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, global::System.Drawing.Font>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), base.Instance, "get_TextFont", typeof(global::System.Drawing.Font));
            }
        }
        
        /// <summary>
        /// Replaces the TextFont setter on this instance. For example, f =&gt; captured = f lets a
        /// test check the Font that was assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> TextFontSetFont {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextFont", 20)]
            set {
                // typeof(void) and typeof(Font) select set_TextFont.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, global::System.Drawing.Font>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), base.Instance, "set_TextFont", typeof(void), typeof(global::System.Drawing.Font));
            }
        }
        
        /// <summary>
        /// The delegate picks the MeterTextLocation value that callers of TextLocation receive on
        /// base.Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MeterTextLocation> TextLocationGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextLocation", 20)]
            set {
                // Uncurrify uses MeterTextLocation as the result type, and the same type is passed
                // as the return type that identifies the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MeterTextLocation>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), base.Instance, "get_TextLocation", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MeterTextLocation));
            }
        }
        
        /// <summary>
        /// Replaces the TextLocation setter on this instance; the delegate receives the
        /// MeterTextLocation that was assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MeterTextLocation> TextLocationSetMeterTextLocation {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextLocation", 20)]
            set {
                // typeof(void) and typeof(MeterTextLocation) select the setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MeterTextLocation>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), base.Instance, "set_TextLocation", typeof(void), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MeterTextLocation));
            }
        }
        
        /// <summary>
        /// Replaces the non-public UCMeter1_SizeChanged(object, EventArgs) on base.Instance. The
        /// delegate gets the two arguments but not the meter itself, because Uncurrify supplies the
        /// receiver. For example, (s, e) =&gt; { } makes the method do nothing.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> UCMeter1_SizeChangedObjectEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCMeter1_SizeChanged", 36)]
            set {
                // The three-type Uncurrify form puts the UCMeter in front of object and EventArgs.
                // The Type array lists the two declared parameters in declaration order, which
                // selects the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, object, global::System.EventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), base.Instance, "UCMeter1_SizeChanged", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Example: () =&gt; 75m makes Value on base.Instance read 75, so code that reads Value can
        /// be tested at a chosen reading without setting the real control.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<decimal> ValueGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
            set {
                // get_Value and typeof(decimal) identify the getter to detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, decimal>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), base.Instance, "get_Value", typeof(decimal));
            }
        }
        
        /// <summary>
        /// Replaces the Value setter on this instance. For example, v =&gt; last = v captures 12.5m
        /// when Value = 12.5m runs; whatever the real setter would do does not happen for that
        /// call.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<decimal> ValueSetDecimal {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
            set {
                // typeof(void) plus one decimal parameter select set_Value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, decimal>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), base.Instance, "set_Value", typeof(void), typeof(decimal));
            }
        }
        
        /// <summary>
        /// 所有实例桩的集合
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// The AllInstances properties are type-wide: they are registered with a null instance
            /// and without Uncurrify, so the delegate gets the meter being called as its first
            /// argument and can branch on it, for example m =&gt; ReferenceEquals(m, first) ?
            /// Color.Red : Color.Blue. Reading m.BoundaryLineColor inside the delegate would land
            /// in the same shim again; ShimsContext.ExecuteWithoutShims reaches the real getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, global::System.Drawing.Color> BoundaryLineColorGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BoundaryLineColor", 20)]
                set {
                    // Passing null as the instance is what makes this registration type-wide
                    // rather than tied to one meter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), null, "get_BoundaryLineColor", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Type-wide setter replacement. The delegate receives the meter and the assigned
            /// colour, for example (m, c) =&gt; log.Add((m, c)), so assignments on several meters
            /// can be told apart.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, global::System.Drawing.Color> BoundaryLineColorSetColor {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BoundaryLineColor", 20)]
                set {
                    // Like the instance registration, typeof(void) and typeof(Color) select the
                    // setter, but the null instance spreads it across the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), null, "set_BoundaryLineColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Type-wide getter. For example, m =&gt; Color.Gray makes ExternalRoundColor read Gray
            /// on any UCMeter object read while the context is open.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, global::System.Drawing.Color> ExternalRoundColorGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExternalRoundColor", 20)]
                set {
                    // The null instance and the string get_ExternalRoundColor register this for
                    // the type as a whole.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), null, "get_ExternalRoundColor", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Type-wide setter. For example, (m, c) =&gt; { } ignores ExternalRoundColor
            /// assignments on any meter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, global::System.Drawing.Color> ExternalRoundColorSetColor {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExternalRoundColor", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), null, "set_ExternalRoundColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Type-wide getter for FixedText. For example, m =&gt; m == special ? "A" : "B" gives
            /// one meter different text from the rest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, string> FixedTextGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FixedText", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), null, "get_FixedText", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide setter for FixedText. The delegate gets the meter and the new string,
            /// which may be null if the caller assigns null.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, string> FixedTextSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FixedText", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), null, "set_FixedText", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide Font getter. Returning one shared Font from every call avoids creating a
            /// new GDI+ object per read.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, global::System.Drawing.Font> FontGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), null, "get_Font", typeof(global::System.Drawing.Font));
                }
            }
            
            /// <summary>
            /// Type-wide Font setter. For example, (m, f) =&gt; fonts[m] = f records the Font
            /// assigned to each meter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, global::System.Drawing.Font> FontSetFont {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Font", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), null, "set_Font", typeof(void), typeof(global::System.Drawing.Font));
                }
            }
            
            /// <summary>
            /// Type-wide getter for InsideRoundColor; the delegate's first argument says which
            /// meter is being read.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, global::System.Drawing.Color> InsideRoundColorGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InsideRoundColor", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), null, "get_InsideRoundColor", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Type-wide setter for InsideRoundColor; the real setter is skipped on every meter
            /// while this is assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, global::System.Drawing.Color> InsideRoundColorSetColor {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InsideRoundColor", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), null, "set_InsideRoundColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Type-wide MaxValue getter. For example, m =&gt; 100m makes each meter report an
            /// upper bound of 100 to code that reads MaxValue.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, decimal> MaxValueGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxValue", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), null, "get_MaxValue", typeof(decimal));
                }
            }
            
            /// <summary>
            /// Type-wide MaxValue setter. The delegate gets the meter and the decimal, for example
            /// (m, v) =&gt; maxima[m] = v.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, decimal> MaxValueSetDecimal {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxValue", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), null, "set_MaxValue", typeof(void), typeof(decimal));
                }
            }
            
            /// <summary>
            /// Type-wide MeterDegrees getter. For example, m =&gt; 180 makes every meter report
            /// 180.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, int> MeterDegreesGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MeterDegrees", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), null, "get_MeterDegrees", typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide MeterDegrees setter; typeof(int) below must match the int parameter of the
            /// real setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, int> MeterDegreesSetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MeterDegrees", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), null, "set_MeterDegrees", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide MinValue getter. Together with MaxValueGet above, it fixes the range that
            /// code reading these properties sees on any meter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, decimal> MinValueGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinValue", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), null, "get_MinValue", typeof(decimal));
                }
            }
            
            /// <summary>
            /// Type-wide MinValue setter; the delegate receives the meter and the decimal that was
            /// assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, decimal> MinValueSetDecimal {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinValue", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), null, "set_MinValue", typeof(void), typeof(decimal));
                }
            }
            
            /// <summary>
            /// Type-wide replacement for the non-public OnPaint. For example, (m, e) =&gt;
            /// painted.Add(m) records which meters were asked to paint, without drawing any of
            /// them.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
                set {
                    // As in the instance form, non-public registration goes through
                    // SetShimNonPublicInstance with a Type array, here with a null instance for
                    // the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), null, "OnPaint", typeof(void), new global::System.Type[] {
                            typeof(global::System.Windows.Forms.PaintEventArgs)});
                }
            }
            
            /// <summary>
            /// Type-wide PointerColor getter; for example, m =&gt; Color.Black.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, global::System.Drawing.Color> PointerColorGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PointerColor", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), null, "get_PointerColor", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Type-wide PointerColor setter; for example, (m, c) =&gt; last[m] = c keeps the
            /// latest colour per meter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, global::System.Drawing.Color> PointerColorSetColor {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PointerColor", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), null, "set_PointerColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Type-wide ScaleColor getter; the delegate chooses the colour for each meter from its
            /// first argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, global::System.Drawing.Color> ScaleColorGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ScaleColor", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), null, "get_ScaleColor", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Type-wide ScaleColor setter; assignments on any meter reach this delegate instead of
            /// the real setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, global::System.Drawing.Color> ScaleColorSetColor {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ScaleColor", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), null, "set_ScaleColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Type-wide ScaleValueColor getter; for example, m =&gt; Color.Blue.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, global::System.Drawing.Color> ScaleValueColorGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ScaleValueColor", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), null, "get_ScaleValueColor", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Type-wide ScaleValueColor setter; the delegate receives the meter and the colour.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, global::System.Drawing.Color> ScaleValueColorSetColor {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ScaleValueColor", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), null, "set_ScaleValueColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Type-wide SplitCount getter. For example, m =&gt; 5 makes SplitCount read 5 on any
            /// meter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, int> SplitCountGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SplitCount", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), null, "get_SplitCount", typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide SplitCount setter; typeof(int) below selects the setter that takes one
            /// int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, int> SplitCountSetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SplitCount", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), null, "set_SplitCount", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide TextColor getter; the delegate's result replaces the real colour on each
            /// meter it is called for.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, global::System.Drawing.Color> TextColorGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextColor", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), null, "get_TextColor", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Type-wide TextColor setter; for example, (m, c) =&gt; { } discards every assignment.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, global::System.Drawing.Color> TextColorSetColor {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextColor", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), null, "set_TextColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Type-wide TextFont getter; a shared Font returned from here is handed out to each
            /// caller as is.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, global::System.Drawing.Font> TextFontGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextFont", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), null, "get_TextFont", typeof(global::System.Drawing.Font));
                }
            }
            
            /// <summary>
            /// Type-wide TextFont setter; the delegate sees which meter received which Font.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, global::System.Drawing.Font> TextFontSetFont {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextFont", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), null, "set_TextFont", typeof(void), typeof(global::System.Drawing.Font));
                }
            }
            
            /// <summary>
            /// Type-wide TextLocation getter; the delegate returns the MeterTextLocation each meter
            /// reports.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MeterTextLocation> TextLocationGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextLocation", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), null, "get_TextLocation", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MeterTextLocation));
                }
            }
            
            /// <summary>
            /// Type-wide TextLocation setter; the delegate gets the meter and the assigned
            /// MeterTextLocation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MeterTextLocation> TextLocationSetMeterTextLocation {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextLocation", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), null, "set_TextLocation", typeof(void), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MeterTextLocation));
                }
            }
            
            /// <summary>
            /// Type-wide replacement for the non-public UCMeter1_SizeChanged. Unlike the instance
            /// form, the delegate takes three arguments: the meter, then the object and EventArgs
            /// the method was called with.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, object, global::System.EventArgs> UCMeter1_SizeChangedObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCMeter1_SizeChanged", 36)]
                set {
                    // The Type array again lists only object and EventArgs. The meter is the
                    // receiver, not a declared parameter, so it is not part of the signature
                    // lookup.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), null, "UCMeter1_SizeChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Type-wide Value getter. For example, m =&gt; 42m makes Value read 42 on any meter,
            /// which suits code under test that creates its own meters.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, decimal> ValueGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
                set {
                    // The null instance with get_Value and typeof(decimal) registers this getter
                    // for the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), null, "get_Value", typeof(decimal));
                }
            }
            
            /// <summary>
            /// Type-wide Value setter. For example, (m, v) =&gt; writes.Add((m, v)) logs each value
            /// written to any meter in call order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter, decimal> ValueSetDecimal {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
                set {
                    // typeof(void) and typeof(decimal) select set_Value, and the null instance
                    // makes the replacement apply across the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMeter), null, "set_Value", typeof(void), typeof(decimal));
                }
            }
        }
    }
}
