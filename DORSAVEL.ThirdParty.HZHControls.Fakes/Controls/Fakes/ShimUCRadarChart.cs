/*
 * Lets unit tests replace what UCRadarChart members do at run time through the Microsoft Fakes
 * shim runtime, without changing the control itself. Each handler property here can only be
 * written. Assigning a delegate registers it with ShimRuntime against one target member, found by
 * its name, its return type and its exact list of parameter types. The instance-level properties
 * pass the wrapped Instance, so their handlers affect only that one chart. The nested AllInstances
 * class passes null instead, and its delegates receive the chart as their first argument, so they
 * affect every chart. The static Behavior members decide what happens to members that have no
 * handler, and the Bind overloads route one interface of the wrapped chart to another object.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes {
    using global::System;
    using global::System.Collections;
    using global::System.Diagnostics;
    using global::System.Drawing;
    using global::System.Windows.Forms;
    using global::System.ComponentModel;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    using global::Microsoft.QualityTools.Testing.Fakes.Instrumentation;
    using global::SyvaNex.Gui.ThirdParty.HZHControls.Controls;
    
    
    /// <summary>
    ///UCRadarChart 的 Shim 类型定义
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("UCRadarChart 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCRadarChart))]
    public class ShimUCRadarChart : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCRadarChart> {
        
        /// <summary>
        ///创建的用于有状态填充”
        ///</summary>
        public ShimUCRadarChart() {
        }
        
        /// <summary>
        ///创建的委托用于某个填充实例的调用”
        ///</summary>
        public ShimUCRadarChart(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCRadarChart instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///启用有状态行为委托在调用之前”
        ///</summary>
        public static void BehaveAsCurrent() {
            // Shorthand for assigning ShimBehaviors.CurrentProxy through the Behavior setter
            // below. It therefore applies to the UCRadarChart type as a whole, not to the instance
            // held by any one shim object.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///启用默认行为，通常不承担委托”
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // Attaches NotImplemented to the whole type through the Behavior setter. With it, a
            // call to a UCRadarChart member that has no registered handler throws instead of
            // quietly running, which shows up calls a test did not plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///要在设置或重置类型的所有实例使用的行为”
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has only a setter. The behavior goes straight to the Fakes runtime and
            // nothing is stored on this class, so the current value cannot be read back from here.
            set {
                // Attachment is keyed on typeof(UCRadarChart), not on Instance. The behavior is
                // therefore tied to the type and shared by every chart, not by the single chart
                // this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(UCRadarChart), value);
            }
        }
        
        /// <summary>
        /// Routes the IComponent members of the wrapped chart to target, so a test can put another
        /// object in place of the chart for that interface only. It returns this so that several
        /// Bind calls can be chained on one shim.
        /// </summary>
        public ShimUCRadarChart Bind(global::System.ComponentModel.IComponent target) {
            // A null target throws ArgumentNullException here, before ShimRuntime is called, so a
            // failed call registers nothing.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim class and the interface
            // to bind. The third one decides which of the chart's members get redirected, which is
            // the only difference between the seven overloads.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCRadarChart, ShimUCRadarChart, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern as the IComponent overload, but the members bound are those of
        /// ISynchronizeInvoke, so a test can supply its own object to answer them.
        /// </summary>
        public ShimUCRadarChart Bind(global::System.ComponentModel.ISynchronizeInvoke target) {
            // A null check identical to the other overloads, thrown before any runtime call.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Bound with ISynchronizeInvoke as the interface type argument. Calls made on the
            // chart through other interfaces are not affected by this binding.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCRadarChart, ShimUCRadarChart, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the chart's IBindableComponent members to target. Like every overload here, it
        /// returns this so calls can be chained, for example shim.Bind(a).Bind(b) with a and b
        /// covering two different interfaces.
        /// </summary>
        public ShimUCRadarChart Bind(global::System.Windows.Forms.IBindableComponent target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // The interface type argument is IBindableComponent, the WinForms interface for
            // data-bound components.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCRadarChart, ShimUCRadarChart, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the IContainerControl members of the wrapped chart to target, following the same
        /// null check and chaining rules as the overloads above.
        /// </summary>
        public ShimUCRadarChart Bind(global::System.Windows.Forms.IContainerControl target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Only the members declared by IContainerControl are passed to the runtime for
            // redirection.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCRadarChart, ShimUCRadarChart, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the IDropTarget members of the wrapped chart to target.
        /// </summary>
        public ShimUCRadarChart Bind(global::System.Windows.Forms.IDropTarget target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // IDropTarget is named as the interface type argument, so only its members are
            // redirected.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCRadarChart, ShimUCRadarChart, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the IWin32Window members of the wrapped chart to target.
        /// </summary>
        public ShimUCRadarChart Bind(global::System.Windows.Forms.IWin32Window target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // The IWin32Window type argument selects the window-handle interface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCRadarChart, ShimUCRadarChart, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the chart's IDisposable members to target, so Dispose calls made through that
        /// interface on the wrapped chart reach the test's object.
        /// </summary>
        public ShimUCRadarChart Bind(global::System.IDisposable target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // The last of seven Bind overloads. Each one differs only in the interface type
            // argument and in the parameter type used to choose the overload.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCRadarChart, ShimUCRadarChart, global::System.IDisposable>(this, target);
            // Returning this keeps the fluent style shared by every Bind overload.
            return this;
        }
        
        /// <summary>
        ///使用此处理程序的实例在调用任何实例此类型的构造时调用此处理程序
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCRadarChart> Constructor {
            // The property is static and registered with a null instance, so the handler runs for
            // every UCRadarChart built through the constructor that takes no arguments. That is
            // the only constructor matched by the empty parameter type array, and the handler
            // receives the newly built chart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate is passed as given, with no Uncurrify step, because
                // Action<UCRadarChart> already takes the chart as its one argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCRadarChart), null, ".ctor", typeof(void), new System.Type[] {});
            }
        }
        
        /// <summary>
        ///使用此处理程序调用实例上委托的实例此方法”
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF, float, float, global::System.Drawing.PointF> GetPointByAnglePointFSingleSingle {
            // Registered through SetShimNonPublicInstance, so GetPointByAngle is matched as a
            // non-public method. The runtime finds it by the name together with the PointF, float,
            // float parameter list and the PointF return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPointByAngle", 36)]
            set {
                // Uncurrify turns a handler with no chart parameter into one whose first argument
                // is the UCRadarChart, which is the shape the runtime calls. Instance then limits
                // the handler to this shim's chart. For example, the handler (p, a, b) => p makes
                // every call return its first argument unchanged, whatever floats are passed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UCRadarChart, global::System.Drawing.PointF, float, float, global::System.Drawing.PointF>(), typeof(UCRadarChart), Instance, "GetPointByAngle", typeof(global::System.Drawing.PointF), new System.Type[] {
                            typeof(global::System.Drawing.PointF),
                            typeof(float),
                            typeof(float)});
            }
        }
        
        /// <summary>
        ///使用此处理程序调用实例上委托的实例此方法”
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> LineColorGet {
            // Overrides the get_LineColor accessor for this chart only. The Func takes no
            // arguments because Uncurrify adds the chart, so () => Color.Red makes every read of
            // LineColor on this instance return red.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineColor", 20)]
            set {
                // The empty type array marks the accessor as having no parameters, and Color is
                // given as its return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCRadarChart, global::System.Drawing.Color>(), typeof(UCRadarChart), Instance, "get_LineColor", typeof(global::System.Drawing.Color), new System.Type[] {});
            }
        }
        
        /// <summary>
        ///使用此处理程序调用实例上委托的实例此方法”
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> LineColorSetColor {
            // set_LineColor is matched by its one Color parameter and its void return. An Action
            // that ignores its argument turns the assignment into a no-op for this instance. The
            // getter stays separate, so reads are not affected.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineColor", 20)]
            set {
                // Public setter path, scoped to Instance like the other instance-level
                // registrations.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCRadarChart, global::System.Drawing.Color>(), typeof(UCRadarChart), Instance, "set_LineColor", typeof(void), new System.Type[] {
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>
        ///使用此处理程序调用实例上委托的实例此方法”
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarLine[]> LinesGet {
            // The handler's array is returned to any code that reads Lines on this chart.
            // Returning null or an empty array is a way to check how callers cope with those
            // cases.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Lines", 20)]
            set {
                // RadarLine[] is named both as the Func's result type and as the accessor's return
                // type in the runtime call, and the two must match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCRadarChart, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarLine[]>(), typeof(UCRadarChart), Instance, "get_Lines", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarLine[]), new System.Type[] {});
            }
        }
        
        /// <summary>
        ///使用此处理程序调用实例上委托的实例此方法”
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarLine[]> LinesSetRadarLineArray {
            // Replaces set_Lines for this chart. A handler can record the array it receives, which
            // lets a test check what its code assigned without the chart acting on the array.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Lines", 20)]
            set {
                // The single RadarLine[] entry in the type array identifies the setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCRadarChart, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarLine[]>(), typeof(UCRadarChart), Instance, "set_Lines", typeof(void), new System.Type[] {
                            typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarLine[])});
            }
        }
        
        /// <summary>
        ///使用此处理程序调用实例上委托的实例此方法”
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs {
            // OnPaint is matched through the non-public path with one PaintEventArgs parameter.
            // The handler replaces the body of this method for this chart, so whatever drawing the
            // control does there does not happen while the shim is active.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
            set {
                // Uncurrify<UCRadarChart, PaintEventArgs> adapts an Action taking only the event
                // arguments into an Action that also takes the chart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UCRadarChart, global::System.Windows.Forms.PaintEventArgs>(), typeof(UCRadarChart), Instance, "OnPaint", typeof(void), new System.Type[] {
                            typeof(global::System.Windows.Forms.PaintEventArgs)});
            }
        }
        
        /// <summary>
        ///使用此处理程序调用实例上委托的实例此方法”
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarPosition[]> RadarPositionsGet {
            // Overrides reads of RadarPositions on this chart. Like Lines, it returns an array, so
            // a test can hand back a fixed set, for example one of length 3, whatever the real
            // state of the chart is.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RadarPositions", 20)]
            set {
                // The runtime matches the RadarPosition[] return type and an empty parameter list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCRadarChart, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarPosition[]>(), typeof(UCRadarChart), Instance, "get_RadarPositions", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarPosition[]), new System.Type[] {});
            }
        }
        
        /// <summary>
        ///使用此处理程序调用实例上委托的实例此方法”
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarPosition[]> RadarPositionsSetRadarPositionArray {
            // Replaces the RadarPositions setter for this chart. It is registered apart from the
            // getter above, so shimming one leaves the other running normally.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RadarPositions", 20)]
            set {
                // The setter is found by its single RadarPosition[] parameter and void return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCRadarChart, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarPosition[]>(), typeof(UCRadarChart), Instance, "set_RadarPositions", typeof(void), new System.Type[] {
                            typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarPosition[])});
            }
        }
        
        /// <summary>
        ///使用此处理程序调用实例上委托的实例此方法”
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetTitleSize {
            // ResetTitleSize takes no parameters and returns void, so the handler is a plain
            // Action. Uncurrify<UCRadarChart> adapts it into an Action that takes the chart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetTitleSize", 36)]
            set {
                // Non-public registration with an empty type array, scoped to Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UCRadarChart>(), typeof(UCRadarChart), Instance, "ResetTitleSize", typeof(void), new System.Type[] {});
            }
        }
        
        /// <summary>
        ///使用此处理程序调用实例上委托的实例此方法”
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetWorkingRect {
            // The same pattern as ResetTitleSize, for the non-public parameterless method
            // ResetWorkingRect. A no-op handler stops that method's work on this chart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetWorkingRect", 36)]
            set {
                // Only this chart's calls are redirected, because Instance is passed rather than
                // null.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UCRadarChart>(), typeof(UCRadarChart), Instance, "ResetWorkingRect", typeof(void), new System.Type[] {});
            }
        }
        
        /// <summary>
        ///使用此处理程序调用实例上委托的实例此方法”
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowCheckGet {
            // Overrides the ShowCheck getter for this chart. For example, () => true makes every
            // read return true, even after false has been assigned through the setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowCheck", 20)]
            set {
                // Here bool is the return type, and the empty parameter array marks the getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCRadarChart, bool>(), typeof(UCRadarChart), Instance, "get_ShowCheck", typeof(bool), new System.Type[] {});
            }
        }
        
        /// <summary>
        ///使用此处理程序调用实例上委托的实例此方法”
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowCheckSetBoolean {
            // Replaces set_ShowCheck for this chart, matched by its one bool parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowCheck", 20)]
            set {
                // The type array names only bool, which tells this setter apart from the getter's
                // empty list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCRadarChart, bool>(), typeof(UCRadarChart), Instance, "set_ShowCheck", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        ///使用此处理程序调用实例上委托的实例此方法”
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int[]> ShowLinesIndexGet {
            // Overrides reads of ShowLinesIndex on this chart, which returns an int array.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowLinesIndex", 20)]
            set {
                // int[] is given as the return type so the runtime can match the getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCRadarChart, int[]>(), typeof(UCRadarChart), Instance, "get_ShowLinesIndex", typeof(int[]), new System.Type[] {});
            }
        }
        
        /// <summary>
        ///使用此处理程序调用实例上委托的实例此方法”
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int[]> ShowLinesIndexSetInt32Array {
            // Replaces set_ShowLinesIndex for this chart. A handler receives the int array exactly
            // as the caller passed it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowLinesIndex", 20)]
            set {
                // The single typeof(int[]) entry identifies the setter's signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCRadarChart, int[]>(), typeof(UCRadarChart), Instance, "set_ShowLinesIndex", typeof(void), new System.Type[] {
                            typeof(int[])});
            }
        }
        
        /// <summary>
        ///使用此处理程序调用实例上委托的实例此方法”
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SplitCountGet {
            // Overrides the SplitCount getter for this chart. For example, () => 5 makes reads
            // return 5 whatever was assigned, because set_SplitCount is a separate accessor
            // shimmed on its own below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SplitCount", 20)]
            set {
                // The return type is int and there are no parameters, so Uncurrify adapts a
                // Func<int> into one that takes the chart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCRadarChart, int>(), typeof(UCRadarChart), Instance, "get_SplitCount", typeof(int), new System.Type[] {});
            }
        }
        
        /// <summary>
        ///使用此处理程序调用实例上委托的实例此方法”
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SplitCountSetInt32 {
            // Replaces set_SplitCount for this chart. The handler gets the int value exactly as
            // the caller passed it, including zero or negative numbers, with no checking in
            // between.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SplitCount", 20)]
            set {
                // Matched by one int parameter and a void return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCRadarChart, int>(), typeof(UCRadarChart), Instance, "set_SplitCount", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///使用此处理程序调用实例上委托的实例此方法”
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> SplitEvenColorGet {
            // Overrides the SplitEvenColor getter for this chart. It works like the other Color
            // getters here and differs only in the accessor name passed to the runtime.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SplitEvenColor", 20)]
            set {
                // The name get_SplitEvenColor, the Color return type and the empty parameter list
                // together pick this accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCRadarChart, global::System.Drawing.Color>(), typeof(UCRadarChart), Instance, "get_SplitEvenColor", typeof(global::System.Drawing.Color), new System.Type[] {});
            }
        }
        
        /// <summary>
        ///使用此处理程序调用实例上委托的实例此方法”
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> SplitEvenColorSetColor {
            // Replaces set_SplitEvenColor for this chart, matched by one Color parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SplitEvenColor", 20)]
            set {
                // Registered through the public path with Instance, like the other property
                // setters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCRadarChart, global::System.Drawing.Color>(), typeof(UCRadarChart), Instance, "set_SplitEvenColor", typeof(void), new System.Type[] {
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>
        ///使用此处理程序调用实例上委托的实例此方法”
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> SplitOddColorGet {
            // Overrides the SplitOddColor getter for this chart. It is registered apart from
            // SplitEvenColor, so a test can shim one color and leave the other real.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SplitOddColor", 20)]
            set {
                // The name get_SplitOddColor is what tells this registration apart from the
                // SplitEvenColor getter, since the two signatures are the same.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCRadarChart, global::System.Drawing.Color>(), typeof(UCRadarChart), Instance, "get_SplitOddColor", typeof(global::System.Drawing.Color), new System.Type[] {});
            }
        }
        
        /// <summary>
        ///使用此处理程序调用实例上委托的实例此方法”
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> SplitOddColorSetColor {
            // Replaces set_SplitOddColor for this chart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SplitOddColor", 20)]
            set {
                // One Color parameter and a void return, the same signature as the other color
                // setters, so only the name tells them apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCRadarChart, global::System.Drawing.Color>(), typeof(UCRadarChart), Instance, "set_SplitOddColor", typeof(void), new System.Type[] {
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>
        ///使用此处理程序调用实例上委托的实例此方法”
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> TitleColorGet {
            // Overrides the TitleColor getter for this chart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleColor", 20)]
            set {
                // Matched by the name get_TitleColor with a Color return type and no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCRadarChart, global::System.Drawing.Color>(), typeof(UCRadarChart), Instance, "get_TitleColor", typeof(global::System.Drawing.Color), new System.Type[] {});
            }
        }
        
        /// <summary>
        ///使用此处理程序调用实例上委托的实例此方法”
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> TitleColorSetColor {
            // Replaces set_TitleColor for this chart, matched by its one Color parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleColor", 20)]
            set {
                // Public setter path, scoped to this shim's Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCRadarChart, global::System.Drawing.Color>(), typeof(UCRadarChart), Instance, "set_TitleColor", typeof(void), new System.Type[] {
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>
        ///使用此处理程序调用实例上委托的实例此方法”
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> TitleFontGet {
            // Overrides the TitleFont getter for this chart. Whatever Font the handler returns is
            // passed to callers, including null if the handler returns null.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleFont", 20)]
            set {
                // Font is the return type and there are no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCRadarChart, global::System.Drawing.Font>(), typeof(UCRadarChart), Instance, "get_TitleFont", typeof(global::System.Drawing.Font), new System.Type[] {});
            }
        }
        
        /// <summary>
        ///使用此处理程序调用实例上委托的实例此方法”
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> TitleFontSetFont {
            // Replaces set_TitleFont for this chart. The Font passed in goes to the handler rather
            // than to the chart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleFont", 20)]
            set {
                // Matched by one Font parameter and a void return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCRadarChart, global::System.Drawing.Font>(), typeof(UCRadarChart), Instance, "set_TitleFont", typeof(void), new System.Type[] {
                            typeof(global::System.Drawing.Font)});
            }
        }
        
        /// <summary>
        ///使用此处理程序调用实例上委托的实例此方法”
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TitleGet {
            // Overrides the Title getter for this chart. For example, () => "" makes every read
            // return an empty string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", 20)]
            set {
                // string is the return type and the parameter list is empty.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCRadarChart, string>(), typeof(UCRadarChart), Instance, "get_Title", typeof(string), new System.Type[] {});
            }
        }
        
        /// <summary>
        ///使用此处理程序调用实例上委托的实例此方法”
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TitleSetString {
            // Replaces set_Title for this chart, matched by one string parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title", 20)]
            set {
                // Registered through the public path, so set_Title is matched as a public
                // accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCRadarChart, string>(), typeof(UCRadarChart), Instance, "set_Title", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        ///使用此处理程序调用实例上委托的实例此方法”
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs> UCRadarChart_MouseClickObjectMouseEventArgs {
            // Replaces the non-public method UCRadarChart_MouseClick, which takes (object,
            // MouseEventArgs), for this chart. Anything that calls the method on this chart runs
            // the handler instead.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCRadarChart_MouseClick", 36)]
            set {
                // Both parameter types are listed in order, object and then MouseEventArgs, and
                // the order has to match the method's signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UCRadarChart, object, global::System.Windows.Forms.MouseEventArgs>(), typeof(UCRadarChart), Instance, "UCRadarChart_MouseClick", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>
        ///使用此处理程序调用实例上委托的实例此方法”
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> UCRadarChart_SizeChangedObjectEventArgs {
            // Replaces the non-public UCRadarChart_SizeChanged method, which takes (object,
            // EventArgs), for this chart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCRadarChart_SizeChanged", 36)]
            set {
                // Uncurrify<UCRadarChart, object, EventArgs> adds the chart ahead of the sender
                // and arguments the handler already takes.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UCRadarChart, object, global::System.EventArgs>(), typeof(UCRadarChart), Instance, "UCRadarChart_SizeChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        ///使用此处理程序调用实例上委托的实例此方法”
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseRoundSplitGet {
            // Overrides the UseRoundSplit getter for this chart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseRoundSplit", 20)]
            set {
                // bool return type and no parameters, matched by the name get_UseRoundSplit.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCRadarChart, bool>(), typeof(UCRadarChart), Instance, "get_UseRoundSplit", typeof(bool), new System.Type[] {});
            }
        }
        
        /// <summary>
        ///使用此处理程序调用实例上委托的实例此方法”
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseRoundSplitSetBoolean {
            // Replaces set_UseRoundSplit for this chart, the last instance-level registration
            // before the type-wide versions.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseRoundSplit", 20)]
            set {
                // Matched by one bool parameter and a void return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCRadarChart, bool>(), typeof(UCRadarChart), Instance, "set_UseRoundSplit", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        ///ShimUCRadarChart 的所有实例的 Shim 类型定义“
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            ///使用此处理程序调用委托实例时调用他的此方法”
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCRadarChart, global::System.Drawing.PointF, float, float, global::System.Drawing.PointF> GetPointByAnglePointFSingleSingle {
                // Type-wide version of the GetPointByAngle shim. Its Func takes the chart first,
                // followed by PointF, float and float, because the handler is shared by all charts
                // and needs to know which chart was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPointByAngle", 36)]
                set {
                    // The delegate is passed without Uncurrify, since it already takes the chart,
                    // and the null instance makes it apply to every UCRadarChart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UCRadarChart), null, "GetPointByAngle", typeof(global::System.Drawing.PointF), new System.Type[] {
                                typeof(global::System.Drawing.PointF),
                                typeof(float),
                                typeof(float)});
                }
            }
            
            /// <summary>
            ///使用此处理程序调用委托实例时调用他的此方法”
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCRadarChart, global::System.Drawing.Color> LineColorGet {
                // Type-wide override of get_LineColor. For example, c => Color.Blue makes every
                // chart report blue, while a handler that looks at c can answer differently for
                // each chart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineColor", 20)]
                set {
                    // The null instance, rather than a shim's Instance, is what makes this
                    // registration apply to all charts.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCRadarChart), null, "get_LineColor", typeof(global::System.Drawing.Color), new System.Type[] {});
                }
            }
            
            /// <summary>
            ///使用此处理程序调用委托实例时调用他的此方法”
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCRadarChart, global::System.Drawing.Color> LineColorSetColor {
                // Type-wide replacement for set_LineColor. Its Action receives the chart and the
                // Color being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineColor", 20)]
                set {
                    // The type array still lists only Color, because the chart argument is the
                    // target of the call, not one of the setter's parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCRadarChart), null, "set_LineColor", typeof(void), new System.Type[] {
                                typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>
            ///使用此处理程序调用委托实例时调用他的此方法”
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCRadarChart, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarLine[]> LinesGet {
                // Type-wide override of reads of Lines, with the chart passed to the handler.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Lines", 20)]
                set {
                    // Registered with a RadarLine[] return type and no parameters, applied to
                    // every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCRadarChart), null, "get_Lines", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarLine[]), new System.Type[] {});
                }
            }
            
            /// <summary>
            ///使用此处理程序调用委托实例时调用他的此方法”
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCRadarChart, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarLine[]> LinesSetRadarLineArray {
                // Type-wide replacement for set_Lines. The handler sees the chart and the array
                // being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Lines", 20)]
                set {
                    // The single RadarLine[] entry identifies the setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCRadarChart), null, "set_Lines", typeof(void), new System.Type[] {
                                typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarLine[])});
                }
            }
            
            /// <summary>
            ///使用此处理程序调用委托实例时调用他的此方法”
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCRadarChart, global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs {
                // Type-wide replacement for the non-public OnPaint. Every chart runs the handler
                // in place of this method while it is registered.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
                set {
                    // Non-public registration with a null instance and one PaintEventArgs
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UCRadarChart), null, "OnPaint", typeof(void), new System.Type[] {
                                typeof(global::System.Windows.Forms.PaintEventArgs)});
                }
            }
            
            /// <summary>
            ///使用此处理程序调用委托实例时调用他的此方法”
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCRadarChart, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarPosition[]> RadarPositionsGet {
                // Type-wide override of reads of RadarPositions.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RadarPositions", 20)]
                set {
                    // RadarPosition[] return type and an empty parameter list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCRadarChart), null, "get_RadarPositions", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarPosition[]), new System.Type[] {});
                }
            }
            
            /// <summary>
            ///使用此处理程序调用委托实例时调用他的此方法”
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCRadarChart, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarPosition[]> RadarPositionsSetRadarPositionArray {
                // Type-wide replacement for set_RadarPositions. It receives the chart and the new
                // array.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RadarPositions", 20)]
                set {
                    // Matched by one RadarPosition[] parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCRadarChart), null, "set_RadarPositions", typeof(void), new System.Type[] {
                                typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarPosition[])});
                }
            }
            
            /// <summary>
            ///使用此处理程序调用委托实例时调用他的此方法”
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCRadarChart> ResetTitleSize {
                // Type-wide replacement for the non-public ResetTitleSize. The Action gets only
                // the chart, since the method has no parameters of its own.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetTitleSize", 36)]
                set {
                    // Empty type array and void return, registered for every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UCRadarChart), null, "ResetTitleSize", typeof(void), new System.Type[] {});
                }
            }
            
            /// <summary>
            ///使用此处理程序调用委托实例时调用他的此方法”
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCRadarChart> ResetWorkingRect {
                // Type-wide replacement for the non-public ResetWorkingRect, with the same shape
                // as ResetTitleSize.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetWorkingRect", 36)]
                set {
                    // A null instance applies this handler to all charts.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UCRadarChart), null, "ResetWorkingRect", typeof(void), new System.Type[] {});
                }
            }
            
            /// <summary>
            ///使用此处理程序调用委托实例时调用他的此方法”
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCRadarChart, bool> ShowCheckGet {
                // Type-wide override of the ShowCheck getter. For example, c => false makes every
                // chart report false.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowCheck", 20)]
                set {
                    // bool return type and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCRadarChart), null, "get_ShowCheck", typeof(bool), new System.Type[] {});
                }
            }
            
            /// <summary>
            ///使用此处理程序调用委托实例时调用他的此方法”
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCRadarChart, bool> ShowCheckSetBoolean {
                // Type-wide replacement for set_ShowCheck, receiving the chart and the bool value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowCheck", 20)]
                set {
                    // Matched by one bool parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCRadarChart), null, "set_ShowCheck", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            ///使用此处理程序调用委托实例时调用他的此方法”
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCRadarChart, int[]> ShowLinesIndexGet {
                // Type-wide override of reads of ShowLinesIndex.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowLinesIndex", 20)]
                set {
                    // int[] return type and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCRadarChart), null, "get_ShowLinesIndex", typeof(int[]), new System.Type[] {});
                }
            }
            
            /// <summary>
            ///使用此处理程序调用委托实例时调用他的此方法”
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCRadarChart, int[]> ShowLinesIndexSetInt32Array {
                // Type-wide replacement for set_ShowLinesIndex.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowLinesIndex", 20)]
                set {
                    // Matched by one int[] parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCRadarChart), null, "set_ShowLinesIndex", typeof(void), new System.Type[] {
                                typeof(int[])});
                }
            }
            
            /// <summary>
            ///使用此处理程序调用委托实例时调用他的此方法”
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCRadarChart, int> SplitCountGet {
                // Type-wide override of the SplitCount getter. For example, c => 4 makes every
                // chart report 4, however it was set.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SplitCount", 20)]
                set {
                    // int return type and an empty parameter list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCRadarChart), null, "get_SplitCount", typeof(int), new System.Type[] {});
                }
            }
            
            /// <summary>
            ///使用此处理程序调用委托实例时调用他的此方法”
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCRadarChart, int> SplitCountSetInt32 {
                // Type-wide replacement for set_SplitCount, receiving the chart and the int value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SplitCount", 20)]
                set {
                    // Matched by one int parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCRadarChart), null, "set_SplitCount", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            ///使用此处理程序调用委托实例时调用他的此方法”
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCRadarChart, global::System.Drawing.Color> SplitEvenColorGet {
                // Type-wide override of the SplitEvenColor getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SplitEvenColor", 20)]
                set {
                    // Color return type, told apart from the other Color getters only by its name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCRadarChart), null, "get_SplitEvenColor", typeof(global::System.Drawing.Color), new System.Type[] {});
                }
            }
            
            /// <summary>
            ///使用此处理程序调用委托实例时调用他的此方法”
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCRadarChart, global::System.Drawing.Color> SplitEvenColorSetColor {
                // Type-wide replacement for set_SplitEvenColor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SplitEvenColor", 20)]
                set {
                    // Matched by one Color parameter under the name set_SplitEvenColor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCRadarChart), null, "set_SplitEvenColor", typeof(void), new System.Type[] {
                                typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>
            ///使用此处理程序调用委托实例时调用他的此方法”
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCRadarChart, global::System.Drawing.Color> SplitOddColorGet {
                // Type-wide override of the SplitOddColor getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SplitOddColor", 20)]
                set {
                    // Registered separately from SplitEvenColor, so either can be shimmed alone.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCRadarChart), null, "get_SplitOddColor", typeof(global::System.Drawing.Color), new System.Type[] {});
                }
            }
            
            /// <summary>
            ///使用此处理程序调用委托实例时调用他的此方法”
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCRadarChart, global::System.Drawing.Color> SplitOddColorSetColor {
                // Type-wide replacement for set_SplitOddColor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SplitOddColor", 20)]
                set {
                    // Matched by one Color parameter under the name set_SplitOddColor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCRadarChart), null, "set_SplitOddColor", typeof(void), new System.Type[] {
                                typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>
            ///使用此处理程序调用委托实例时调用他的此方法”
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCRadarChart, global::System.Drawing.Color> TitleColorGet {
                // Type-wide override of the TitleColor getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleColor", 20)]
                set {
                    // Color return type and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCRadarChart), null, "get_TitleColor", typeof(global::System.Drawing.Color), new System.Type[] {});
                }
            }
            
            /// <summary>
            ///使用此处理程序调用委托实例时调用他的此方法”
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCRadarChart, global::System.Drawing.Color> TitleColorSetColor {
                // Type-wide replacement for set_TitleColor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleColor", 20)]
                set {
                    // Matched by one Color parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCRadarChart), null, "set_TitleColor", typeof(void), new System.Type[] {
                                typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>
            ///使用此处理程序调用委托实例时调用他的此方法”
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCRadarChart, global::System.Drawing.Font> TitleFontGet {
                // Type-wide override of the TitleFont getter. The Font the handler returns goes to
                // callers on every chart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleFont", 20)]
                set {
                    // Font return type and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCRadarChart), null, "get_TitleFont", typeof(global::System.Drawing.Font), new System.Type[] {});
                }
            }
            
            /// <summary>
            ///使用此处理程序调用委托实例时调用他的此方法”
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCRadarChart, global::System.Drawing.Font> TitleFontSetFont {
                // Type-wide replacement for set_TitleFont.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleFont", 20)]
                set {
                    // Matched by one Font parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCRadarChart), null, "set_TitleFont", typeof(void), new System.Type[] {
                                typeof(global::System.Drawing.Font)});
                }
            }
            
            /// <summary>
            ///使用此处理程序调用委托实例时调用他的此方法”
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCRadarChart, string> TitleGet {
                // Type-wide override of the Title getter. For example, c => "x" gives every chart
                // the title "x".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", 20)]
                set {
                    // string return type and no parameters, with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCRadarChart), null, "get_Title", typeof(string), new System.Type[] {});
                }
            }
            
            /// <summary>
            ///使用此处理程序调用委托实例时调用他的此方法”
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCRadarChart, string> TitleSetString {
                // Type-wide replacement for set_Title, receiving the chart and the new string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title", 20)]
                set {
                    // Matched by one string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCRadarChart), null, "set_Title", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            ///使用此处理程序调用委托实例时调用他的此方法”
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCRadarChart, object, global::System.Windows.Forms.MouseEventArgs> UCRadarChart_MouseClickObjectMouseEventArgs {
                // Type-wide replacement for the non-public UCRadarChart_MouseClick. The handler
                // gets the chart followed by the original sender and MouseEventArgs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCRadarChart_MouseClick", 36)]
                set {
                    // The two listed types are the method's own parameters; the chart is not part
                    // of this list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UCRadarChart), null, "UCRadarChart_MouseClick", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(global::System.Windows.Forms.MouseEventArgs)});
                }
            }
            
            /// <summary>
            ///使用此处理程序调用委托实例时调用他的此方法”
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCRadarChart, object, global::System.EventArgs> UCRadarChart_SizeChangedObjectEventArgs {
                // Type-wide replacement for the non-public UCRadarChart_SizeChanged, with the
                // chart, the sender and the EventArgs passed to the handler.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCRadarChart_SizeChanged", 36)]
                set {
                    // Non-public registration with a null instance and the (object, EventArgs)
                    // signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UCRadarChart), null, "UCRadarChart_SizeChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            ///使用此处理程序调用委托实例时调用他的此方法”
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCRadarChart, bool> UseRoundSplitGet {
                // Type-wide override of the UseRoundSplit getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseRoundSplit", 20)]
                set {
                    // bool return type and an empty parameter list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCRadarChart), null, "get_UseRoundSplit", typeof(bool), new System.Type[] {});
                }
            }
            
            /// <summary>
            ///使用此处理程序调用委托实例时调用他的此方法”
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCRadarChart, bool> UseRoundSplitSetBoolean {
                // Type-wide replacement for set_UseRoundSplit, the last member registered for
                // every chart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseRoundSplit", 20)]
                set {
                    // Matched by one bool parameter and a void return, with a null instance so it
                    // applies to all charts.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCRadarChart), null, "set_UseRoundSplit", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
        }
    }
}
