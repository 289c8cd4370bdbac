/*
 * Lets unit tests that run under the Microsoft Fakes shim runtime replace the behaviour of the
 * FrmSelectImage form: its parameterless constructor, its Dispose(bool), its SelectFontIcon,
 * SelectImage and SelectText accessors, its event handlers and its other non-public methods. The
 * instance properties register a delegate against the single form held by ShimBase
 * (base.Instance), so only that object is detoured. The nested AllInstances class registers the
 * same members with a null instance, so the detour covers every form and the delegate receives the
 * form as its first argument. Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide what
 * happens to members that have no delegate, and the Bind overloads hand interface bindings to the
 * runtime. All registration happens inside property setters, which pass the member name, return
 * type and parameter types so the runtime can find the exact member, and the detours are in force
 * while a ShimsContext is open.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace DORSAVEL.ThirdParty.HZHControls.Fakes
{
    /// <summary>
    /// HZHControls.FrmSelectImage 的 Fakes 帮助器类。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("FrmSelectImage 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage))]
    public class ShimFrmSelectImage : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage> {
        /// <summary>
        /// 将对所有构造函数的调用存根化。
        /// </summary>
        public ShimFrmSelectImage() { }
        
        /// <summary>
        /// 在构造函数之后存根化相应方法。
        /// </summary>
        /// <param name="instance">填充的实例。</param>
        public ShimFrmSelectImage(global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage instance) : base(instance) { }
        
        /// <summary>
        /// 将类型 HZHControls.FrmSelectImage 的所有实例上的填充行为设置为默认的运行时行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the static Behavior setter, so the choice is attached to the
            // FrmSelectImage type as a whole and not to the one instance this shim may hold; it
            // affects only members for which no delegate has been registered.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将类型 HZHControls.FrmSelectImage 的所有实例上的填充行为设置为所引发的异常。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Uses the same type-wide setter as BehaveAsCurrent; with this behaviour, a call to a
            // form member that a test did not give a delegate throws instead of running, which
            // exposes calls the test did not expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 填充类型 HZHControls.FrmSelectImage 的所有实例的计算顺序。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Only a setter exists, so the behaviour in force can't be read back through this
            // property; a test that wants a different behaviour later has to assign it again.
            set {
                // The behaviour is keyed on typeof(FrmSelectImage), the shimmed form's type, not
                // on this shim class, so it is static state shared by every ShimFrmSelectImage
                // object and every form.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage), value);
            }
        }
        
        /// <summary>
        /// 将 HZHControls.FrmSelectImage 绑定到此填充程序，以便将填充的句柄注入对象实例。
        /// </summary>
        /// <param name="target">HZHControls.FrmSelectImage 的实例。</param>
        /// <returns>对此填充程序实例的引用，以支持流畅 API 中的方法链接。</returns>
        public ShimFrmSelectImage Bind(global::System.ComponentModel.IComponent target) {
            // Checked before anything reaches the runtime: a null target raises
            // ArgumentNullException naming "target", and no binding is recorded.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // The first two type arguments name the form type and this shim type; the third,
            // IComponent, tells ShimRuntime.Bind which interface's members are bound between this
            // shim and target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage, global::DORSAVEL.ThirdParty.HZHControls.Fakes.ShimFrmSelectImage, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets bindings chain, for example
            // shim.Bind((IDisposable)form).Bind((IWin32Window)form).
            return this;
        }
        
        /// <summary>
        /// 将 HZHControls.FrmSelectImage 绑定到此填充程序，以便将填充的句柄注入对象实例。
        /// </summary>
        /// <param name="target">HZHControls.FrmSelectImage 的实例。</param>
        /// <returns>对此填充程序实例的引用，以支持流畅 API 中的方法链接。</returns>
        public ShimFrmSelectImage Bind(global::System.ComponentModel.ISynchronizeInvoke target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Same steps as the IComponent overload, with ISynchronizeInvoke as the interface
            // argument. If an argument's static type implements several of the seven interfaces
            // these overloads accept, the C# call is ambiguous until the argument is cast to the
            // intended one.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage, global::DORSAVEL.ThirdParty.HZHControls.Fakes.ShimFrmSelectImage, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 HZHControls.FrmSelectImage 绑定到此填充程序，以便将填充的句柄注入对象实例。
        /// </summary>
        /// <param name="target">HZHControls.FrmSelectImage 的实例。</param>
        /// <returns>对此填充程序实例的引用，以支持流畅 API 中的方法链接。</returns>
        public ShimFrmSelectImage Bind(global::System.Windows.Forms.IBindableComponent target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // IBindableComponent variant; the null guard and the returned this work exactly as in
            // the other overloads.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage, global::DORSAVEL.ThirdParty.HZHControls.Fakes.ShimFrmSelectImage, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 HZHControls.FrmSelectImage 绑定到此填充程序，以便将填充的句柄注入对象实例。
        /// </summary>
        /// <param name="target">HZHControls.FrmSelectImage 的实例。</param>
        /// <returns>对此填充程序实例的引用，以支持流畅 API 中的方法链接。</returns>
        public ShimFrmSelectImage Bind(global::System.Windows.Forms.IContainerControl target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // IContainerControl variant; only the third type argument to ShimRuntime.Bind differs.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage, global::DORSAVEL.ThirdParty.HZHControls.Fakes.ShimFrmSelectImage, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 HZHControls.FrmSelectImage 绑定到此填充程序，以便将填充的句柄注入对象实例。
        /// </summary>
        /// <param name="target">HZHControls.FrmSelectImage 的实例。</param>
        /// <returns>对此填充程序实例的引用，以支持流畅 API 中的方法链接。</returns>
        public ShimFrmSelectImage Bind(global::System.Windows.Forms.IDropTarget target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // IDropTarget variant of the same binding call.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage, global::DORSAVEL.ThirdParty.HZHControls.Fakes.ShimFrmSelectImage, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 HZHControls.FrmSelectImage 绑定到此填充程序，以便将填充的句柄注入对象实例。
        /// </summary>
        /// <param name="target">HZHControls.FrmSelectImage 的实例。</param>
        /// <returns>对此填充程序实例的引用，以支持流畅 API 中的方法链接。</returns>
        public ShimFrmSelectImage Bind(global::System.Windows.Forms.IWin32Window target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // IWin32Window variant of the same binding call.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage, global::DORSAVEL.ThirdParty.HZHControls.Fakes.ShimFrmSelectImage, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 HZHControls.FrmSelectImage 绑定到此填充程序，以便将填充的句柄注入对象实例。
        /// </summary>
        /// <param name="target">HZHControls.FrmSelectImage 的实例。</param>
        /// <returns>对此填充程序实例的引用，以支持流畅 API 中的方法链接。</returns>
        public ShimFrmSelectImage Bind(global::System.IDisposable target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // IDisposable variant; this binds the interface and is separate from the
            // DisposeBoolean detour further down, which targets the form's own Dispose(bool)
            // method.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage, global::DORSAVEL.ThirdParty.HZHControls.Fakes.ShimFrmSelectImage, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 获取或设置 FrmSelectImage 构造函数 的填充实现。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage> Constructor
        {
            // The attribute names the member this setter detours, here ".ctor". Its second
            // argument is 20 on every public member in this file and 36 on every non-public one,
            // matching whether the setter calls SetShimPublicInstance or SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Static, with null as the instance, so the delegate replaces the parameterless
                // constructor (empty Type array, void return) of every FrmSelectImage created
                // while it is set. The value already takes the form as its only argument, so no
                // Uncurrify step is needed. Inside the delegate a test can write new
                // ShimFrmSelectImage(instance) to attach per-instance detours to the object being
                // built.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 FrmSelectImage.Dispose(Boolean) 方法 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // Dispose(bool) is non-public on the form, so this setter uses the non-public
            // registration call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                // Uncurrify turns the Action<bool> the test writes into an Action<FrmSelectImage,
                // bool>, the shape the runtime expects. The form argument is not passed on because
                // base.Instance already pins the detour to one object. Component.Dispose() calls
                // Dispose(true), so with this set, an ordinary Dispose() on that form runs the
                // delegate with true.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage), base.Instance, "Dispose", typeof(void), new System.Type[]{
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 获取或设置 FrmSelectImage.FrmSelectImage_Load(Object, EventArgs) 方法 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> FrmSelectImage_LoadObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FrmSelectImage_Load", 36)]
            set
            {
                // The Type array lists object and EventArgs in that order, so only the
                // two-parameter FrmSelectImage_Load is matched. The event wiring is left alone;
                // whatever raises the handler on this form now runs the delegate instead of the
                // handler's body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage, object, global::System.EventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage), base.Instance, "FrmSelectImage_Load", typeof(void), new System.Type[]{
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 获取或设置 FrmSelectImage.InitializeComponent() 方法 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set
            {
                // The empty Type array selects the parameterless InitializeComponent. A
                // per-instance detour can only be registered once the form object exists, so calls
                // made before that point, such as from inside its constructor, are reached only by
                // AllInstances.InitializeComponent or by registering from within the Constructor
                // shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage), base.Instance, "InitializeComponent", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 FrmSelectImage.LoadImageList() 方法 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action LoadImageList
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadImageList", 36)]
            set
            {
                // Detours only LoadImageList itself; the separate _LoadImageListb__0 property
                // covers the member named <LoadImageList>b__0, so shimming one leaves the other
                // running its own code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage), base.Instance, "LoadImageList", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 FrmSelectImage.SelectFontIcon.get() 方法 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.FontIcons> SelectFontIconGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectFontIcon", 20)]
            set
            {
                // The return type FontIcons is passed in place of void because the runtime matches
                // the getter by name, return type and parameters together; Uncurrify turns the
                // test's Func<FontIcons> into Func<FrmSelectImage, FontIcons>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage, global::SyvaNex.Gui.ThirdParty.HZHControls.FontIcons>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage), base.Instance, "get_SelectFontIcon", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.FontIcons), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 FrmSelectImage.SelectFontIcon.set(FontIcons) 方法 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.FontIcons> SelectFontIconSetFontIcons
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectFontIcon", 20)]
            set
            {
                // Getter and setter are detoured on their own: setting only this one leaves
                // get_SelectFontIcon running the form's own code, so a value assigned through a
                // stubbed setter is not what a later read returns unless the getter is shimmed
                // too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage, global::SyvaNex.Gui.ThirdParty.HZHControls.FontIcons>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage), base.Instance, "set_SelectFontIcon", typeof(void), new System.Type[]{
                            typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.FontIcons)});
            }
        }
        
        /// <summary>
        /// 获取或设置 FrmSelectImage.SelectImage.get() 方法 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> SelectImageGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectImage", 20)]
            set
            {
                // A test can return a fixed picture here, for example () => testBitmap, so code
                // reading SelectImage from this form sees that object whatever the form holds.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage, global::System.Drawing.Image>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage), base.Instance, "get_SelectImage", typeof(global::System.Drawing.Image), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 FrmSelectImage.SelectImage.set(Image) 方法 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> SelectImageSetImage
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectImage", 20)]
            set
            {
                // The single parameter type Image in the array picks set_SelectImage; the delegate
                // receives the assigned value, which may be null if the caller assigns null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage, global::System.Drawing.Image>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage), base.Instance, "set_SelectImage", typeof(void), new System.Type[]{
                            typeof(global::System.Drawing.Image)});
            }
        }
        
        /// <summary>
        /// 获取或设置 FrmSelectImage.SelectText.get() 方法 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SelectTextGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectText", 20)]
            set
            {
                // For example, SelectTextGet = () => "abc" makes every read of SelectText on this
                // one form return "abc", while other FrmSelectImage objects keep their real
                // getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage, string>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage), base.Instance, "get_SelectText", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 FrmSelectImage.SelectText.set(String) 方法 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SelectTextSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectText", 20)]
            set
            {
                // The delegate receives each string assigned to SelectText on this form; recording
                // it lets a test check what the code under test wrote without running the form's
                // own setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage, string>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage), base.Instance, "set_SelectText", typeof(void), new System.Type[]{
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 FrmSelectImage.&lt;LoadImageList&gt;b__0() 方法 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action _LoadImageListb__0
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<LoadImageList>b__0", 36)]
            set
            {
                // The property name drops the angle brackets because a C# identifier can't contain
                // them, but the string handed to the runtime keeps the exact member name
                // <LoadImageList>b__0, which is what the lookup matches.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage), base.Instance, "<LoadImageList>b__0", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 FrmSelectImage.lbl_DoubleClick(Object, EventArgs) 方法 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> lbl_DoubleClickObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lbl_DoubleClick", 36)]
            set
            {
                // Replaces the body of lbl_DoubleClick for this form; the sender and EventArgs
                // that the caller passes reach the delegate unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage, object, global::System.EventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage), base.Instance, "lbl_DoubleClick", typeof(void), new System.Type[]{
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 获取或设置 FrmSelectImage.m_IcoSize_ucTextBox_AddClick(Object, EventArgs) 方法 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> m_IcoSize_ucTextBox_AddClickObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("m_IcoSize_ucTextBox_AddClick", 36)]
            set
            {
                // Detours m_IcoSize_ucTextBox_AddClick on this form only; the parameter list
                // object, EventArgs must match the handler's signature or the runtime finds no
                // member to detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage, object, global::System.EventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage), base.Instance, "m_IcoSize_ucTextBox_AddClick", typeof(void), new System.Type[]{
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 获取或设置 FrmSelectImage.m_IcoSize_ucTextBox_MinusClick(Object, EventArgs) 方法 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> m_IcoSize_ucTextBox_MinusClickObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("m_IcoSize_ucTextBox_MinusClick", 36)]
            set
            {
                // Same registration for m_IcoSize_ucTextBox_MinusClick; with an empty delegate,
                // the handler's body no longer runs when it is invoked on this form.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage, object, global::System.EventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage), base.Instance, "m_IcoSize_ucTextBox_MinusClick", typeof(void), new System.Type[]{
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 获取或设置 FrmSelectImage.m_IcoSize_ucTextBox_Validated(Object, EventArgs) 方法 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> m_IcoSize_ucTextBox_ValidatedObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("m_IcoSize_ucTextBox_Validated", 36)]
            set
            {
                // Detours the m_IcoSize_ucTextBox_Validated handler for this instance, with the
                // same two-parameter signature as the other handlers.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage, object, global::System.EventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage), base.Instance, "m_IcoSize_ucTextBox_Validated", typeof(void), new System.Type[]{
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 获取或设置 FrmSelectImage.m_txtBackColor_TextBox_DoubleClick(Object, EventArgs) 方法 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> m_txtBackColor_TextBox_DoubleClickObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("m_txtBackColor_TextBox_DoubleClick", 36)]
            set
            {
                // Per-instance detour of m_txtBackColor_TextBox_DoubleClick; the delegate is
                // called with the sender and EventArgs in place of the handler body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage, object, global::System.EventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage), base.Instance, "m_txtBackColor_TextBox_DoubleClick", typeof(void), new System.Type[]{
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 获取或设置 FrmSelectImage.m_txtForeColor_TextBox_DoubleClick(Object, EventArgs) 方法 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> m_txtForeColor_TextBox_DoubleClickObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("m_txtForeColor_TextBox_DoubleClick", 36)]
            set
            {
                // Per-instance detour of m_txtForeColor_TextBox_DoubleClick, registered in the
                // same way as the back-colour handler above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage, object, global::System.EventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage), base.Instance, "m_txtForeColor_TextBox_DoubleClick", typeof(void), new System.Type[]{
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 获取或设置 FrmSelectImage.tabControlExt1_SelectedIndexChanged(Object, EventArgs) 方法 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> tabControlExt1_SelectedIndexChangedObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tabControlExt1_SelectedIndexChanged", 36)]
            set
            {
                // Detours tabControlExt1_SelectedIndexChanged on this form, so whatever the
                // handler would do when it is invoked is replaced by the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage, object, global::System.EventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage), base.Instance, "tabControlExt1_SelectedIndexChanged", typeof(void), new System.Type[]{
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// HZHControls.FrmSelectImage 的所有实例的 Fakes 帮助器类。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 FrmSelectImage.Dispose(Boolean) 方法 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage, bool> DisposeBoolean
            {
                // Every member of AllInstances is static and takes the form as its first delegate
                // parameter, because the detour is not tied to one object and the delegate has to
                // be told which form is being called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    // The value is passed as it is, with no Uncurrify, since
                    // Action<FrmSelectImage, bool> already has the shape the runtime expects; null
                    // as FrmSelectImage gives the instance argument the form's static type while
                    // leaving it null, which makes the detour apply to every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage), null as global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage, "Dispose", typeof(void), new System.Type[]{
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 获取或设置 FrmSelectImage.FrmSelectImage_Load(Object, EventArgs) 方法 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage, object, global::System.EventArgs> FrmSelectImage_LoadObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FrmSelectImage_Load", 36)]
                set
                {
                    // Applies to every form: for example, (form, s, e) => loaded.Add(form) records
                    // each FrmSelectImage whose FrmSelectImage_Load runs, in place of the
                    // handler's body.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage), null as global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage, "FrmSelectImage_Load", typeof(void), new System.Type[]{
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 获取或设置 FrmSelectImage.InitializeComponent() 方法 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage> InitializeComponent
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set
                {
                    // Because no instance is needed, this detour is in place before any form
                    // exists, so it also catches InitializeComponent calls made while a form is
                    // still being constructed, which a per-instance shim can't reach.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage), null as global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage, "InitializeComponent", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 FrmSelectImage.LoadImageList() 方法 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage> LoadImageList
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadImageList", 36)]
                set
                {
                    // Type-wide detour of LoadImageList; the delegate gets the form so it can act
                    // differently per object if a test needs that.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage), null as global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage, "LoadImageList", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 FrmSelectImage.SelectFontIcon.get() 方法 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage, global::SyvaNex.Gui.ThirdParty.HZHControls.FontIcons> SelectFontIconGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectFontIcon", 20)]
                set
                {
                    // For example, SelectFontIconGet = f => someIcon makes f.SelectFontIcon on
                    // every FrmSelectImage return someIcon; the FontIcons return type is part of
                    // the lookup, as in the instance version.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage), null as global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage, "get_SelectFontIcon", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.FontIcons), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 FrmSelectImage.SelectFontIcon.set(FontIcons) 方法 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage, global::SyvaNex.Gui.ThirdParty.HZHControls.FontIcons> SelectFontIconSetFontIcons
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectFontIcon", 20)]
                set
                {
                    // Type-wide detour of set_SelectFontIcon; the delegate receives the form and
                    // the assigned FontIcons value, and the getter keeps its own code unless it is
                    // shimmed as well.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage), null as global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage, "set_SelectFontIcon", typeof(void), new System.Type[]{
                                typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.FontIcons)});
                }
            }
            
            /// <summary>
            /// 获取或设置 FrmSelectImage.SelectImage.get() 方法 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage, global::System.Drawing.Image> SelectImageGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectImage", 20)]
                set
                {
                    // Type-wide detour of get_SelectImage; the delegate's Image result is what
                    // every form returns for SelectImage while it is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage), null as global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage, "get_SelectImage", typeof(global::System.Drawing.Image), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 FrmSelectImage.SelectImage.set(Image) 方法 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage, global::System.Drawing.Image> SelectImageSetImage
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectImage", 20)]
                set
                {
                    // Receives the form and the Image being assigned for every FrmSelectImage; the
                    // Type array with one Image entry selects set_SelectImage.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage), null as global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage, "set_SelectImage", typeof(void), new System.Type[]{
                                typeof(global::System.Drawing.Image)});
                }
            }
            
            /// <summary>
            /// 获取或设置 FrmSelectImage.SelectText.get() 方法 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage, string> SelectTextGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectText", 20)]
                set
                {
                    // For example, SelectTextGet = f => f.Name makes each form report its own Name
                    // as SelectText, showing how the form argument lets one delegate answer per
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage), null as global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage, "get_SelectText", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 FrmSelectImage.SelectText.set(String) 方法 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage, string> SelectTextSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectText", 20)]
                set
                {
                    // Type-wide detour of set_SelectText, receiving the form and the assigned
                    // string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage), null as global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage, "set_SelectText", typeof(void), new System.Type[]{
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 FrmSelectImage.&lt;LoadImageList&gt;b__0() 方法 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage> _LoadImageListb__0
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<LoadImageList>b__0", 36)]
                set
                {
                    // Uses the exact name <LoadImageList>b__0 with an empty Type array, as in the
                    // instance version, but applies to every form.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage), null as global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage, "<LoadImageList>b__0", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 FrmSelectImage.lbl_DoubleClick(Object, EventArgs) 方法 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage, object, global::System.EventArgs> lbl_DoubleClickObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lbl_DoubleClick", 36)]
                set
                {
                    // Type-wide detour of lbl_DoubleClick; the delegate receives the form first,
                    // then the sender and EventArgs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage), null as global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage, "lbl_DoubleClick", typeof(void), new System.Type[]{
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 获取或设置 FrmSelectImage.m_IcoSize_ucTextBox_AddClick(Object, EventArgs) 方法 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage, object, global::System.EventArgs> m_IcoSize_ucTextBox_AddClickObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("m_IcoSize_ucTextBox_AddClick", 36)]
                set
                {
                    // Type-wide detour of m_IcoSize_ucTextBox_AddClick, with the form prepended to
                    // the handler's two parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage), null as global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage, "m_IcoSize_ucTextBox_AddClick", typeof(void), new System.Type[]{
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 获取或设置 FrmSelectImage.m_IcoSize_ucTextBox_MinusClick(Object, EventArgs) 方法 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage, object, global::System.EventArgs> m_IcoSize_ucTextBox_MinusClickObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("m_IcoSize_ucTextBox_MinusClick", 36)]
                set
                {
                    // Type-wide detour of m_IcoSize_ucTextBox_MinusClick, registered with the same
                    // non-public call and signature as the AddClick handler.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage), null as global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage, "m_IcoSize_ucTextBox_MinusClick", typeof(void), new System.Type[]{
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 获取或设置 FrmSelectImage.m_IcoSize_ucTextBox_Validated(Object, EventArgs) 方法 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage, object, global::System.EventArgs> m_IcoSize_ucTextBox_ValidatedObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("m_IcoSize_ucTextBox_Validated", 36)]
                set
                {
                    // Type-wide detour of m_IcoSize_ucTextBox_Validated; the three delegate
                    // parameters are the form, the sender and the EventArgs, in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage), null as global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage, "m_IcoSize_ucTextBox_Validated", typeof(void), new System.Type[]{
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 获取或设置 FrmSelectImage.m_txtBackColor_TextBox_DoubleClick(Object, EventArgs) 方法 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage, object, global::System.EventArgs> m_txtBackColor_TextBox_DoubleClickObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("m_txtBackColor_TextBox_DoubleClick", 36)]
                set
                {
                    // Type-wide detour of m_txtBackColor_TextBox_DoubleClick for every
                    // FrmSelectImage.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage), null as global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage, "m_txtBackColor_TextBox_DoubleClick", typeof(void), new System.Type[]{
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 获取或设置 FrmSelectImage.m_txtForeColor_TextBox_DoubleClick(Object, EventArgs) 方法 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage, object, global::System.EventArgs> m_txtForeColor_TextBox_DoubleClickObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("m_txtForeColor_TextBox_DoubleClick", 36)]
                set
                {
                    // Type-wide detour of m_txtForeColor_TextBox_DoubleClick, matched on the name
                    // plus object and EventArgs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage), null as global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage, "m_txtForeColor_TextBox_DoubleClick", typeof(void), new System.Type[]{
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 获取或设置 FrmSelectImage.tabControlExt1_SelectedIndexChanged(Object, EventArgs) 方法 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage, object, global::System.EventArgs> tabControlExt1_SelectedIndexChangedObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tabControlExt1_SelectedIndexChanged", 36)]
                set
                {
                    // Type-wide detour of tabControlExt1_SelectedIndexChanged; like every
                    // AllInstances member, it stays in force for every form while the delegate is
                    // set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage), null as global::SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage, "tabControlExt1_SelectedIndexChanged", typeof(void), new System.Type[]{
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
        }
    }
}
