/*
 * Lets tests replace what UCFunnelChart members do with delegates while a Microsoft Fakes shims
 * context is open. Each property is write-only: assigning a delegate hands it to ShimRuntime
 * together with the target type, the member name and its return and parameter types, and these
 * together pick the member to detour. Instance properties pass base.Instance, so they act only on
 * the chart this shim wraps, and Uncurrify adapts their delegates, which have no receiver
 * parameter. The nested AllInstances class and the static properties pass null, so their detours
 * cover every UCFunnelChart. The static Behavior setters decide what members without a detour do,
 * and the Bind overloads route one interface of the wrapped chart to another object.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// UCFunnelChart 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("UCFunnelChart 的填充码")]
    public class ShimUCFunnelChart : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<UCFunnelChart> {
        
        /// <summary>
        /// 构造 ShimUCFunnelChart 对象。
        /// </summary>
        public ShimUCFunnelChart() {
        }
        
        /// <summary>
        /// 构造 ShimUCFunnelChart 对象。
        /// </summary>
        public ShimUCFunnelChart(UCFunnelChart instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 设置 UCFunnelChart.Alignment{get;} 的测试存根。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FunelChartAlignment> AlignmentGet {
            // The number in this attribute pairs with the registration call below. Across this
            // class, 20 appears with SetShimPublicInstance, 36 with SetShimNonPublicInstance and
            // 40 with SetShimNonPublicStatic, so keep the two in step when editing a member.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Alignment", 20)]
            set {
                // Uncurrify wraps the parameterless getter delegate into one that also accepts the
                // UCFunnelChart receiver, which is the shape the runtime uses for instance
                // members. Passing base.Instance then limits the detour to this shim's chart.
                // Example: new ShimUCFunnelChart(chart) { AlignmentGet = () => a } makes
                // chart.Alignment return a, and other charts are not touched by this assignment.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCFunnelChart, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FunelChartAlignment>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart), base.Instance, "get_Alignment", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FunelChartAlignment));
            }
        }
        
        /// <summary>
        /// 设置 UCFunnelChart.Alignment{set;} 的测试存根。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FunelChartAlignment> AlignmentSetFunelChartAlignment {
            // A setter shim receives the value being assigned, so the delegate decides what, if
            // anything, happens to that value on this chart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Alignment", 20)]
            set {
                // For a setter the return type comes first as typeof(void), then the parameter
                // type, while a getter passes only its return type. The name and this type list
                // must match UCFunnelChart's own set_Alignment for the detour to land on it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCFunnelChart, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FunelChartAlignment>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart), base.Instance, "set_Alignment", typeof(void), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FunelChartAlignment));
            }
        }
        
        /// <summary>
        /// 将运行时 shim 程序类型的所有实例的行为设置为与其当前行为一致。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets members that have no detour keep running their real code. Behavior
            // is attached to the type, so this covers every UCFunnelChart, not just one shim's
            // chart.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将运行时 shim 程序类型的所有实例的行为设置为 NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, a member of UCFunnelChart that has no detour throws when it is
            // called, which surfaces calls a test did not plan for. It only affects calls made
            // after it is set.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将 shim 程序类型的所有实例的行为设置为指定值。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Both helper methods above go through this write-only setter, so a test can also pass
            // any other IShimBehavior here directly.
            set {
                // AttachToType ties the behavior to the UCFunnelChart type as a whole rather than
                // to base.Instance, which is why this property is static and needs no shim object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart), value);
            }
        }
        
        /// <summary>
        /// 运行时 shim 程序的绑定构造注入。
        /// </summary>
        /// <param name="target">代码实体已注册到的 Fakes 上下文。</param>
        public ShimUCFunnelChart Bind(global::System.ComponentModel.IComponent target) {
            // Every Bind overload has this same shape and differs only in the interface named as
            // the last type argument. The null check runs before anything is registered, so a null
            // target leaves no binding behind.
            if (target == null) {
                // The parameter name is written as a literal string, so renaming the target
                // parameter means editing this string as well.
                throw new global::System.ArgumentNullException("target");
            }
            // ShimRuntime.Bind routes the IComponent members of this shim's chart to target, so
            // calls made through that interface on the wrapped chart reach target's
            // implementation.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCFunnelChart, ShimUCFunnelChart, IComponent>(this, target);
            // Returning the shim itself lets a test chain bindings, such as shim.Bind(a).Bind(b),
            // with each call covering a different interface.
            return this;
        }
        
        /// <summary>
        /// 运行时 shim 程序的绑定构造注入。
        /// </summary>
        /// <param name="target">代码实体已注册到的 Fakes 上下文。</param>
        public ShimUCFunnelChart Bind(global::System.ComponentModel.ISynchronizeInvoke target) {
            // Rejects a null target up front, in the same way as the IComponent overload.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Redirects the ISynchronizeInvoke members of the wrapped chart, such as Invoke and
            // InvokeRequired, to target, so cross-thread marshalling calls made through that
            // interface go to the test's object.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCFunnelChart, ShimUCFunnelChart, ISynchronizeInvoke>(this, target);
            // Returns the same shim so further Bind calls can follow.
            return this;
        }
        
        /// <summary>
        /// 运行时 shim 程序的绑定构造注入。
        /// </summary>
        /// <param name="target">代码实体已注册到的 Fakes 上下文。</param>
        public ShimUCFunnelChart Bind(global::System.Windows.Forms.IBindableComponent target) {
            // A null target throws here, before ShimRuntime sees it.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Redirects IBindableComponent members, such as DataBindings and BindingContext, of
            // the wrapped chart to target, which lets a test supply its own binding objects.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCFunnelChart, ShimUCFunnelChart, IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 运行时 shim 程序的绑定构造注入。
        /// </summary>
        /// <param name="target">代码实体已注册到的 Fakes 上下文。</param>
        public ShimUCFunnelChart Bind(global::System.Windows.Forms.IContainerControl target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Redirects IContainerControl members, such as ActiveControl and ActivateControl, so
            // focus handling done through that interface reaches target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCFunnelChart, ShimUCFunnelChart, IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// 运行时 shim 程序的绑定构造注入。
        /// </summary>
        /// <param name="target">代码实体已注册到的 Fakes 上下文。</param>
        public ShimUCFunnelChart Bind(global::System.Windows.Forms.IDropTarget target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Redirects the IDropTarget drag-and-drop callbacks (OnDragEnter, OnDragOver,
            // OnDragLeave, OnDragDrop) of the wrapped chart to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCFunnelChart, ShimUCFunnelChart, IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// 运行时 shim 程序的绑定构造注入。
        /// </summary>
        /// <param name="target">代码实体已注册到的 Fakes 上下文。</param>
        public ShimUCFunnelChart Bind(global::System.Windows.Forms.IWin32Window target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Redirects IWin32Window.Handle, so code that reads the chart's window handle through
            // that interface gets target's value.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCFunnelChart, ShimUCFunnelChart, IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// 运行时 shim 程序的绑定构造注入。
        /// </summary>
        /// <param name="target">代码实体已注册到的 Fakes 上下文。</param>
        public ShimUCFunnelChart Bind(global::System.IDisposable target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Redirects IDisposable.Dispose, so disposing the chart through that interface runs
            // target's Dispose instead.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCFunnelChart, ShimUCFunnelChart, IDisposable>(this, target);
            // Chaining works the same as in the other overloads.
            return this;
        }
        
        /// <summary>
        /// 设置 UCFunnelChart.UCFunnelChart() 的测试存根。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCFunnelChart> Constructor {
            // ".ctor" with 20 names the public parameterless constructor. The property is static
            // because a constructor detour cannot be tied to an object that does not exist yet.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The instance argument is null and no Uncurrify is needed, because the delegate
                // already takes the UCFunnelChart being built. A common use is Constructor = c =>
                // new ShimUCFunnelChart(c) { ... }, which attaches instance shims to each chart as
                // it is created in place of the real constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置 UCFunnelChart.Direction{get;} 的测试存根。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FunelChartDirection> DirectionGet {
            // Public instance getter, registered with flag value 20.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Direction", 20)]
            set {
                // The return type passed is FunelChartDirection, so the delegate must produce that
                // enum.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCFunnelChart, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FunelChartDirection>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart), base.Instance, "get_Direction", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FunelChartDirection));
            }
        }
        
        /// <summary>
        /// 设置 UCFunnelChart.Direction{set;} 的测试存根。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FunelChartDirection> DirectionSetFunelChartDirection {
            // Public instance setter for Direction.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Direction", 20)]
            set {
                // Registers under set_Direction with void return and one FunelChartDirection
                // parameter, bound to this shim's chart only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCFunnelChart, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FunelChartDirection>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart), base.Instance, "set_Direction", typeof(void), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FunelChartDirection));
            }
        }
        
        /// <summary>
        /// 设置 UCFunnelChart.ItemTextAlign{get;} 的测试存根。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FunelChartAlignment> ItemTextAlignGet {
            // ItemTextAlign uses the same FunelChartAlignment enum as Alignment, but it is a
            // separate member with its own detour.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemTextAlign", 20)]
            set {
                // Only this chart's get_ItemTextAlign is replaced, and the Alignment getter is
                // unaffected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCFunnelChart, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FunelChartAlignment>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart), base.Instance, "get_ItemTextAlign", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FunelChartAlignment));
            }
        }
        
        /// <summary>
        /// 设置 UCFunnelChart.ItemTextAlign{set;} 的测试存根。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FunelChartAlignment> ItemTextAlignSetFunelChartAlignment {
            // Public instance setter for ItemTextAlign.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemTextAlign", 20)]
            set {
                // The value a caller assigns reaches the delegate as its only argument, and the
                // real setter body does not run for this chart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCFunnelChart, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FunelChartAlignment>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart), base.Instance, "set_ItemTextAlign", typeof(void), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FunelChartAlignment));
            }
        }
        
        /// <summary>
        /// 设置 UCFunnelChart.Items{get;} 的测试存根。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FunelChartItem[]> ItemsGet {
            // The getter's return type is an array of FunelChartItem, given as
            // typeof(FunelChartItem[]) in the registration.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Items", 20)]
            set {
                // Whatever array the delegate returns, including an empty array or null, is what
                // callers of Items on this chart receive.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCFunnelChart, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FunelChartItem[]>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart), base.Instance, "get_Items", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FunelChartItem[]));
            }
        }
        
        /// <summary>
        /// 设置 UCFunnelChart.Items{set;} 的测试存根。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FunelChartItem[]> ItemsSetFunelChartItemArray {
            // Public instance setter taking the whole FunelChartItem array.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Items", 20)]
            set {
                // Assignments of Items on this chart reach the delegate instead of the real
                // setter, so any work that setter would do on a new array is skipped.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCFunnelChart, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FunelChartItem[]>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart), base.Instance, "set_Items", typeof(void), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FunelChartItem[]));
            }
        }
        
        /// <summary>
        /// 设置 UCFunnelChart.OnPaint(PaintEventArgs) 的测试存根。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs {
            // OnPaint is registered as non-public (36), so it uses SetShimNonPublicInstance rather
            // than the public variant.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
            set {
                // With this detour, a paint of this chart runs the delegate with its
                // PaintEventArgs. A delegate that ignores the argument leaves the OnPaint body
                // undrawn while the context is open.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCFunnelChart, global::System.Windows.Forms.PaintEventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart), base.Instance, "OnPaint", typeof(void), typeof(global::System.Windows.Forms.PaintEventArgs));
            }
        }
        
        /// <summary>
        /// 设置 UCFunnelChart.ResetTitleSize() 的测试存根。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetTitleSize {
            // Non-public instance method with no parameters and no result.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetTitleSize", 36)]
            set {
                // Uncurrify<UCFunnelChart>(value) turns the plain Action into
                // Action<UCFunnelChart> so the runtime can pass the receiver. Only void is listed
                // because there are no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCFunnelChart>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart), base.Instance, "ResetTitleSize", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置 UCFunnelChart.ResetWorkingRect() 的测试存根。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetWorkingRect {
            // Non-public, parameterless, registered under the name ResetWorkingRect.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetWorkingRect", 36)]
            set {
                // Replacing it means ResetWorkingRect's real body does not run for this chart
                // wherever it is called from.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCFunnelChart>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart), base.Instance, "ResetWorkingRect", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置 UCFunnelChart.ShowValue{get;} 的测试存根。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowValueGet {
            // Public bool getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowValue", 20)]
            set {
                // The delegate's bool is returned to any caller reading ShowValue on this chart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCFunnelChart, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart), base.Instance, "get_ShowValue", typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 UCFunnelChart.ShowValue{set;} 的测试存根。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowValueSetBoolean {
            // Public bool setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowValue", 20)]
            set {
                // Registered with a void return type and one bool parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCFunnelChart, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart), base.Instance, "set_ShowValue", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 UCFunnelChart.TitleFont{get;} 的测试存根。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> TitleFontGet {
            // Public getter returning a System.Drawing.Font.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleFont", 20)]
            set {
                // The delegate's Font is returned to callers of TitleFont on this chart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCFunnelChart, global::System.Drawing.Font>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart), base.Instance, "get_TitleFont", typeof(global::System.Drawing.Font));
            }
        }
        
        /// <summary>
        /// 设置 UCFunnelChart.TitleFont{set;} 的测试存根。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> TitleFontSetFont {
            // Public setter taking a Font.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleFont", 20)]
            set {
                // The Font assigned by a caller is passed to the delegate, and the real setter
                // does not store it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCFunnelChart, global::System.Drawing.Font>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart), base.Instance, "set_TitleFont", typeof(void), typeof(global::System.Drawing.Font));
            }
        }
        
        /// <summary>
        /// 设置 UCFunnelChart.TitleForeColor{get;} 的测试存根。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> TitleForeColorGet {
            // Public getter returning a System.Drawing.Color.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleForeColor", 20)]
            set {
                // Color is a struct, so the delegate returns a value rather than a shared object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCFunnelChart, global::System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart), base.Instance, "get_TitleForeColor", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// 设置 UCFunnelChart.TitleForeColor{set;} 的测试存根。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> TitleForeColorSetColor {
            // Public setter taking a Color.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleForeColor", 20)]
            set {
                // Registered as set_TitleForeColor with void return and one Color parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCFunnelChart, global::System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart), base.Instance, "set_TitleForeColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// 设置 UCFunnelChart.Title{get;} 的测试存根。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TitleGet {
            // Public string getter for Title.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", 20)]
            set {
                // Whatever string the delegate returns, including null, becomes this chart's Title
                // for its callers.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCFunnelChart, string>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart), base.Instance, "get_Title", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 UCFunnelChart.Title{set;} 的测试存根。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TitleSetString {
            // Public string setter for Title.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title", 20)]
            set {
                // The assigned string goes to the delegate, and the real set_Title is not run for
                // this chart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCFunnelChart, string>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart), base.Instance, "set_Title", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 UCFunnelChart.UCFunnelChart_FontChanged(Object, EventArgs) 的测试存根。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> UCFunnelChart_FontChangedObjectEventArgs {
            // Non-public instance handler with sender and EventArgs parameters, registered with
            // 36.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCFunnelChart_FontChanged", 36)]
            set {
                // Uncurrify with two extra type arguments keeps sender and EventArgs and puts the
                // receiver first. The type list void, object, EventArgs must match the handler's
                // signature exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCFunnelChart, object, global::System.EventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart), base.Instance, "UCFunnelChart_FontChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// 设置 UCFunnelChart.UCFunnelChart_SizeChanged(Object, EventArgs) 的测试存根。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> UCFunnelChart_SizeChangedObjectEventArgs {
            // Non-public handler registered under UCFunnelChart_SizeChanged.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCFunnelChart_SizeChanged", 36)]
            set {
                // Once this is set, a call to UCFunnelChart_SizeChanged on this chart runs the
                // delegate with the same sender and EventArgs in place of the handler's body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCFunnelChart, object, global::System.EventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart), base.Instance, "UCFunnelChart_SizeChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// 设置 UCFunnelChart.ValueFormat{get;} 的测试存根。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ValueFormatGet {
            // Public string getter for ValueFormat.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValueFormat", 20)]
            set {
                // The delegate's string is what callers reading ValueFormat on this chart receive.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCFunnelChart, string>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart), base.Instance, "get_ValueFormat", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 UCFunnelChart.ValueFormat{set;} 的测试存根。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ValueFormatSetString {
            // Public string setter for ValueFormat.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValueFormat", 20)]
            set {
                // Assignments on this chart are routed to the delegate instead of set_ValueFormat.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCFunnelChart, string>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart), base.Instance, "set_ValueFormat", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 UCFunnelChart.<OnPaint>b__10(FunelChartItem) 的测试存根。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FunelChartItem, float> _OnPaintb__10FunelChartItem {
            // The value 40 goes with SetShimNonPublicStatic: the target is a static non-public
            // member of UCFunnelChart, so this property is static as well and has no Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<OnPaint>b__10", 40)]
            set {
                // No Uncurrify and no instance are used, because the delegate's
                // FunelChartItem-to-float shape already matches the static member. Float is listed
                // as the return type before the parameter type. Example:
                // _OnPaintb__10FunelChartItem = item => 1f makes every call to <OnPaint>b__10
                // return 1 for any item.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart), "<OnPaint>b__10", typeof(float), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FunelChartItem));
            }
        }
        
        /// <summary>
        /// 设置 UCFunnelChart.<OnPaint>b__e(FunelChartItem) 的测试存根。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FunelChartItem, float> _OnPaintb__eFunelChartItem {
            // Another static non-public member with the same FunelChartItem-to-float signature,
            // told apart only by its name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<OnPaint>b__e", 40)]
            set {
                // The registration differs from the one above only in the name string, so each of
                // the three names gets its own detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart), "<OnPaint>b__e", typeof(float), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FunelChartItem));
            }
        }
        
        /// <summary>
        /// 设置 UCFunnelChart.<OnPaint>b__f(FunelChartItem) 的测试存根。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FunelChartItem, float> _OnPaintb__fFunelChartItem {
            // Static non-public, FunelChartItem in, float out.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<OnPaint>b__f", 40)]
            set {
                // Setting this property affects every call to <OnPaint>b__f, because a static
                // member has no instance to narrow the detour to.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart), "<OnPaint>b__f", typeof(float), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FunelChartItem));
            }
        }
        
        /// <summary>
        /// 表示 ShimUCFunnelChart 的所有实例行为。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 设置 UCFunnelChart.Alignment{get;} 的测试存根。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FunelChartAlignment> AlignmentGet {
                // Every AllInstances delegate takes the chart as its first parameter, so a single
                // delegate can answer differently per object, for example AlignmentGet = c => c ==
                // first ? a : b.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Alignment", 20)]
                set {
                    // A null instance makes this getter detour apply to every UCFunnelChart. The
                    // delegate is passed as is because it already has the receiver parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart), null, "get_Alignment", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FunelChartAlignment));
                }
            }
            
            /// <summary>
            /// 设置 UCFunnelChart.Alignment{set;} 的测试存根。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FunelChartAlignment> AlignmentSetFunelChartAlignment {
                // Covers set_Alignment on every chart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Alignment", 20)]
                set {
                    // The delegate receives the chart and the assigned alignment, in that order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart), null, "set_Alignment", typeof(void), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FunelChartAlignment));
                }
            }
            
            /// <summary>
            /// 设置 UCFunnelChart.Direction{get;} 的测试存根。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FunelChartDirection> DirectionGet {
                // Direction getter for every chart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Direction", 20)]
                set {
                    // The delegate gets the chart being read and must return a
                    // FunelChartDirection.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart), null, "get_Direction", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FunelChartDirection));
                }
            }
            
            /// <summary>
            /// 设置 UCFunnelChart.Direction{set;} 的测试存根。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FunelChartDirection> DirectionSetFunelChartDirection {
                // Direction setter for every chart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Direction", 20)]
                set {
                    // Registered with void return and one FunelChartDirection parameter after the
                    // receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart), null, "set_Direction", typeof(void), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FunelChartDirection));
                }
            }
            
            /// <summary>
            /// 设置 UCFunnelChart.ItemTextAlign{get;} 的测试存根。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FunelChartAlignment> ItemTextAlignGet {
                // ItemTextAlign getter across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemTextAlign", 20)]
                set {
                    // Null instance: every chart's ItemTextAlign read is routed through this
                    // delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart), null, "get_ItemTextAlign", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FunelChartAlignment));
                }
            }
            
            /// <summary>
            /// 设置 UCFunnelChart.ItemTextAlign{set;} 的测试存根。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FunelChartAlignment> ItemTextAlignSetFunelChartAlignment {
                // ItemTextAlign setter across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemTextAlign", 20)]
                set {
                    // The delegate sees which chart is being assigned to, as well as the new
                    // alignment.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart), null, "set_ItemTextAlign", typeof(void), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FunelChartAlignment));
                }
            }
            
            /// <summary>
            /// 设置 UCFunnelChart.Items{get;} 的测试存根。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FunelChartItem[]> ItemsGet {
                // Items getter for every chart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Items", 20)]
                set {
                    // The delegate can return a different array per chart, since it receives the
                    // chart being read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart), null, "get_Items", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FunelChartItem[]));
                }
            }
            
            /// <summary>
            /// 设置 UCFunnelChart.Items{set;} 的测试存根。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FunelChartItem[]> ItemsSetFunelChartItemArray {
                // Items setter for every chart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Items", 20)]
                set {
                    // Every assignment of Items on any chart reaches this delegate with that chart
                    // and the new array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart), null, "set_Items", typeof(void), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FunelChartItem[]));
                }
            }
            
            /// <summary>
            /// 设置 UCFunnelChart.OnPaint(PaintEventArgs) 的测试存根。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart, global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs {
                // Non-public OnPaint for every chart, registered with 36.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
                set {
                    // Uses SetShimNonPublicInstance with a null instance, so painting any chart
                    // runs the delegate with that chart and its PaintEventArgs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart), null, "OnPaint", typeof(void), typeof(global::System.Windows.Forms.PaintEventArgs));
                }
            }
            
            /// <summary>
            /// 设置 UCFunnelChart.ResetTitleSize() 的测试存根。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart> ResetTitleSize {
                // ResetTitleSize for every chart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetTitleSize", 36)]
                set {
                    // The delegate takes only the chart, because the target has no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart), null, "ResetTitleSize", typeof(void));
                }
            }
            
            /// <summary>
            /// 设置 UCFunnelChart.ResetWorkingRect() 的测试存根。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart> ResetWorkingRect {
                // ResetWorkingRect for every chart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetWorkingRect", 36)]
                set {
                    // Every chart's call to ResetWorkingRect runs the delegate in place of the
                    // method body.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart), null, "ResetWorkingRect", typeof(void));
                }
            }
            
            /// <summary>
            /// 设置 UCFunnelChart.ShowValue{get;} 的测试存根。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart, bool> ShowValueGet {
                // ShowValue getter for every chart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowValue", 20)]
                set {
                    // Returns the delegate's bool for whichever chart is read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart), null, "get_ShowValue", typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 UCFunnelChart.ShowValue{set;} 的测试存根。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart, bool> ShowValueSetBoolean {
                // ShowValue setter for every chart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowValue", 20)]
                set {
                    // The delegate gets the chart and the bool being assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart), null, "set_ShowValue", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 UCFunnelChart.TitleFont{get;} 的测试存根。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart, global::System.Drawing.Font> TitleFontGet {
                // TitleFont getter for every chart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleFont", 20)]
                set {
                    // The delegate decides the Font returned for each chart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart), null, "get_TitleFont", typeof(global::System.Drawing.Font));
                }
            }
            
            /// <summary>
            /// 设置 UCFunnelChart.TitleFont{set;} 的测试存根。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart, global::System.Drawing.Font> TitleFontSetFont {
                // TitleFont setter for every chart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleFont", 20)]
                set {
                    // The delegate receives the chart and the Font, and no chart stores the value
                    // unless the delegate does.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart), null, "set_TitleFont", typeof(void), typeof(global::System.Drawing.Font));
                }
            }
            
            /// <summary>
            /// 设置 UCFunnelChart.TitleForeColor{get;} 的测试存根。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart, global::System.Drawing.Color> TitleForeColorGet {
                // TitleForeColor getter for every chart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleForeColor", 20)]
                set {
                    // Returns the delegate's Color for each chart read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart), null, "get_TitleForeColor", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// 设置 UCFunnelChart.TitleForeColor{set;} 的测试存根。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart, global::System.Drawing.Color> TitleForeColorSetColor {
                // TitleForeColor setter for every chart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleForeColor", 20)]
                set {
                    // The delegate receives the chart and the Color value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart), null, "set_TitleForeColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// 设置 UCFunnelChart.Title{get;} 的测试存根。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart, string> TitleGet {
                // Title getter for every chart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", 20)]
                set {
                    // The delegate's string, null included, is returned as the Title of whichever
                    // chart is read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart), null, "get_Title", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 UCFunnelChart.Title{set;} 的测试存根。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart, string> TitleSetString {
                // Title setter for every chart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title", 20)]
                set {
                    // The delegate receives the chart and the new Title string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart), null, "set_Title", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 UCFunnelChart.UCFunnelChart_FontChanged(Object, EventArgs) 的测试存根。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart, object, global::System.EventArgs> UCFunnelChart_FontChangedObjectEventArgs {
                // FontChanged handler for every chart, registered as non-public.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCFunnelChart_FontChanged", 36)]
                set {
                    // The delegate takes the chart, then sender and EventArgs, matching the
                    // handler with the receiver put first.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart), null, "UCFunnelChart_FontChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            /// 设置 UCFunnelChart.UCFunnelChart_SizeChanged(Object, EventArgs) 的测试存根。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart, object, global::System.EventArgs> UCFunnelChart_SizeChangedObjectEventArgs {
                // SizeChanged handler for every chart, registered as non-public.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCFunnelChart_SizeChanged", 36)]
                set {
                    // Any chart's UCFunnelChart_SizeChanged call runs this delegate with the
                    // chart, sender and EventArgs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart), null, "UCFunnelChart_SizeChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            /// 设置 UCFunnelChart.ValueFormat{get;} 的测试存根。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart, string> ValueFormatGet {
                // ValueFormat getter for every chart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValueFormat", 20)]
                set {
                    // The delegate chooses the format string returned for each chart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart), null, "get_ValueFormat", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 UCFunnelChart.ValueFormat{set;} 的测试存根。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart, string> ValueFormatSetString {
                // ValueFormat setter for every chart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValueFormat", 20)]
                set {
                    // The delegate receives the chart and the assigned format string, in place of
                    // the real set_ValueFormat for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCFunnelChart), null, "set_ValueFormat", typeof(void), typeof(string));
                }
            }
        }
    }
}
