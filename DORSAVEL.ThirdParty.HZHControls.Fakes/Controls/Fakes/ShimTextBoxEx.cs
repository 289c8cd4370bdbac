/*
 * Lets unit tests under Microsoft Fakes replace members of the SyvaNex TextBoxEx control with test
 * delegates, either for one control or for every control of that type. Each settable property
 * passes a delegate to ShimRuntime along with the target method's name, binding flags and
 * signature, so the runtime can find that method and send its calls to the delegate.
 * Instance-level properties first Uncurrify the delegate and register it only for the Instance
 * this shim wraps. The nested AllInstances class takes delegates that already receive the control
 * and registers them with a null instance. The static Behavior members decide what happens to
 * calls that have no delegate, and the Bind overloads route one interface's members of the control
 * to another object; detours only take effect while a ShimsContext is open.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.ComponentModel;
    using System.Drawing;
    using System.Reflection;
    using System.Windows.Forms;
    
    
    /// <summary>
    ///Shim 类 <see cref="T:DORSAVEL.ThirdParty.HZHControls.Controls.TextBoxEx" />
    ///</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("TextBoxEx 的填充码")]
    [ShimClass(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx))]
    public class ShimTextBoxEx : ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx>
    {
        #region 构造函数
        /// <summary>
        ///创建 Shim 的新实例。
        ///</summary>
        public ShimTextBoxEx()
        {
        }
        
        /// <summary>
        ///创建 Shim 的新实例。
        ///</summary>
        /// <param name="instance">填充实例关联</param>
        public ShimTextBoxEx(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx instance) : 
                base(instance)
        {
        }
        #endregion

        #region 静态成员
        /// <summary>
        ///始终遵循表示当前类型和任何基础父类型的填充代码的标准埴充码行为。将只使用当前类型/基类的默认操作将非虚方法调用传递给原始类型。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets any member without a delegate of its own run the real TextBoxEx
            // code. A test can then detour only get_MaxValue, for example, while OnPaint, WndProc
            // and the rest of the control behave normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///该行为指定使用 NotImplementedException 引发所有未填充的调用。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling any TextBoxEx member that has no registered delegate throws
            // NotImplementedException instead of running the real code. This shows which members a
            // test touches without setting them up, but every member the test does use then needs
            // a delegate first.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///设置此类型的所有实例的行为。
        ///</summary>
        public static IShimBehavior Behavior
        {
            // The property has a setter only, so the current behavior cannot be read back through
            // it. Each assignment goes through AttachToType and applies to the TextBoxEx type as a
            // whole, not to the Instance of one shim.
            set
            {
                // The behavior is attached to typeof(TextBoxEx), the same type that every detour
                // in this class registers against. It therefore governs the members of that type
                // for which no delegate has been set.
                ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), value);
            }
        }
        #endregion

        #region Attach 方法
        /// <summary>
        /// 用指定的目标附加 Shim 。
        /// </summary>
        /// <param name="target">目标对象</param>
        /// <returns>返回已附加的 Shim </returns>
        public ShimTextBoxEx Bind(global::System.ComponentModel.IComponent target)
        {
            // Each Bind overload checks target before anything else, so a null never reaches
            // ShimRuntime.Bind and no partial binding is left behind.
            if (target == null)
            {
                // The exception carries the parameter name "target", so a failing test points
                // straight at the argument that was null.
                throw new ArgumentNullException("target");
            }
            // The third generic argument selects the interface being bound. Calls to IComponent
            // members on this shim's control are routed to the matching members of target, and
            // members outside that interface keep whatever detour or real code they had.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, ShimTextBoxEx, global::System.ComponentModel.IComponent>(this, target);
            // Returning the shim itself lets a test chain several Bind calls, such as one for
            // IComponent and one for IDisposable, in a single expression.
            return this;
        }
        
        /// <summary>
        /// 用指定的目标附加 Shim 。
        /// </summary>
        /// <param name="target">目标对象</param>
        /// <returns>返回已附加的 Shim </returns>
        public ShimTextBoxEx Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // Same null guard as the other overloads, placed ahead of the runtime call for the
            // same reason.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binding ISynchronizeInvoke hands InvokeRequired, Invoke, BeginInvoke and EndInvoke
            // of this control to target. Callers use those members to marshal work onto the
            // control's thread, so a test can run that work inline or record it.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, ShimTextBoxEx, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            // Returns this shim, so a further Bind or a delegate assignment can follow in the same
            // expression.
            return this;
        }
        
        /// <summary>
        /// 用指定的目标附加 Shim 。
        /// </summary>
        /// <param name="target">目标对象</param>
        /// <returns>返回已附加的 Shim </returns>
        public ShimTextBoxEx Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            // Rejects a null target before binding, as in every overload of Bind here.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binding IBindableComponent routes the DataBindings and BindingContext members of the
            // control to target, so data-binding code sees the test's objects instead of the
            // control's own.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, ShimTextBoxEx, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 用指定的目标附加 Shim 。
        /// </summary>
        /// <param name="target">目标对象</param>
        /// <returns>返回已附加的 Shim </returns>
        public ShimTextBoxEx Bind(global::System.Windows.Forms.IDropTarget target)
        {
            // A null target is refused here so the drag-and-drop interface is never bound to
            // nothing.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binding IDropTarget sends OnDragEnter, OnDragOver, OnDragLeave and OnDragDrop calls
            // made through that interface to target. Drop handling can then be tested without a
            // real drag operation.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, ShimTextBoxEx, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// 用指定的目标附加 Shim 。
        /// </summary>
        /// <param name="target">目标对象</param>
        /// <returns>返回已附加的 Shim </returns>
        public ShimTextBoxEx Bind(global::System.Windows.Forms.IWin32Window target)
        {
            // Guards against a null target in the same way as the other Bind overloads.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // IWin32Window exposes only Handle, so binding it lets a test supply a window handle
            // for this control without creating a native window.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, ShimTextBoxEx, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// 用指定的目标附加 Shim 。
        /// </summary>
        /// <param name="target">目标对象</param>
        /// <returns>返回已附加的 Shim </returns>
        public ShimTextBoxEx Bind(global::System.IDisposable target)
        {
            // The final overload keeps the same null check as the rest.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // This binds the public parameterless Dispose from IDisposable. That is a separate
            // method from the protected Dispose(bool) that the DisposeBoolean property detours, so
            // the two must be shimmed on their own.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, ShimTextBoxEx, global::System.IDisposable>(this, target);
            return this;
        }
        #endregion

        /// <summary>
        ///设置 .ctor 方法的填充实现。
        ///</summary>
        public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx> Constructor
        {
            // ".ctor" is the metadata name of an instance constructor. Public plus Instance
            // selects the public constructor, and the empty parameter list passed below narrows it
            // to the one that takes no arguments.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The null instance makes this detour apply to every TextBoxEx built with the
                // parameterless constructor while the context is open. The delegate receives the
                // newly created control and runs in place of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        ///设置 DecLengthGet 方法的填充实现。
        ///</summary>
        public FakesDelegates.Func<int> DecLengthGet
        {
            // C# compiles the DecLength getter into a method named get_DecLength. The attribute
            // records that name with Public and Instance so the runtime can locate the exact
            // accessor to detour.
            [ShimMethod("get_DecLength", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Func<int> into a delegate that also takes the
                // TextBoxEx, which is the form the runtime stores. Passing this.Instance limits
                // the detour to that one control, and typeof(int) gives the return type for
                // matching the signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, int>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), this.Instance, "get_DecLength", typeof(int));
            }
        }
        
        /// <summary>
        ///设置 DecLengthSetInt32 方法的填充实现。
        ///</summary>
        public FakesDelegates.Action<int> DecLengthSetInt32
        {
            // The setter accessor is a separate method, set_DecLength, with its own detour,
            // independent of the getter.
            [ShimMethod("set_DecLength", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For a setter the signature list is the void return type followed by the one int
                // parameter. If only this is shimmed, assigned values go to the delegate while
                // reads of DecLength still run the real getter, unless DecLengthGet is set too.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, int>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), this.Instance, "set_DecLength", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        ///设置 DisposeBoolean 方法的填充实现。
        ///</summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            // The Dispose chosen here is non-public and takes a bool, hence NonPublic in the flags
            // and typeof(bool) in the signature below. The public parameterless Dispose is not
            // affected by this property.
            [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicInstance is the counterpart of SetShimPublicInstance for members
                // a test cannot call directly. The delegate receives the same bool that Dispose is
                // given, so the test can branch on it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, bool>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), this.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        ///设置 InitializeComponent 方法的填充实现。
        ///</summary>
        public FakesDelegates.Action InitializeComponent
        {
            // InitializeComponent is private to the control, so the attribute names it with
            // NonPublic rather than Public.
            [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The method takes no arguments and returns nothing. The signature list therefore
                // holds only typeof(void), and Uncurrify gets the control type as its only type
                // argument, giving a delegate that receives just the control.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), this.Instance, "InitializeComponent", typeof(void));
            }
        }
        
        /// <summary>
        ///设置 InputTypeGet 方法的填充实现。
        ///</summary>
        public FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.TextInputType> InputTypeGet
        {
            // get_InputType is the compiled getter of InputType, found here by its public instance
            // name.
            [ShimMethod("get_InputType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // TextInputType comes from the SyvaNex HZHControls namespace. The detour returns
                // whatever the test delegate yields for this one control in place of the real
                // getter's result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, SyvaNex.Gui.ThirdParty.HZHControls.TextInputType>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), this.Instance, "get_InputType", typeof(SyvaNex.Gui.ThirdParty.HZHControls.TextInputType));
            }
        }
        
        /// <summary>
        ///设置 InputTypeSetTextInputType 方法的填充实现。
        ///</summary>
        public FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.TextInputType> InputTypeSetTextInputType
        {
            // The matching setter, set_InputType, takes one TextInputType argument.
            [ShimMethod("set_InputType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Once this is set, a value assigned to InputType on this control goes to the
                // delegate and never reaches the real setter. Anything that setter would do, such
                // as storing the value, does not happen unless the delegate does it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, SyvaNex.Gui.ThirdParty.HZHControls.TextInputType>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), this.Instance, "set_InputType", typeof(void), typeof(SyvaNex.Gui.ThirdParty.HZHControls.TextInputType));
            }
        }
        
        /// <summary>
        ///设置 MaxValueGet 方法的填充实现。
        ///</summary>
        public FakesDelegates.Func<decimal> MaxValueGet
        {
            // get_MaxValue returns decimal, and the type in the signature must match the declared
            // return type exactly for the runtime to find the method.
            [ShimMethod("get_MaxValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The registration is tied to this.Instance. A delegate returning 100m here
                // changes MaxValue only for this shim's control, while other TextBoxEx objects
                // keep their real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, decimal>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), this.Instance, "get_MaxValue", typeof(decimal));
            }
        }
        
        /// <summary>
        ///设置 MaxValueSetDecimal 方法的填充实现。
        ///</summary>
        public FakesDelegates.Action<decimal> MaxValueSetDecimal
        {
            // set_MaxValue is detoured on its own, separately from its getter.
            [ShimMethod("set_MaxValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The decimal the caller assigns is passed to the delegate unchanged. A test can
                // record it to check that code under test wrote the expected limit.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, decimal>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), this.Instance, "set_MaxValue", typeof(void), typeof(decimal));
            }
        }
        
        /// <summary>
        ///设置 MinValueGet 方法的填充实现。
        ///</summary>
        public FakesDelegates.Func<decimal> MinValueGet
        {
            // get_MinValue is found by its public instance name, as with the other property
            // getters.
            [ShimMethod("get_MinValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Shimming MinValueGet to return 0m and MaxValueGet to return 10m on the same shim
                // makes any code reading both limits from this control see the range 0 to 10,
                // whatever the real properties hold.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, decimal>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), this.Instance, "get_MinValue", typeof(decimal));
            }
        }
        
        /// <summary>
        ///设置 MinValueSetDecimal 方法的填充实现。
        ///</summary>
        public FakesDelegates.Action<decimal> MinValueSetDecimal
        {
            // set_MinValue pairs with the getter above but needs its own delegate.
            [ShimMethod("set_MinValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The signature is void with one decimal argument. Without this detour,
                // assignments to MinValue run the real setter even while MinValueGet is shimmed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, decimal>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), this.Instance, "set_MinValue", typeof(void), typeof(decimal));
            }
        }
        
        /// <summary>
        ///设置 MyRectangleGet 方法的填充实现。
        ///</summary>
        public FakesDelegates.Func<System.Drawing.Rectangle> MyRectangleGet
        {
            // get_MyRectangle returns a System.Drawing.Rectangle, found by name like the other
            // getters.
            [ShimMethod("get_MyRectangle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Rectangle is a struct, so callers receive their own copy of whatever value the
                // delegate returns for this control. The short name Rectangle resolves through the
                // System.Drawing using directive.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, Rectangle>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), this.Instance, "get_MyRectangle", typeof(Rectangle));
            }
        }
        
        /// <summary>
        ///设置 MyRectangleSetRectangle 方法的填充实现。
        ///</summary>
        public FakesDelegates.Action<System.Drawing.Rectangle> MyRectangleSetRectangle
        {
            // set_MyRectangle is the public setter paired with the getter above.
            [ShimMethod("set_MyRectangle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Rectangle argument reaches the delegate by value. Changing it inside the
                // delegate does not affect the caller's variable.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, Rectangle>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), this.Instance, "set_MyRectangle", typeof(void), typeof(Rectangle));
            }
        }
        
        /// <summary>
        ///设置 OldTextGet 方法的填充实现。
        ///</summary>
        public FakesDelegates.Func<string> OldTextGet
        {
            // get_OldText returns a string and is found by its public instance name.
            [ShimMethod("get_OldText", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A string return type can be null, so a delegate may return null or an empty
                // string to test how callers of OldText handle those cases on this control.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, string>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), this.Instance, "get_OldText", typeof(string));
            }
        }
        
        /// <summary>
        ///设置 OldTextSetString 方法的填充实现。
        ///</summary>
        public FakesDelegates.Action<string> OldTextSetString
        {
            // set_OldText is detoured separately from its getter.
            [ShimMethod("set_OldText", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The string assigned to OldText goes straight to the delegate. If both accessors
                // should behave like a stored property, the test must keep the value itself and
                // return it from OldTextGet.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, string>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), this.Instance, "set_OldText", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///设置 OnPaintPaintEventArgs 方法的填充实现。
        ///</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
        {
            // OnPaint is a protected override on a control, which is why it is looked up as
            // NonPublic.
            [ShimMethod("OnPaint", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // With this set, painting this control calls the delegate with the PaintEventArgs
                // instead of the real OnPaint. None of the real drawing happens unless the
                // delegate does it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, global::System.Windows.Forms.PaintEventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), this.Instance, "OnPaint", typeof(void), typeof(global::System.Windows.Forms.PaintEventArgs));
            }
        }
        
        /// <summary>
        ///设置 OnTextChangedEventArgs 方法的填充实现。
        ///</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnTextChangedEventArgs
        {
            // OnTextChanged is protected as well, so it is also matched with NonPublic flags.
            [ShimMethod("OnTextChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // This replaces the protected OnTextChanged(EventArgs) override. It is a different
                // method from the private TextBoxEx_TextChanged handler shimmed further down, so
                // detouring one leaves the other running.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, global::System.EventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), this.Instance, "OnTextChanged", typeof(void), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        ///设置 PromptColorGet 方法的填充实现。
        ///</summary>
        public FakesDelegates.Func<System.Drawing.Color> PromptColorGet
        {
            // get_PromptColor returns a System.Drawing.Color.
            [ShimMethod("get_PromptColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Color is a struct, so the delegate returns a value rather than a shared object,
                // and each call may give a different color for this control.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, Color>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), this.Instance, "get_PromptColor", typeof(Color));
            }
        }
        
        /// <summary>
        ///设置 PromptColorSetColor 方法的填充实现。
        ///</summary>
        public FakesDelegates.Action<System.Drawing.Color> PromptColorSetColor
        {
            // set_PromptColor takes one Color argument.
            [ShimMethod("set_PromptColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The assigned Color goes to the delegate instead of the real setter, for this
                // control only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, Color>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), this.Instance, "set_PromptColor", typeof(void), typeof(Color));
            }
        }
        
        /// <summary>
        ///设置 PromptFontGet 方法的填充实现。
        ///</summary>
        public FakesDelegates.Func<System.Drawing.Font> PromptFontGet
        {
            // get_PromptFont returns a System.Drawing.Font.
            [ShimMethod("get_PromptFont", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Font is a reference type, so the delegate may hand back one shared Font object.
                // Whatever it returns is exactly what callers of PromptFont get for this control.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, Font>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), this.Instance, "get_PromptFont", typeof(Font));
            }
        }
        
        /// <summary>
        ///设置 PromptFontSetFont 方法的填充实现。
        ///</summary>
        public FakesDelegates.Action<System.Drawing.Font> PromptFontSetFont
        {
            // set_PromptFont is the public setter paired with the getter above.
            [ShimMethod("set_PromptFont", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Font passed to the setter is handed to the delegate as the same reference;
                // nothing here copies or disposes it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, Font>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), this.Instance, "set_PromptFont", typeof(void), typeof(Font));
            }
        }
        
        /// <summary>
        ///设置 PromptTextGet 方法的填充实现。
        ///</summary>
        public FakesDelegates.Func<string> PromptTextGet
        {
            // get_PromptText returns a string, found by its public instance name.
            [ShimMethod("get_PromptText", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate can return any string, including null or an empty string, as the
                // prompt text of this control, independent of what the real property holds.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, string>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), this.Instance, "get_PromptText", typeof(string));
            }
        }
        
        /// <summary>
        ///设置 PromptTextSetString 方法的填充实现。
        ///</summary>
        public FakesDelegates.Action<string> PromptTextSetString
        {
            // set_PromptText takes a single string argument.
            [ShimMethod("set_PromptText", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detouring the setter means text assigned to PromptText reaches only the
                // delegate. Keep PromptTextGet in step if code later reads it back.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, string>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), this.Instance, "set_PromptText", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///设置 RegexPatternGet 方法的填充实现。
        ///</summary>
        public FakesDelegates.Func<string> RegexPatternGet
        {
            // get_RegexPattern returns a string and is matched as a public instance method.
            [ShimMethod("get_RegexPattern", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Whatever pattern string the delegate returns is what code reading RegexPattern
                // on this control receives. This lets a test feed in a chosen pattern without
                // changing the control's real state.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, string>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), this.Instance, "get_RegexPattern", typeof(string));
            }
        }
        
        /// <summary>
        ///设置 RegexPatternSetString 方法的填充实现。
        ///</summary>
        public FakesDelegates.Action<string> RegexPatternSetString
        {
            // set_RegexPattern is detoured separately from its getter.
            [ShimMethod("set_RegexPattern", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The pattern string assigned to RegexPattern is passed to the delegate unchanged
                // and is not stored by the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, string>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), this.Instance, "set_RegexPattern", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///设置 TextBoxEx_GotFocusObjectEventArgs 方法的填充实现。
        ///</summary>
        public FakesDelegates.Action<object, global::System.EventArgs> TextBoxEx_GotFocusObjectEventArgs
        {
            // TextBoxEx_GotFocus is a private handler, so it is matched with NonPublic flags.
            [ShimMethod("TextBoxEx_GotFocus", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The handler takes a sender and EventArgs. Uncurrify therefore receives three
                // type arguments, and the resulting delegate is given the control followed by both
                // event arguments. The signature list holds void, object and EventArgs in that
                // order.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, object, global::System.EventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), this.Instance, "TextBoxEx_GotFocus", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        ///设置 TextBoxEx_KeyPressObjectKeyPressEventArgs 方法的填充实现。
        ///</summary>
        public FakesDelegates.Action<object, global::System.Windows.Forms.KeyPressEventArgs> TextBoxEx_KeyPressObjectKeyPressEventArgs
        {
            // TextBoxEx_KeyPress is likewise private and taken with NonPublic.
            [ShimMethod("TextBoxEx_KeyPress", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // KeyPressEventArgs is a class, so the delegate gets the same object the caller
                // passed. Setting its Handled flag or KeyChar inside the delegate is visible to
                // the code that raised the event.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, object, global::System.Windows.Forms.KeyPressEventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), this.Instance, "TextBoxEx_KeyPress", typeof(void), typeof(object), typeof(global::System.Windows.Forms.KeyPressEventArgs));
            }
        }
        
        /// <summary>
        ///设置 TextBoxEx_MouseUpObjectMouseEventArgs 方法的填充实现。
        ///</summary>
        public FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs> TextBoxEx_MouseUpObjectMouseEventArgs
        {
            // TextBoxEx_MouseUp is a private handler matched as non-public.
            [ShimMethod("TextBoxEx_MouseUp", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate receives the sender and the MouseEventArgs in place of the real
                // handler, for this control only.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, object, global::System.Windows.Forms.MouseEventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), this.Instance, "TextBoxEx_MouseUp", typeof(void), typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs));
            }
        }
        
        /// <summary>
        ///设置 TextBoxEx_TextChangedObjectEventArgs 方法的填充实现。
        ///</summary>
        public FakesDelegates.Action<object, global::System.EventArgs> TextBoxEx_TextChangedObjectEventArgs
        {
            // TextBoxEx_TextChanged is the private handler, not the protected OnTextChanged
            // override.
            [ShimMethod("TextBoxEx_TextChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // This detour and OnTextChangedEventArgs cover different methods. A test that
                // silences one of them still has the other run on each text change.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, object, global::System.EventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), this.Instance, "TextBoxEx_TextChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        ///设置 WndProcMessageRef 方法的填充实现。
        ///</summary>
        public FakesDelegates.RefAction<global::System.Windows.Forms.Message> WndProcMessageRef
        {
            // WndProc is protected and takes its Message by ref, which is why the delegate type is
            // RefAction.
            [ShimMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // MakeByRefType produces the Message& type that a ref parameter has in metadata.
                // Without it the signature would not match WndProc(ref Message). The RefAction
                // delegate can read the message and change it, for example its Result, before
                // returning.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, global::System.Windows.Forms.Message>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), this.Instance, "WndProc", typeof(void), typeof(global::System.Windows.Forms.Message).MakeByRefType());
            }
        }
        #region AllInstances
        /// <summary>
        ///源类型的所有实例的 Fake 辅助类。
        ///</summary>
        /// <devdoc>
        ///使用“AllInstances”可将所有实例重新定义行为。
        ///</devdoc>
        public static class AllInstances
        {
            /// <summary>
            ///设置 DecLengthGet 方法的填充实现。
            ///</summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, int> DecLengthGet
            {
                // AllInstances members are static because they are not tied to one shim object.
                [ShimMethod("get_DecLength", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Unlike the instance-level DecLengthGet, this delegate already takes the
                    // TextBoxEx as its first argument, so no Uncurrify is needed. The null
                    // instance makes the detour cover every TextBoxEx, including controls created
                    // after it is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), null, "get_DecLength", typeof(int));
                }
            }
            
            /// <summary>
            ///设置 DecLengthSetInt32 方法的填充实现。
            ///</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, int> DecLengthSetInt32
            {
                // The setter accessor again needs its own detour, here for all instances.
                [ShimMethod("set_DecLength", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every assignment to DecLength on any control goes to the delegate, which is
                    // given both the control and the int, so it can tell the controls apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), null, "set_DecLength", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            ///设置 DisposeBoolean 方法的填充实现。
            ///</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, bool> DisposeBoolean
            {
                // The protected Dispose(bool) is matched with NonPublic, as in the instance-level
                // version.
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This detours Dispose(bool) for every TextBoxEx at once. Each disposal during
                    // the context, whichever control it is, reaches the delegate with that control
                    // and the bool.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            ///设置 InitializeComponent 方法的填充实现。
            ///</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx> InitializeComponent
            {
                // InitializeComponent is matched as a private instance method for the whole type.
                [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // With a null instance, every TextBoxEx whose code calls InitializeComponent
                    // while the context is open runs the delegate instead.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), null, "InitializeComponent", typeof(void));
                }
            }
            
            /// <summary>
            ///设置 InputTypeGet 方法的填充实现。
            ///</summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, SyvaNex.Gui.ThirdParty.HZHControls.TextInputType> InputTypeGet
            {
                // The getter for InputType is detoured type-wide here.
                [ShimMethod("get_InputType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The first delegate argument is the control being read, so one delegate can
                    // return a different TextInputType per control if the test needs that.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), null, "get_InputType", typeof(SyvaNex.Gui.ThirdParty.HZHControls.TextInputType));
                }
            }
            
            /// <summary>
            ///设置 InputTypeSetTextInputType 方法的填充实现。
            ///</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, SyvaNex.Gui.ThirdParty.HZHControls.TextInputType> InputTypeSetTextInputType
            {
                // set_InputType is detoured separately, for all controls.
                [ShimMethod("set_InputType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The signature is void with one TextInputType parameter, the same as the
                    // instance-level version, but registered with no instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), null, "set_InputType", typeof(void), typeof(SyvaNex.Gui.ThirdParty.HZHControls.TextInputType));
                }
            }
            
            /// <summary>
            ///设置 MaxValueGet 方法的填充实现。
            ///</summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, decimal> MaxValueGet
            {
                // get_MaxValue is detoured for every TextBoxEx at once.
                [ShimMethod("get_MaxValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A delegate such as (c) => 100m makes MaxValue read 100 on every control,
                    // including ones the test never got a shim for.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), null, "get_MaxValue", typeof(decimal));
                }
            }
            
            /// <summary>
            ///设置 MaxValueSetDecimal 方法的填充实现。
            ///</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, decimal> MaxValueSetDecimal
            {
                // set_MaxValue is detoured separately, for all controls.
                [ShimMethod("set_MaxValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Each MaxValue assignment on any control is passed to the delegate with that
                    // control and the decimal.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), null, "set_MaxValue", typeof(void), typeof(decimal));
                }
            }
            
            /// <summary>
            ///设置 MinValueGet 方法的填充实现。
            ///</summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, decimal> MinValueGet
            {
                // get_MinValue is detoured type-wide.
                [ShimMethod("get_MinValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with a null instance and the decimal return type, so the detour
                    // covers every TextBoxEx.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), null, "get_MinValue", typeof(decimal));
                }
            }
            
            /// <summary>
            ///设置 MinValueSetDecimal 方法的填充实现。
            ///</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, decimal> MinValueSetDecimal
            {
                // set_MinValue is detoured for every control.
                [ShimMethod("set_MinValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The void return and single decimal parameter pick out the setter over any
                    // other MinValue member.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), null, "set_MinValue", typeof(void), typeof(decimal));
                }
            }
            
            /// <summary>
            ///设置 MyRectangleGet 方法的填充实现。
            ///</summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, System.Drawing.Rectangle> MyRectangleGet
            {
                // get_MyRectangle is detoured type-wide.
                [ShimMethod("get_MyRectangle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate gets the control and returns a Rectangle value for it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), null, "get_MyRectangle", typeof(Rectangle));
                }
            }
            
            /// <summary>
            ///设置 MyRectangleSetRectangle 方法的填充实现。
            ///</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, System.Drawing.Rectangle> MyRectangleSetRectangle
            {
                // set_MyRectangle is detoured for all instances.
                [ShimMethod("set_MyRectangle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Receives the control and the Rectangle being assigned, in that order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), null, "set_MyRectangle", typeof(void), typeof(Rectangle));
                }
            }
            
            /// <summary>
            ///设置 OldTextGet 方法的填充实现。
            ///</summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, string> OldTextGet
            {
                // get_OldText is detoured for every TextBoxEx.
                [ShimMethod("get_OldText", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance extends the detour to every control, so code comparing
                    // OldText across controls sees only delegate results.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), null, "get_OldText", typeof(string));
                }
            }
            
            /// <summary>
            ///设置 OldTextSetString 方法的填充实现。
            ///</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, string> OldTextSetString
            {
                // set_OldText is detoured for all controls.
                [ShimMethod("set_OldText", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Each write to OldText on any control arrives here with that control as the
                    // first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), null, "set_OldText", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///设置 OnPaintPaintEventArgs 方法的填充实现。
            ///</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
            {
                // The protected OnPaint is matched with NonPublic for all instances.
                [ShimMethod("OnPaint", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Every TextBoxEx painted while the context is open runs the delegate instead
                    // of the real OnPaint, which can change the look of every such control in a
                    // test at once.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), null, "OnPaint", typeof(void), typeof(global::System.Windows.Forms.PaintEventArgs));
                }
            }
            
            /// <summary>
            ///设置 OnTextChangedEventArgs 方法的填充实现。
            ///</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, global::System.EventArgs> OnTextChangedEventArgs
            {
                // The protected OnTextChanged is detoured for every control.
                [ShimMethod("OnTextChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Text changes on any TextBoxEx reach the delegate with the control and the
                    // EventArgs, in place of the real override.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), null, "OnTextChanged", typeof(void), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            ///设置 PromptColorGet 方法的填充实现。
            ///</summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, System.Drawing.Color> PromptColorGet
            {
                // get_PromptColor is detoured type-wide.
                [ShimMethod("get_PromptColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Returns a Color per control, chosen by the delegate from the control it is
                    // given.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), null, "get_PromptColor", typeof(Color));
                }
            }
            
            /// <summary>
            ///设置 PromptColorSetColor 方法的填充实现。
            ///</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, System.Drawing.Color> PromptColorSetColor
            {
                // set_PromptColor is detoured for all controls.
                [ShimMethod("set_PromptColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The void return and single Color parameter match the setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), null, "set_PromptColor", typeof(void), typeof(Color));
                }
            }
            
            /// <summary>
            ///设置 PromptFontGet 方法的填充实现。
            ///</summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, System.Drawing.Font> PromptFontGet
            {
                // get_PromptFont is detoured for every control.
                [ShimMethod("get_PromptFont", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The same Font reference can be returned for every control if the delegate
                    // reuses one object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), null, "get_PromptFont", typeof(Font));
                }
            }
            
            /// <summary>
            ///设置 PromptFontSetFont 方法的填充实现。
            ///</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, System.Drawing.Font> PromptFontSetFont
            {
                // set_PromptFont is detoured type-wide.
                [ShimMethod("set_PromptFont", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Each Font assigned to any control goes to the delegate together with that
                    // control.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), null, "set_PromptFont", typeof(void), typeof(Font));
                }
            }
            
            /// <summary>
            ///设置 PromptTextGet 方法的填充实现。
            ///</summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, string> PromptTextGet
            {
                // get_PromptText is detoured for all instances.
                [ShimMethod("get_PromptText", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate decides the prompt text of every TextBoxEx that is read while
                    // the context is open.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), null, "get_PromptText", typeof(string));
                }
            }
            
            /// <summary>
            ///设置 PromptTextSetString 方法的填充实现。
            ///</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, string> PromptTextSetString
            {
                // set_PromptText is detoured for every control.
                [ShimMethod("set_PromptText", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Assignments to PromptText on any control reach the delegate, not the real
                    // setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), null, "set_PromptText", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///设置 RegexPatternGet 方法的填充实现。
            ///</summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, string> RegexPatternGet
            {
                // get_RegexPattern is detoured type-wide.
                [ShimMethod("get_RegexPattern", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every read of RegexPattern, on any control, returns what the delegate yields
                    // for that control.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), null, "get_RegexPattern", typeof(string));
                }
            }
            
            /// <summary>
            ///设置 RegexPatternSetString 方法的填充实现。
            ///</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, string> RegexPatternSetString
            {
                // set_RegexPattern is detoured for all controls.
                [ShimMethod("set_RegexPattern", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The string parameter in the signature separates the setter from the getter
                    // of the same property.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), null, "set_RegexPattern", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///设置 TextBoxEx_GotFocusObjectEventArgs 方法的填充实现。
            ///</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, object, global::System.EventArgs> TextBoxEx_GotFocusObjectEventArgs
            {
                // The private GotFocus handler is detoured for every control.
                [ShimMethod("TextBoxEx_GotFocus", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate receives the control first, then the sender and EventArgs that
                    // the real handler would have received.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), null, "TextBoxEx_GotFocus", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            ///设置 TextBoxEx_KeyPressObjectKeyPressEventArgs 方法的填充实现。
            ///</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, object, global::System.Windows.Forms.KeyPressEventArgs> TextBoxEx_KeyPressObjectKeyPressEventArgs
            {
                // The private KeyPress handler is detoured type-wide.
                [ShimMethod("TextBoxEx_KeyPress", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Key presses on any TextBoxEx reach the delegate with the control, sender and
                    // KeyPressEventArgs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), null, "TextBoxEx_KeyPress", typeof(void), typeof(object), typeof(global::System.Windows.Forms.KeyPressEventArgs));
                }
            }
            
            /// <summary>
            ///设置 TextBoxEx_MouseUpObjectMouseEventArgs 方法的填充实现。
            ///</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, object, global::System.Windows.Forms.MouseEventArgs> TextBoxEx_MouseUpObjectMouseEventArgs
            {
                // The private MouseUp handler is detoured for every control.
                [ShimMethod("TextBoxEx_MouseUp", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Registered with a null instance, so mouse-up handling is replaced on all
                    // controls at once.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), null, "TextBoxEx_MouseUp", typeof(void), typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs));
                }
            }
            
            /// <summary>
            ///设置 TextBoxEx_TextChangedObjectEventArgs 方法的填充实现。
            ///</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, object, global::System.EventArgs> TextBoxEx_TextChangedObjectEventArgs
            {
                // The private TextChanged handler is detoured type-wide.
                [ShimMethod("TextBoxEx_TextChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Covers only the private handler; OnTextChanged still runs unless it is
                    // detoured too.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), null, "TextBoxEx_TextChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            ///设置 WndProcMessageRef 方法的填充实现。
            ///</summary>
            public static FakesDelegates.RefAction<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx, global::System.Windows.Forms.Message> WndProcMessageRef
            {
                // WndProc keeps its ref Message parameter in the all-instances form.
                [ShimMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // As above, MakeByRefType matches the ref parameter. RefAction gives the
                    // delegate the control and a ref to the Message, so it can change that Message
                    // for any window message sent to any TextBoxEx.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TextBoxEx), null, "WndProc", typeof(void), typeof(global::System.Windows.Forms.Message).MakeByRefType());
                }
            }
        }
        #endregion
    }
}
