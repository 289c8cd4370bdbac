/*
 * Lets Microsoft Fakes tests swap members of UCWaveChart for delegates while a shims context is
 * active. The static setters in AllInstances pass null as the target, so the detour applies to
 * every chart. The instance setters pass the wrapped Instance, so only that one chart is affected.
 * Every setter gives ShimRuntime the member name, return type and parameter types, which pick the
 * exact overload to replace. The Behavior members decide what members without a shim do for the
 * whole type, and the Bind overloads send interface members to another object.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    /// <summary>
    /// UCWaveChart 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("UCWaveChart 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(UCWaveChart))]
    public class ShimUCWaveChart : ShimBase<UCWaveChart>
    {
        
        /// <summary>
        /// 初始化 ShimUCWaveChart 类的新实例
        /// </summary>
        public ShimUCWaveChart()
        {
        }
        
        /// <summary>
        /// 为 <see cref="UCWaveChart"/> 初始化 ShimUCWaveChart 类的新实例
        /// </summary>
        public ShimUCWaveChart(UCWaveChart instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Sends the IContainerControl members of the shimmed chart to target, so a test can supply
        /// its own container logic. It returns this, so several Bind calls and property assignments
        /// can be chained on one shim.
        /// </summary>
        public ShimUCWaveChart Bind(IContainerControl target) {
            // A null target is refused with ArgumentNullException naming the parameter, and
            // nothing is bound in that case; every Bind overload below follows the same
            // check-then-bind order.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<UCWaveChart, ShimUCWaveChart, IContainerControl>(this, target);
            return this;
        }

        /// <summary>
        /// Same pattern for IBindableComponent, whose binding-related members on the chart then run
        /// the code of target instead.
        /// </summary>
        public ShimUCWaveChart Bind(IBindableComponent target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<UCWaveChart, ShimUCWaveChart, IBindableComponent>(this, target);
            return this;
        }

        /// <summary>
        /// Routes the drag-and-drop callbacks that the chart exposes through IDropTarget to target.
        /// </summary>
        public ShimUCWaveChart Bind(IDropTarget target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<UCWaveChart, ShimUCWaveChart, IDropTarget>(this, target);
            return this;
        }

        /// <summary>
        /// Routes Invoke, BeginInvoke, EndInvoke and InvokeRequired of the chart to target, so a
        /// test can control cross-thread marshalling without a real window handle.
        /// </summary>
        public ShimUCWaveChart Bind(ISynchronizeInvoke target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<UCWaveChart, ShimUCWaveChart, ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the IComponent members, such as Site and the Disposed event, to target.
        /// </summary>
        public ShimUCWaveChart Bind(IComponent target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<UCWaveChart, ShimUCWaveChart, IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// Routes the chart's IDisposable.Dispose to target, so disposing the shimmed chart runs
        /// the test's code instead.
        /// </summary>
        public ShimUCWaveChart Bind(IDisposable target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<UCWaveChart, ShimUCWaveChart, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Binds IWin32Window, whose only member is the Handle property, to target.
        /// </summary>
        public ShimUCWaveChart Bind(IWin32Window target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<UCWaveChart, ShimUCWaveChart, IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        /// Write-only. Assigning a behavior attaches it to the UCWaveChart type as a whole, so it
        /// governs every member of every instance that has no shim delegate assigned.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(UCWaveChart), value);
            }
        }

        /// <summary>
        /// With the current proxy attached, members without a shim run their real UCWaveChart code,
        /// so a test can replace only the few members it cares about.
        /// </summary>
        public static void BehaveAsCurrent(){
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// With this behavior, any member without a shim throws ShimNotImplementedException. A test
        /// can use this to notice calls it did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented(){
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 全部实例的方法的通知访问器
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Each delegate in AllInstances takes the chart as its first parameter, because one
            /// delegate serves every instance. For example, AllInstances.FontGet = c =&gt; someFont
            /// makes reading Font on any chart return someFont.
            /// </summary>
            public static FakesDelegates.Func<UCWaveChart, Font> FontGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", 20)]
                set {
                    // The null target is what makes this detour type-wide; new Type[0] selects the
                    // getter that takes no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCWaveChart), null, "get_Font", typeof(Font), new Type[0]);
                }
            }

            /// <summary>
            /// Setter shims receive the chart and the value being assigned. The delegate runs
            /// instead of the real setter, so nothing is stored unless the delegate does it.
            /// </summary>
            public static FakesDelegates.Action<UCWaveChart, Font> FontSetFont {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Font", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCWaveChart), null, "set_Font", typeof(void), new Type[] {
                                typeof(Font)});
                }
            }

            /// <summary>
            /// The parameter list string then double must match the order in AddSource exactly;
            /// with a different order ShimRuntime would be looking for another overload.
            /// </summary>
            public static FakesDelegates.Action<UCWaveChart, string, double> AddSourceStringDouble {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddSource", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCWaveChart), null, "AddSource", typeof(void), new Type[] {
                                typeof(string),
                                typeof(double)});
                }
            }

            /// <summary>
            /// The Color getters and setters below follow the same shape as Font: Func for the
            /// getter, Action taking the new Color for the setter, and a null target for all
            /// instances.
            /// </summary>
            public static FakesDelegates.Func<UCWaveChart, Color> GridLineColorGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GridLineColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCWaveChart), null, "get_GridLineColor", typeof(Color), new Type[0]);
                }
            }

            public static FakesDelegates.Action<UCWaveChart, Color> GridLineColorSetColor {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GridLineColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCWaveChart), null, "set_GridLineColor", typeof(void), new Type[] {
                                typeof(Color)});
                }
            }

            public static FakesDelegates.Func<UCWaveChart, Color> GridLineTextColorGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GridLineTextColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCWaveChart), null, "get_GridLineTextColor", typeof(Color), new Type[0]);
                }
            }

            public static FakesDelegates.Action<UCWaveChart, Color> GridLineTextColorSetColor {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GridLineTextColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCWaveChart), null, "set_GridLineTextColor", typeof(void), new Type[] {
                                typeof(Color)});
                }
            }

            public static FakesDelegates.Func<UCWaveChart, Color> LineColorGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCWaveChart), null, "get_LineColor", typeof(Color), new Type[0]);
                }
            }

            public static FakesDelegates.Action<UCWaveChart, Color> LineColorSetColor {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCWaveChart), null, "set_LineColor", typeof(void), new Type[] {
                                typeof(Color)});
                }
            }

            /// <summary>
            /// LineTension is a float, so the delegate returns float and the type list names
            /// typeof(float).
            /// </summary>
            public static FakesDelegates.Func<UCWaveChart, float> LineTensionGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineTension", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCWaveChart), null, "get_LineTension", typeof(float), new Type[0]);
                }
            }

            public static FakesDelegates.Action<UCWaveChart, float> LineTensionSetSingle {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineTension", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCWaveChart), null, "set_LineTension", typeof(void), new Type[] {
                                typeof(float)});
                }
            }

            /// <summary>
            /// For example, AllInstances.SleepTimeGet = c =&gt; 10 makes SleepTime read as 10 on
            /// every chart while the context lasts, whatever value was set.
            /// </summary>
            public static FakesDelegates.Func<UCWaveChart, int> SleepTimeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SleepTime", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCWaveChart), null, "get_SleepTime", typeof(int), new Type[0]);
                }
            }

            public static FakesDelegates.Action<UCWaveChart, int> SleepTimeSetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SleepTime", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCWaveChart), null, "set_SleepTime", typeof(void), new Type[] {
                                typeof(int)});
                }
            }

            /// <summary>
            /// WaveWidth follows the int pattern of SleepTime, with a getter and a setter whose
            /// single parameter is typeof(int).
            /// </summary>
            public static FakesDelegates.Func<UCWaveChart, int> WaveWidthGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WaveWidth", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCWaveChart), null, "get_WaveWidth", typeof(int), new Type[0]);
                }
            }

            public static FakesDelegates.Action<UCWaveChart, int> WaveWidthSetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WaveWidth", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCWaveChart), null, "set_WaveWidth", typeof(void), new Type[] {
                                typeof(int)});
                }
            }

            /// <summary>
            /// GetCurrentList is not public, so the detour goes through SetShimNonPublicInstance;
            /// the delegate must return a List of string-to-double pairs, the same type the real
            /// method returns.
            /// </summary>
            public static FakesDelegates.Func<UCWaveChart, List<KeyValuePair<string, double>>> GetCurrentList {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCurrentList", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCWaveChart), null, "GetCurrentList", typeof(List<KeyValuePair<string, double>>), new Type[0]);
                }
            }

            /// <summary>
            /// The delegate replaces the chart's OnPaint for every instance, so the real drawing
            /// code does not run unless the delegate calls it itself.
            /// </summary>
            public static FakesDelegates.Action<UCWaveChart, PaintEventArgs> OnPaintPaintEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCWaveChart), null, "OnPaint", typeof(void), new Type[] {
                                typeof(PaintEventArgs)});
                }
            }

            /// <summary>
            /// ResetWaveCount takes no arguments, so the delegate receives only the chart and the
            /// type list is empty.
            /// </summary>
            public static FakesDelegates.Action<UCWaveChart> ResetWaveCount {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetWaveCount", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCWaveChart), null, "ResetWaveCount", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Event handlers such as this one keep the standard sender and EventArgs pair after
            /// the chart parameter, in that order.
            /// </summary>
            public static FakesDelegates.Action<UCWaveChart, object, EventArgs> UCWaveWithSource_SizeChangedObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCWaveWithSource_SizeChanged", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCWaveChart), null, "UCWaveWithSource_SizeChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(EventArgs)});
                }
            }

            public static FakesDelegates.Action<UCWaveChart, object, EventArgs> UCWave_VisibleChangedObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCWave_VisibleChanged", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCWaveChart), null, "UCWave_VisibleChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(EventArgs)});
                }
            }

            /// <summary>
            /// Replacing timer_Tick swaps what happens on each tick for all charts. A test can make
            /// it empty to freeze the display, or count the calls.
            /// </summary>
            public static FakesDelegates.Action<UCWaveChart, object, EventArgs> timer_TickObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("timer_Tick", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCWaveChart), null, "timer_Tick", typeof(void), new Type[] {
                                typeof(object),
                                typeof(EventArgs)});
                }
            }
        }

        /// <summary>
        /// Detours the parameterless constructor; the delegate gets the object being built. A test
        /// can wrap that object in new ShimUCWaveChart(instance) to set per-instance shims as each
        /// chart is created.
        /// </summary>
        public static FakesDelegates.Action<UCWaveChart> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The name .ctor with an empty type list picks the constructor without parameters;
                // the return type is given as void.
                ShimRuntime.SetShimPublicInstance(value, typeof(UCWaveChart), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// The instance setters take delegates without the chart parameter, because the shim is
        /// tied to one Instance. For example, new ShimUCWaveChart(chart) { FontGet = () =&gt; f }
        /// changes only that chart.
        /// </summary>
        public FakesDelegates.Func<Font> FontGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", 20)]
            set {
                // Uncurrify wraps the Func<Font> into one that also accepts the chart as its first
                // argument, to fit the signature ShimRuntime expects. Passing Instance instead of
                // null limits the detour to that chart.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCWaveChart, Font>(value), typeof(UCWaveChart), Instance, "get_Font", typeof(Font), new Type[0]);
            }
        }

        public FakesDelegates.Action<Font> FontSetFont {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Font", 20)]
            set {
                // The setter delegate gets only the new Font; Uncurrify adds the chart argument,
                // which is then ignored.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCWaveChart, Font>(value), typeof(UCWaveChart), Instance, "set_Font", typeof(void), new Type[] {
                            typeof(Font)});
            }
        }

        /// <summary>
        /// Per-instance AddSource: a test can capture each name and value pushed into one chart
        /// without touching other charts.
        /// </summary>
        public FakesDelegates.Action<string, double> AddSourceStringDouble {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddSource", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCWaveChart, string, double>(value), typeof(UCWaveChart), Instance, "AddSource", typeof(void), new Type[] {
                            typeof(string),
                            typeof(double)});
            }
        }

        /// <summary>
        /// The Color members below use the same Uncurrify-plus-Instance pattern as Font, with
        /// typeof(Color) in place of typeof(Font).
        /// </summary>
        public FakesDelegates.Func<Color> GridLineColorGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GridLineColor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCWaveChart, Color>(value), typeof(UCWaveChart), Instance, "get_GridLineColor", typeof(Color), new Type[0]);
            }
        }

        public FakesDelegates.Action<Color> GridLineColorSetColor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GridLineColor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCWaveChart, Color>(value), typeof(UCWaveChart), Instance, "set_GridLineColor", typeof(void), new Type[] {
                            typeof(Color)});
            }
        }

        public FakesDelegates.Func<Color> GridLineTextColorGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GridLineTextColor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCWaveChart, Color>(value), typeof(UCWaveChart), Instance, "get_GridLineTextColor", typeof(Color), new Type[0]);
            }
        }

        public FakesDelegates.Action<Color> GridLineTextColorSetColor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GridLineTextColor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCWaveChart, Color>(value), typeof(UCWaveChart), Instance, "set_GridLineTextColor", typeof(void), new Type[] {
                            typeof(Color)});
            }
        }

        public FakesDelegates.Func<Color> LineColorGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineColor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCWaveChart, Color>(value), typeof(UCWaveChart), Instance, "get_LineColor", typeof(Color), new Type[0]);
            }
        }

        public FakesDelegates.Action<Color> LineColorSetColor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineColor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCWaveChart, Color>(value), typeof(UCWaveChart), Instance, "set_LineColor", typeof(void), new Type[] {
                            typeof(Color)});
            }
        }

        /// <summary>
        /// LineTension on one chart only; the getter returns float and the setter takes a single
        /// float.
        /// </summary>
        public FakesDelegates.Func<float> LineTensionGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineTension", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCWaveChart, float>(value), typeof(UCWaveChart), Instance, "get_LineTension", typeof(float), new Type[0]);
            }
        }

        public FakesDelegates.Action<float> LineTensionSetSingle {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineTension", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCWaveChart, float>(value), typeof(UCWaveChart), Instance, "set_LineTension", typeof(void), new Type[] {
                            typeof(float)});
            }
        }

        public FakesDelegates.Func<int> SleepTimeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SleepTime", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCWaveChart, int>(value), typeof(UCWaveChart), Instance, "get_SleepTime", typeof(int), new Type[0]);
            }
        }

        public FakesDelegates.Action<int> SleepTimeSetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SleepTime", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCWaveChart, int>(value), typeof(UCWaveChart), Instance, "set_SleepTime", typeof(void), new Type[] {
                            typeof(int)});
            }
        }

        /// <summary>
        /// For example, new ShimUCWaveChart(chart) { WaveWidthGet = () =&gt; 5 } makes only that
        /// chart report a WaveWidth of 5. Uncurrify turns () =&gt; 5 into c =&gt; 5 bound to
        /// Instance.
        /// </summary>
        public FakesDelegates.Func<int> WaveWidthGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WaveWidth", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCWaveChart, int>(value), typeof(UCWaveChart), Instance, "get_WaveWidth", typeof(int), new Type[0]);
            }
        }

        public FakesDelegates.Action<int> WaveWidthSetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WaveWidth", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCWaveChart, int>(value), typeof(UCWaveChart), Instance, "set_WaveWidth", typeof(void), new Type[] {
                            typeof(int)});
            }
        }

        /// <summary>
        /// Per-instance detour of the non-public GetCurrentList; the returned list stands in for
        /// what the chart would build itself.
        /// </summary>
        public FakesDelegates.Func<List<KeyValuePair<string, double>>> GetCurrentList {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCurrentList", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCWaveChart, List<KeyValuePair<string, double>>>(value), typeof(UCWaveChart), Instance, "GetCurrentList", typeof(List<KeyValuePair<string, double>>), new Type[0]);
            }
        }

        /// <summary>
        /// Static, even though it sits among instance members: it passes no instance and calls
        /// SetShimNonPublicStatic. Setting it therefore affects the whole type, and it is reached
        /// as ShimUCWaveChart._OnPaintb__0KeyValuePairOfStringDouble.
        /// </summary>
        public static FakesDelegates.Func<KeyValuePair<string, double>, double> _OnPaintb__0KeyValuePairOfStringDouble {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<OnPaint>b__0", 40)]
            set {
                // The delegate maps one string-to-double pair to a double; the type list holds
                // that single KeyValuePair parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(UCWaveChart), "<OnPaint>b__0", typeof(double), new Type[] {
                            typeof(KeyValuePair<string, double>)});
            }
        }

        /// <summary>
        /// Replaces OnPaint on this chart only, so other charts in the same test still paint
        /// normally.
        /// </summary>
        public FakesDelegates.Action<PaintEventArgs> OnPaintPaintEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCWaveChart, PaintEventArgs>(value), typeof(UCWaveChart), Instance, "OnPaint", typeof(void), new Type[] {
                            typeof(PaintEventArgs)});
            }
        }

        /// <summary>
        /// Uncurrify with just the chart type turns the parameterless Action into an Action that
        /// takes the chart, which fits the one-argument signature ShimRuntime expects.
        /// </summary>
        public FakesDelegates.Action ResetWaveCount {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetWaveCount", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCWaveChart>(value), typeof(UCWaveChart), Instance, "ResetWaveCount", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// SizeChanged handler for this chart only; the delegate gets sender and EventArgs, while
        /// Uncurrify supplies the chart argument.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> UCWaveWithSource_SizeChangedObjectEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCWaveWithSource_SizeChanged", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCWaveChart, object, EventArgs>(value), typeof(UCWaveChart), Instance, "UCWaveWithSource_SizeChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(EventArgs)});
            }
        }

        /// <summary>
        /// Per-instance replacement of the visibility-change handler, with the same sender and
        /// EventArgs signature.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> UCWave_VisibleChangedObjectEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCWave_VisibleChanged", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCWaveChart, object, EventArgs>(value), typeof(UCWaveChart), Instance, "UCWave_VisibleChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(EventArgs)});
            }
        }

        /// <summary>
        /// Replaces the tick handler on this chart alone. This lets a test drive or suppress
        /// updates for one chart while others keep their real timer code.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> timer_TickObjectEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("timer_Tick", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCWaveChart, object, EventArgs>(value), typeof(UCWaveChart), Instance, "timer_Tick", typeof(void), new Type[] {
                            typeof(object),
                            typeof(EventArgs)});
            }
        }
    }
}
