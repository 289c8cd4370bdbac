/*
 * Detours calls on the UCLEDData control to test-supplied delegates through the Microsoft Fakes
 * shim runtime. A shim wraps one control instance, and its instance properties register a delegate
 * against that instance only. The nested AllInstances class registers the same kinds of delegates
 * with a null instance, so they reach every control. Per-instance delegates leave out the control
 * argument and are widened with Uncurrify before registration, while AllInstances delegates
 * already take the control as their first parameter. The static Behavior setter and the two
 * BehaveAs methods decide what members without a delegate do, and the Bind overloads route one
 * interface of the shimmed instance to another object.
 */
using System;

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    /// <summary>
    /// UCLEDData 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("UCLEDData 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDData))]
    public class ShimUCLEDData : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDData> {
        
        /// <summary>
        /// 使用当前填充类型的新实例初始化 ShimUCLEDData 类型的新实例
        /// </summary>
        public ShimUCLEDData() {
        }
        
        /// <summary>
        /// 使用测试用例将使用的指定实例初始化 ShimUCLEDData 类型的新实例。
        /// </summary>
        /// <param name="instance">ShimUCLEDData 的类型实例该测试用例将使用。</param>
        public ShimUCLEDData(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDData instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将类的当前行为设置为 Fakes framework 所有实体方法的调用，以便将该调用重定向到作为参数传递的替代
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy stands for the global current shim behavior rather than a fixed one, so
            // members of this type with no delegate follow whatever that global behavior is when
            // they are called.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            // Goes through the Behavior setter so the choice is attached to the UCLEDData type as
            // a whole, not just to the instance this shim wraps.
            Behavior = behavior;
        }
        
        /// <summary>
        /// 将类的当前行为设置为 Fakes framework 所有实体方法的调用，以便将该调用设置为作为参数传递的行为
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, any UCLEDData member that has no delegate throws
            // NotImplementedException when called, which makes calls a test did not plan for fail
            // loudly.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            // Uses the same type-wide attachment as BehaveAsCurrent, so it affects every UCLEDData
            // object and not only this shim's instance.
            Behavior = behavior;
        }
        
        /// <summary>
        /// 从 HZHControls.Controls.UCLEDData 获取或设置填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has only a setter, so a test cannot read back the behavior it installed
            // here.
            set {
                // AttachToType keys the behavior on the UCLEDData type itself; like other detours
                // it is dropped when the surrounding ShimsContext is disposed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDData), value);
            }
        }
        
        /// <summary>
        /// 将填充行为初始化为特定实例
        /// </summary>
        /// <param name="target">通过其获取填充行为的实例</param>
        /// <returns>填充对象</returns>
        public ShimUCLEDData Bind(global::System.ComponentModel.IComponent target) {
            // The null check runs before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException and no binding is made.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument selects IComponent, so calls to that interface's members on
            // the shimmed instance reach target's implementation.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDData, ShimUCLEDData, global::System.ComponentModel.IComponent>(this, target);
            // Returning the shim itself lets a test chain several Bind calls, one per interface,
            // on the same instance.
            return this;
        }
        
        /// <summary>
        /// 将填充行为初始化为特定实例
        /// </summary>
        /// <param name="target">通过其获取填充行为的实例</param>
        /// <returns>填充对象</returns>
        public ShimUCLEDData Bind(global::System.ComponentModel.ISynchronizeInvoke target) {
            // Same guard as the other overloads: a null target throws before anything is
            // registered.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds ISynchronizeInvoke, so Invoke, BeginInvoke, EndInvoke and InvokeRequired used
            // through that interface on the control are answered by target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDData, ShimUCLEDData, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将填充行为初始化为特定实例
        /// </summary>
        /// <param name="target">通过其获取填充行为的实例</param>
        /// <returns>填充对象</returns>
        public ShimUCLEDData Bind(global::System.Windows.Forms.IBindableComponent target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds IBindableComponent, covering the control's DataBindings and BindingContext
            // when reached through that interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDData, ShimUCLEDData, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将填充行为初始化为特定实例
        /// </summary>
        /// <param name="target">通过其获取填充行为的实例</param>
        /// <returns>填充对象</returns>
        public ShimUCLEDData Bind(global::System.Windows.Forms.IContainerControl target) {
            // A null target is rejected here too, before any runtime state changes.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds IContainerControl, so ActiveControl and ActivateControl called through that
            // interface go to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDData, ShimUCLEDData, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将填充行为初始化为特定实例
        /// </summary>
        /// <param name="target">通过其获取填充行为的实例</param>
        /// <returns>填充对象</returns>
        public ShimUCLEDData Bind(global::System.Windows.Forms.IDropTarget target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds IDropTarget, so the drag-and-drop callbacks OnDragEnter, OnDragOver,
            // OnDragLeave and OnDragDrop reached through that interface go to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDData, ShimUCLEDData, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将填充行为初始化为特定实例
        /// </summary>
        /// <param name="target">通过其获取填充行为的实例</param>
        /// <returns>填充对象</returns>
        public ShimUCLEDData Bind(global::System.Windows.Forms.IWin32Window target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds IWin32Window, whose only member is Handle, so reading the handle through that
            // interface returns target's value.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDData, ShimUCLEDData, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将填充行为初始化为特定实例
        /// </summary>
        /// <param name="target">通过其获取填充行为的实例</param>
        /// <returns>填充对象</returns>
        public ShimUCLEDData Bind(global::System.IDisposable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds IDisposable, so the public Dispose() reached through that interface goes to
            // target; the protected Dispose(bool) is detoured separately through DisposeBoolean.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDData, ShimUCLEDData, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 获取或设置 HZHControls.Controls.UCLEDData.UCLEDData()的填充值。
        /// </summary>
        /// <returns>创建委托</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDData> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Passing null as the instance registers the delegate for every construction of
                // UCLEDData, which is why this property is static; the delegate receives the new
                // object and runs in place of the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDData), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 HZHControls.Controls.UCLEDData.Dispose(Boolean)的填充值。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            // Dispose(bool) is protected, which is why this property uses the non-public
            // registration below rather than the public one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set {
                // Uncurrify widens the test's Action<bool> into an Action<UCLEDData, bool> that
                // ignores the control argument, matching the instance-first shape the runtime
                // invokes detours with.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDData, bool> uncurriedDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDData, bool>(value);
                // Registering with this.Instance confines the detour to the bound control; other
                // UCLEDData objects keep their own Dispose(bool) unless
                // AllInstances.DisposeBoolean is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(uncurriedDelegate, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDData), this.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 HZHControls.Controls.UCLEDData.ForeColor 属性的填充值。
        /// </summary>
        /// <returns>创建委托</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ForeColorGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForeColor", 20)]
            set {
                // For example, ForeColorGet = () => Color.Red makes ForeColor read as Red on this
                // instance only; the return type Color passed last lets the runtime match the
                // getter's signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDData, global::System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDData), this.Instance, "get_ForeColor", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// 获取或设置 HZHControls.Controls.UCLEDData.ForeColor 属性的填充值。
        /// </summary>
        /// <returns>创建委托</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ForeColorSetColor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ForeColor", 20)]
            set {
                // The uncurried form takes the control and the new color, and the control argument
                // is discarded before the test's delegate is called.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDData, global::System.Drawing.Color> uncurriedDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDData, global::System.Drawing.Color>(value);
                // Return type void plus the Color parameter type identify the setter; while the
                // detour is set, the real setter does not run, so the control's color changes only
                // if the delegate changes it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurriedDelegate, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDData), this.Instance, "set_ForeColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// 获取或设置 HZHControls.Controls.UCLEDData.InitializeComponent()的填充值。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set {
                // InitializeComponent is non-public, takes no parameters and returns void, so only
                // the name and void are passed; the detour replaces the method for this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDData>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDData), this.Instance, "InitializeComponent", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 HZHControls.Controls.UCLEDData.LineWidth 属性的填充值。
        /// </summary>
        /// <returns>创建委托</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LineWidthGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineWidth", 20)]
            set {
                // For example, LineWidthGet = () => 3 makes LineWidth read 3 on the bound control,
                // whatever width was last assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDData, int>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDData), this.Instance, "get_LineWidth", typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置 HZHControls.Controls.UCLEDData.LineWidth 属性的填充值。
        /// </summary>
        /// <returns>创建委托</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LineWidthSetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineWidth", 20)]
            set {
                // Widening adds the control as a first parameter so the delegate fits the
                // runtime's instance-first calling shape.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDData, int> uncurriedDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDData, int>(value);
                // The int parameter type picks the LineWidth setter; the assigned value reaches
                // the test delegate, and the real setter is skipped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurriedDelegate, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDData), this.Instance, "set_LineWidth", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置 HZHControls.Controls.UCLEDData.Value 属性的填充值。
        /// </summary>
        /// <returns>创建委托</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.DateTime> ValueGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
            set {
                // A delegate returning a fixed DateTime makes the Value property read that same
                // value on this instance each time it is read.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDData, System.DateTime>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDData), this.Instance, "get_Value", typeof(global::System.DateTime));
            }
        }
        
        /// <summary>
        /// 获取或设置 HZHControls.Controls.UCLEDData.Value 属性的填充值。
        /// </summary>
        /// <returns>创建委托</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.DateTime> ValueSetDateTime {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
            set {
                // The uncurried delegate takes the control and the DateTime, then passes only the
                // DateTime on to the test's delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDData, System.DateTime> uncurriedDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDData, System.DateTime>(value);
                // While this detour is set, assigning Value on the bound control calls the
                // delegate instead of the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurriedDelegate, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDData), this.Instance, "set_Value", typeof(void), typeof(global::System.DateTime));
            }
        }
        
        /// <summary>
        /// ShimUCLEDData 的 AllInstances 特性。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取或设置 HZHControls.Controls.UCLEDData.Dispose(Boolean)的填充值。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDData, bool> DisposeBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set {
                    // Unlike the instance property, the delegate already takes the control as its
                    // first argument, so it is registered as is with a null instance that applies
                    // it to every UCLEDData.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDData), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 HZHControls.Controls.UCLEDData.ForeColor 属性的填充值。
            /// </summary>
            /// <returns>创建委托</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDData, global::System.Drawing.Color> ForeColorGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForeColor", 20)]
                set {
                    // A null instance makes every UCLEDData read ForeColor through this delegate,
                    // which gets the control being read and can return a different color for each.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDData), null, "get_ForeColor", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// 获取或设置 HZHControls.Controls.UCLEDData.ForeColor 属性的填充值。
            /// </summary>
            /// <returns>创建委托</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDData, global::System.Drawing.Color> ForeColorSetColor {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ForeColor", 20)]
                set {
                    // No Uncurrify is needed here, since the delegate already matches the
                    // runtime's instance-first shape.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDData, global::System.Drawing.Color> uncurriedDelegate = value;
                    // Covers the ForeColor setter on every UCLEDData object; the delegate gets
                    // both the control and the color being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurriedDelegate, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDData), null, "set_ForeColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// 获取或设置 HZHControls.Controls.UCLEDData.InitializeComponent()的填充值。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDData> InitializeComponent {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set {
                    // Registers the non-public InitializeComponent detour for all instances; the
                    // delegate receives the control whose method was called.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDData), null, "InitializeComponent", typeof(void));
                }
            }
            
            /// <summary>
            /// 获取或设置 HZHControls.Controls.UCLEDData.LineWidth 属性的填充值。
            /// </summary>
            /// <returns>创建委托</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDData, int> LineWidthGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineWidth", 20)]
                set {
                    // Every UCLEDData reads LineWidth through this delegate; for example, c => 2
                    // makes all controls report a width of 2.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDData), null, "get_LineWidth", typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置 HZHControls.Controls.UCLEDData.LineWidth 属性的填充值。
            /// </summary>
            /// <returns>创建委托</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDData, int> LineWidthSetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineWidth", 20)]
                set {
                    // The value is taken unchanged because its parameters are already the control
                    // followed by the width.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDData, int> uncurriedDelegate = value;
                    // Replaces the LineWidth setter on all instances, so assigned widths reach the
                    // delegate rather than the control's own setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurriedDelegate, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDData), null, "set_LineWidth", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置 HZHControls.Controls.UCLEDData.Value 属性的填充值。
            /// </summary>
            /// <returns>创建委托</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDData, System.DateTime> ValueGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
                set {
                    // All controls read Value through this delegate, which can look at the control
                    // argument to return a different DateTime for each one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDData), null, "get_Value", typeof(global::System.DateTime));
                }
            }
            
            /// <summary>
            /// 获取或设置 HZHControls.Controls.UCLEDData.Value 属性的填充值。
            /// </summary>
            /// <returns>创建委托</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDData, System.DateTime> ValueSetDateTime {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
                set {
                    // The delegate is used as it stands, since it already takes the control and
                    // then the DateTime.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDData, System.DateTime> uncurriedDelegate = value;
                    // With a null instance, assigning Value on any UCLEDData object runs this
                    // delegate in place of the real setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurriedDelegate, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDData), null, "set_Value", typeof(void), typeof(global::System.DateTime));
                }
            }
        }
    }
}
