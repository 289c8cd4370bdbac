/*
 * Redirects calls on the UCCombox control to test-supplied delegates, using the Microsoft Fakes
 * shim runtime, so tests can run the control without its real property, event, constructor and
 * handler code. Each setter-only property on ShimUCCombox registers a delegate for one accessor or
 * method, scoped to the single UCCombox wrapped by this shim through this.Instance. The nested
 * AllInstances class registers the same members with a null instance, so they apply to every
 * UCCombox. Behavior, BehaveAsCurrent and BehaveAsNotImplemented set what happens for members left
 * without a delegate. The Bind overloads route one interface of the wrapped control to another
 * object. The registrations take effect only while a ShimsContext is active.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// UCCombox 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("UCCombox 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox))]
    public class ShimUCCombox : ShimBase<UCCombox>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimUCCombox"/> class.
        /// </summary>
        public ShimUCCombox()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimUCCombox"/> class.
        /// </summary>
        /// <param name="instance">
        /// Instance to shim
        /// </param>
        public ShimUCCombox(UCCombox instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the shim of GetBackColorExt operation.
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Color> BackColorExtGet
        {
            // The attribute names the exact member being replaced, here the BackColorExt getter.
            // In every attribute in this class, the number 20 appears wherever the setter calls
            // SetShimPublicInstance, and 36 wherever it calls SetShimNonPublicInstance, so the
            // number and the registration call must be changed together.
            [ShimMethod("get_BackColorExt", 20)]
            set
            {
                // Uncurrify turns the test's parameterless Func<Color> into a Func<UCCombox,
                // Color> that also takes the receiver, which is the shape the runtime expects for
                // an instance member. Passing this.Instance limits the detour to the wrapped
                // control. For example, BackColorExtGet = () => Color.Red makes only that object
                // report red.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCCombox, global::System.Drawing.Color>(value), typeof(UCCombox), this.Instance, "get_BackColorExt", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Sets the shim of SetBackColorExt(System.Drawing.Color) operation.
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Color> BackColorExtSetColor
        {
            // Replaces the BackColorExt setter on the wrapped instance. The delegate receives the
            // colour that calling code tried to assign. The colour is never stored unless the
            // test's own delegate stores it.
            [ShimMethod("set_BackColorExt", 20)]
            set
            {
                // The receiver-taking form is built into a typed local first, because the
                // registration call takes the delegate as an untyped argument. The local fixes the
                // exact Action<UCCombox, Color> signature that has to match set_BackColorExt.
                FakesDelegates.Action<UCCombox, global::System.Drawing.Color> d = FakesExtensions.Uncurrify<UCCombox, global::System.Drawing.Color>(value);
                // typeof(void) followed by typeof(Color) gives the return type and then the
                // parameter types. The runtime uses this list to find the one overload to replace,
                // so it has to match the setter's real signature.
                ShimRuntime.SetShimPublicInstance(d, typeof(UCCombox), this.Instance, "set_BackColorExt", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Sets the shim of GetBackColor operation.
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Color> BackColorGet
        {
            // Unlike BackColorExt, this BackColor getter is registered through the non-public path
            // and is marked with the non-public number. The lookup therefore targets a BackColor
            // accessor on UCCombox that is not public.
            [ShimMethod("get_BackColor", 36)]
            set
            {
                // The non-public registration gets the same arguments as the public one: the
                // receiver-taking delegate, the declaring type, the wrapped instance, the member
                // name and the return type. Only the visibility used to resolve get_BackColor
                // differs.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCCombox, global::System.Drawing.Color>(value), typeof(UCCombox), this.Instance, "get_BackColor", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Sets the shim of SetBackColor(System.Drawing.Color) operation.
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Color> BackColorSetColor
        {
            // Replaces the non-public BackColor setter for the wrapped instance only. Code inside
            // UCCombox that assigns BackColor will call the test delegate instead of storing the
            // colour.
            [ShimMethod("set_BackColor", 36)]
            set
            {
                FakesDelegates.Action<UCCombox, global::System.Drawing.Color> d = FakesExtensions.Uncurrify<UCCombox, global::System.Drawing.Color>(value);
                // Uses the same signature list as the public setters, void then Color, but the
                // member is resolved through the non-public lookup to match the getter above.
                ShimRuntime.SetShimNonPublicInstance(d, typeof(UCCombox), this.Instance, "set_BackColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Makes shims of this type call the original code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, any UCCombox member that has no delegate registered runs its real
            // code. This applies type-wide, because Behavior attaches to typeof(UCCombox) rather
            // than to one instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes shims of this type throw a not-implemented exception.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any UCCombox member that has no delegate throws when called.
            // This makes a test fail loudly if it reaches a member it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the stub behaviors.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so tests can assign a behaviour but cannot read back
            // the current one from here.
            set
            {
                // AttachToType stores the behaviour against the UCCombox type as a whole. It
                // therefore affects every instance and every member, both here and in
                // AllInstances, that lacks its own delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(UCCombox), value);
            }
        }
        
        /// <summary>
        /// Binds the members of the interface to the shim.
        /// </summary>
        public ShimUCCombox Bind(global::System.ComponentModel.IComponent target)
        {
            // Checks for null up front, so a missing target fails here with the parameter name
            // instead of inside the runtime's binding code.
            if (target == null)
            {
                // The exception names the parameter as "target". Every Bind overload in this class
                // repeats this same check.
                throw new ArgumentNullException("target");
            }
            // The runtime maps the members of IComponent on the wrapped UCCombox to the matching
            // members of target. Calls made through that interface on the shimmed control then
            // reach target's implementation.
            ShimRuntime.Bind<UCCombox, ShimUCCombox, global::System.ComponentModel.IComponent>(this, target);
            // Returns the same shim so a test can chain several Bind calls, or other setup, in one
            // expression.
            return this;
        }
        
        /// <summary>
        /// Binds the members of the interface to the shim.
        /// </summary>
        public ShimUCCombox Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // Same null check as the other overloads, applied before binding ISynchronizeInvoke.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Routes ISynchronizeInvoke members of the wrapped control, such as the calls used to
            // marshal work onto a thread, to target.
            ShimRuntime.Bind<UCCombox, ShimUCCombox, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the members of the interface to the shim.
        /// </summary>
        public ShimUCCombox Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            // Same null check, applied before binding IBindableComponent.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Routes the data-binding interface IBindableComponent to target. The type argument
            // picks which interface is bound, so each overload affects only its own interface.
            ShimRuntime.Bind<UCCombox, ShimUCCombox, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the members of the interface to the shim.
        /// </summary>
        public ShimUCCombox Bind(global::System.Windows.Forms.IContainerControl target)
        {
            // Same null check, applied before binding IContainerControl.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binds IContainerControl, whose members the Windows Forms control implements for
            // active-control tracking, to target on the wrapped instance.
            ShimRuntime.Bind<UCCombox, ShimUCCombox, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the members of the interface to the shim.
        /// </summary>
        public ShimUCCombox Bind(global::System.Windows.Forms.IDropTarget target)
        {
            // Same null check, applied before binding IDropTarget.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Routes IDropTarget drag-and-drop members of the wrapped control to target.
            ShimRuntime.Bind<UCCombox, ShimUCCombox, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the members of the interface to the shim.
        /// </summary>
        public ShimUCCombox Bind(global::System.Windows.Forms.IWin32Window target)
        {
            // Same null check, applied before binding IWin32Window.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Routes IWin32Window to target, so code that reads the window handle through that
            // interface gets target's value.
            ShimRuntime.Bind<UCCombox, ShimUCCombox, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the members of the interface to the shim.
        /// </summary>
        public ShimUCCombox Bind(global::System.IDisposable target)
        {
            // Same null check, applied before binding IDisposable.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Routes IDisposable to target, so disposing the control through the interface runs
            // target's Dispose instead of the control's.
            ShimRuntime.Bind<UCCombox, ShimUCCombox, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the shim of GetBoxStyle operation.
        /// </summary>
        public FakesDelegates.Func<global::System.Windows.Forms.ComboBoxStyle> BoxStyleGet
        {
            // Replaces the public BoxStyle getter, which returns a ComboBoxStyle, for the wrapped
            // instance.
            [ShimMethod("get_BoxStyle", 20)]
            set
            {
                // For example, BoxStyleGet = () => ComboBoxStyle.DropDownList makes this control
                // report DropDownList whatever style it was built with.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCCombox, global::System.Windows.Forms.ComboBoxStyle>(value), typeof(UCCombox), this.Instance, "get_BoxStyle", typeof(global::System.Windows.Forms.ComboBoxStyle));
            }
        }
        
        /// <summary>
        /// Sets the shim of SetBoxStyle(System.Windows.Forms.ComboBoxStyle) operation.
        /// </summary>
        public FakesDelegates.Action<global::System.Windows.Forms.ComboBoxStyle> BoxStyleSetComboBoxStyle
        {
            // Replaces the BoxStyle setter. Any layout or state change the real setter makes on
            // assignment does not happen unless the delegate does it.
            [ShimMethod("set_BoxStyle", 20)]
            set
            {
                FakesDelegates.Action<UCCombox, global::System.Windows.Forms.ComboBoxStyle> d = FakesExtensions.Uncurrify<UCCombox, global::System.Windows.Forms.ComboBoxStyle>(value);
                // The parameter list is void then ComboBoxStyle, matching set_BoxStyle's single
                // enum argument.
                ShimRuntime.SetShimPublicInstance(d, typeof(UCCombox), this.Instance, "set_BoxStyle", typeof(void), typeof(global::System.Windows.Forms.ComboBoxStyle));
            }
        }
        
        /// <summary>
        /// Sets the shim of UCCombox.UCCombox() operation.
        /// </summary>
        public static FakesDelegates.Action<UCCombox> Constructor
        {
            // Static, because it is not tied to one wrapped object. The delegate receives each
            // newly constructed UCCombox, and it runs in place of the parameterless constructor's
            // body.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The value is passed as is, since Action<UCCombox> already takes the object being
                // built. The null instance applies the detour to every construction of UCCombox.
                ShimRuntime.SetShimPublicInstance(value, typeof(UCCombox), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the shim of Dispose(System.Boolean) operation.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            // Replaces the protected-style Dispose(bool) overload through the non-public lookup.
            // This controls what happens when the wrapped control is disposed.
            [ShimMethod("Dispose", 36)]
            set
            {
                FakesDelegates.Action<UCCombox, bool> d = FakesExtensions.Uncurrify<UCCombox, bool>(value);
                // The signature void then bool selects Dispose(bool) rather than the public
                // parameterless Dispose, which has a different parameter list.
                ShimRuntime.SetShimNonPublicInstance(d, typeof(UCCombox), this.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the shim of GetDropPanelHeight operation.
        /// </summary>
        public FakesDelegates.Func<int> DropPanelHeightGet
        {
            // Replaces the DropPanelHeight getter on this instance. For example,
            // DropPanelHeightGet = () => 300 makes only this control return 300, while other
            // instances keep their own values.
            [ShimMethod("get_DropPanelHeight", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCCombox, int>(value), typeof(UCCombox), this.Instance, "get_DropPanelHeight", typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim of SetDropPanelHeight(System.Int32) operation.
        /// </summary>
        public FakesDelegates.Action<int> DropPanelHeightSetInt32
        {
            // Replaces the DropPanelHeight setter. The delegate receives the int that was
            // assigned, including negative or zero values, with no check from this class.
            [ShimMethod("set_DropPanelHeight", 20)]
            set
            {
                FakesDelegates.Action<UCCombox, int> d = FakesExtensions.Uncurrify<UCCombox, int>(value);
                // The parameter list is void then int, matching the single Int32 argument of
                // set_DropPanelHeight.
                ShimRuntime.SetShimPublicInstance(d, typeof(UCCombox), this.Instance, "set_DropPanelHeight", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim of GetFillColor operation.
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Color> FillColorGet
        {
            // FillColor is registered through the non-public path and marked with the non-public
            // number, so this targets a FillColor accessor on UCCombox that is not public.
            [ShimMethod("get_FillColor", 36)]
            set
            {
                // The receiver-taking getter is registered for the wrapped instance only, resolved
                // among non-public members.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCCombox, global::System.Drawing.Color>(value), typeof(UCCombox), this.Instance, "get_FillColor", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Sets the shim of SetFillColor(System.Drawing.Color) operation.
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Color> FillColorSetColor
        {
            // Replaces the non-public FillColor setter on the wrapped instance.
            [ShimMethod("set_FillColor", 36)]
            set
            {
                FakesDelegates.Action<UCCombox, global::System.Drawing.Color> d = FakesExtensions.Uncurrify<UCCombox, global::System.Drawing.Color>(value);
                // Same non-public resolution as the getter. The getter and setter pair must agree
                // on visibility, or the lookup will not find the member.
                ShimRuntime.SetShimNonPublicInstance(d, typeof(UCCombox), this.Instance, "set_FillColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Sets the shim of GetFont operation.
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Font> FontGet
        {
            // Replaces the public Font getter that UCCombox exposes, scoped to this instance.
            [ShimMethod("get_Font", 20)]
            set
            {
                // The Func<Font> is wrapped to take the receiver. A test can return a shared Font
                // object, because the shim itself creates no font.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCCombox, global::System.Drawing.Font>(value), typeof(UCCombox), this.Instance, "get_Font", typeof(global::System.Drawing.Font));
            }
        }
        
        /// <summary>
        /// Sets the shim of SetFont(System.Drawing.Font) operation.
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Font> FontSetFont
        {
            // Replaces the public Font setter. The assigned Font is passed to the delegate instead
            // of being applied to the control.
            [ShimMethod("set_Font", 20)]
            set
            {
                FakesDelegates.Action<UCCombox, global::System.Drawing.Font> d = FakesExtensions.Uncurrify<UCCombox, global::System.Drawing.Font>(value);
                // The parameter list is void then Font, matching set_Font.
                ShimRuntime.SetShimPublicInstance(d, typeof(UCCombox), this.Instance, "set_Font", typeof(void), typeof(global::System.Drawing.Font));
            }
        }
        
        /// <summary>
        /// Sets the shim of InitializeComponent() operation.
        /// </summary>
        public FakesDelegates.Action InitializeComponent
        {
            // Replaces the non-public InitializeComponent method for the wrapped instance. This
            // only matters if InitializeComponent is called after the shim is set, because a
            // constructor that already ran has already called it.
            [ShimMethod("InitializeComponent", 36)]
            set
            {
                // Uncurrify<UCCombox> has a single type argument because InitializeComponent takes
                // no parameters. It turns the Action into an Action<UCCombox>. The signature is
                // only typeof(void).
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCCombox>(value), typeof(UCCombox), this.Instance, "InitializeComponent", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the shim of GetItemFont operation.
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Font> ItemFontGet
        {
            // Replaces the ItemFont getter for this instance.
            [ShimMethod("get_ItemFont", 20)]
            set
            {
                // Registers the receiver-taking form with return type Font, under the public
                // lookup.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCCombox, global::System.Drawing.Font>(value), typeof(UCCombox), this.Instance, "get_ItemFont", typeof(global::System.Drawing.Font));
            }
        }
        
        /// <summary>
        /// Sets the shim of SetItemFont(System.Drawing.Font) operation.
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Font> ItemFontSetFont
        {
            // Replaces the ItemFont setter. The delegate receives the new Font.
            [ShimMethod("set_ItemFont", 20)]
            set
            {
                FakesDelegates.Action<UCCombox, global::System.Drawing.Font> d = FakesExtensions.Uncurrify<UCCombox, global::System.Drawing.Font>(value);
                // The parameter list is void then Font, matching set_ItemFont.
                ShimRuntime.SetShimPublicInstance(d, typeof(UCCombox), this.Instance, "set_ItemFont", typeof(void), typeof(global::System.Drawing.Font));
            }
        }
        
        /// <summary>
        /// Sets the shim of GetItemHeight operation.
        /// </summary>
        public FakesDelegates.Func<int> ItemHeightGet
        {
            // Replaces the ItemHeight getter. For example, ItemHeightGet = () => 30 makes this
            // control report 30 as its item height.
            [ShimMethod("get_ItemHeight", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCCombox, int>(value), typeof(UCCombox), this.Instance, "get_ItemHeight", typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim of SetItemHeight(System.Int32) operation.
        /// </summary>
        public FakesDelegates.Action<int> ItemHeightSetInt32
        {
            // Replaces the ItemHeight setter. The assigned int goes only to the delegate.
            [ShimMethod("set_ItemHeight", 20)]
            set
            {
                FakesDelegates.Action<UCCombox, int> d = FakesExtensions.Uncurrify<UCCombox, int>(value);
                // The parameter list is void then int, matching set_ItemHeight.
                ShimRuntime.SetShimPublicInstance(d, typeof(UCCombox), this.Instance, "set_ItemHeight", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim of GetItemWidth operation.
        /// </summary>
        public FakesDelegates.Func<int> ItemWidthGet
        {
            // Replaces the ItemWidth getter for this instance.
            [ShimMethod("get_ItemWidth", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCCombox, int>(value), typeof(UCCombox), this.Instance, "get_ItemWidth", typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim of SetItemWidth(System.Int32) operation.
        /// </summary>
        public FakesDelegates.Action<int> ItemWidthSetInt32
        {
            // Replaces the ItemWidth setter. The delegate is called with the assigned value.
            [ShimMethod("set_ItemWidth", 20)]
            set
            {
                FakesDelegates.Action<UCCombox, int> d = FakesExtensions.Uncurrify<UCCombox, int>(value);
                // The parameter list is void then int, matching set_ItemWidth.
                ShimRuntime.SetShimPublicInstance(d, typeof(UCCombox), this.Instance, "set_ItemWidth", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim of GetPromptColor operation.
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Color> PromptColorGet
        {
            // Replaces the PromptColor getter on this instance, under the public lookup.
            [ShimMethod("get_PromptColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCCombox, global::System.Drawing.Color>(value), typeof(UCCombox), this.Instance, "get_PromptColor", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Sets the shim of SetPromptColor(System.Drawing.Color) operation.
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Color> PromptColorSetColor
        {
            // Replaces the PromptColor setter. The delegate gets the assigned Color.
            [ShimMethod("set_PromptColor", 20)]
            set
            {
                FakesDelegates.Action<UCCombox, global::System.Drawing.Color> d = FakesExtensions.Uncurrify<UCCombox, global::System.Drawing.Color>(value);
                ShimRuntime.SetShimPublicInstance(d, typeof(UCCombox), this.Instance, "set_PromptColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Sets the shim of GetPromptFont operation.
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Font> PromptFontGet
        {
            // Replaces the PromptFont getter for this instance.
            [ShimMethod("get_PromptFont", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCCombox, global::System.Drawing.Font>(value), typeof(UCCombox), this.Instance, "get_PromptFont", typeof(global::System.Drawing.Font));
            }
        }
        
        /// <summary>
        /// Sets the shim of SetPromptFont(System.Drawing.Font) operation.
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Font> PromptFontSetFont
        {
            // Replaces the PromptFont setter. The delegate gets the assigned Font.
            [ShimMethod("set_PromptFont", 20)]
            set
            {
                FakesDelegates.Action<UCCombox, global::System.Drawing.Font> d = FakesExtensions.Uncurrify<UCCombox, global::System.Drawing.Font>(value);
                ShimRuntime.SetShimPublicInstance(d, typeof(UCCombox), this.Instance, "set_PromptFont", typeof(void), typeof(global::System.Drawing.Font));
            }
        }
        
        /// <summary>
        /// Sets the shim of GetPromptText operation.
        /// </summary>
        public FakesDelegates.Func<string> PromptTextGet
        {
            // Replaces the PromptText getter. The delegate may return null or an empty string, and
            // this class passes either through unchanged.
            [ShimMethod("get_PromptText", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCCombox, string>(value), typeof(UCCombox), this.Instance, "get_PromptText", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim of SetPromptText(System.String) operation.
        /// </summary>
        public FakesDelegates.Action<string> PromptTextSetString
        {
            // Replaces the PromptText setter. The delegate receives the assigned string, which may
            // be null.
            [ShimMethod("set_PromptText", 20)]
            set
            {
                FakesDelegates.Action<UCCombox, string> d = FakesExtensions.Uncurrify<UCCombox, string>(value);
                // The parameter list is void then string, matching set_PromptText.
                ShimRuntime.SetShimPublicInstance(d, typeof(UCCombox), this.Instance, "set_PromptText", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim of GetRectColor operation.
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Color> RectColorGet
        {
            // RectColor is registered through the non-public lookup, like BackColor and FillColor,
            // and carries the non-public number.
            [ShimMethod("get_RectColor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCCombox, global::System.Drawing.Color>(value), typeof(UCCombox), this.Instance, "get_RectColor", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Sets the shim of SetRectColor(System.Drawing.Color) operation.
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Color> RectColorSetColor
        {
            // Replaces the non-public RectColor setter for the wrapped instance.
            [ShimMethod("set_RectColor", 36)]
            set
            {
                FakesDelegates.Action<UCCombox, global::System.Drawing.Color> d = FakesExtensions.Uncurrify<UCCombox, global::System.Drawing.Color>(value);
                // Resolved among non-public members, matching the getter's visibility.
                ShimRuntime.SetShimNonPublicInstance(d, typeof(UCCombox), this.Instance, "set_RectColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Sets the shim of add_SelectedChangedEvent(System.EventHandler) operation.
        /// </summary>
        public FakesDelegates.Action<global::System.EventHandler> SelectedChangedEventAddEventHandler
        {
            // Replaces the add accessor of SelectedChangedEvent. Handlers subscribed with += on
            // this instance reach the delegate and are not stored by the event.
            [ShimMethod("add_SelectedChangedEvent", 20)]
            set
            {
                FakesDelegates.Action<UCCombox, global::System.EventHandler> d = FakesExtensions.Uncurrify<UCCombox, global::System.EventHandler>(value);
                // The parameter list is void then EventHandler, matching add_SelectedChangedEvent.
                // The delegate receives the handler being added.
                ShimRuntime.SetShimPublicInstance(d, typeof(UCCombox), this.Instance, "add_SelectedChangedEvent", typeof(void), typeof(global::System.EventHandler));
            }
        }
        
        /// <summary>
        /// Sets the shim of remove_SelectedChangedEvent(System.EventHandler) operation.
        /// </summary>
        public FakesDelegates.Action<global::System.EventHandler> SelectedChangedEventRemoveEventHandler
        {
            // Replaces the remove accessor. If only add is shimmed, removal still runs the real
            // accessor, which never received the handler.
            [ShimMethod("remove_SelectedChangedEvent", 20)]
            set
            {
                FakesDelegates.Action<UCCombox, global::System.EventHandler> d = FakesExtensions.Uncurrify<UCCombox, global::System.EventHandler>(value);
                ShimRuntime.SetShimPublicInstance(d, typeof(UCCombox), this.Instance, "remove_SelectedChangedEvent", typeof(void), typeof(global::System.EventHandler));
            }
        }
        
        /// <summary>
        /// Sets the shim of GetSelectedIndex operation.
        /// </summary>
        public FakesDelegates.Func<int> SelectedIndexGet
        {
            // Replaces the SelectedIndex getter. For example, SelectedIndexGet = () => -1 makes
            // this control report -1 whatever its items are.
            [ShimMethod("get_SelectedIndex", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCCombox, int>(value), typeof(UCCombox), this.Instance, "get_SelectedIndex", typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim of SetSelectedIndex(System.Int32) operation.
        /// </summary>
        public FakesDelegates.Action<int> SelectedIndexSetInt32
        {
            // Replaces the SelectedIndex setter. The int is passed to the delegate without any
            // range check.
            [ShimMethod("set_SelectedIndex", 20)]
            set
            {
                FakesDelegates.Action<UCCombox, int> d = FakesExtensions.Uncurrify<UCCombox, int>(value);
                // The parameter list is void then int, matching set_SelectedIndex.
                ShimRuntime.SetShimPublicInstance(d, typeof(UCCombox), this.Instance, "set_SelectedIndex", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim of GetSelectedText operation.
        /// </summary>
        public FakesDelegates.Func<string> SelectedTextGet
        {
            // The SelectedText getter is public and uses the public lookup.
            [ShimMethod("get_SelectedText", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCCombox, string>(value), typeof(UCCombox), this.Instance, "get_SelectedText", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim of SetSelectedText(System.String) operation.
        /// </summary>
        public FakesDelegates.Action<string> SelectedTextSetString
        {
            // The SelectedText setter carries the non-public number even though its getter is
            // public, so the two accessors differ in visibility.
            [ShimMethod("set_SelectedText", 36)]
            set
            {
                FakesDelegates.Action<UCCombox, string> d = FakesExtensions.Uncurrify<UCCombox, string>(value);
                // The setter is registered through SetShimNonPublicInstance to match that
                // visibility. Using the public call here would fail to resolve set_SelectedText.
                ShimRuntime.SetShimNonPublicInstance(d, typeof(UCCombox), this.Instance, "set_SelectedText", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim of GetSelectedValue operation.
        /// </summary>
        public FakesDelegates.Func<string> SelectedValueGet
        {
            // Replaces the SelectedValue getter, which returns a string, for this instance.
            [ShimMethod("get_SelectedValue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCCombox, string>(value), typeof(UCCombox), this.Instance, "get_SelectedValue", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim of SetSelectedValue(System.String) operation.
        /// </summary>
        public FakesDelegates.Action<string> SelectedValueSetString
        {
            // Replaces the SelectedValue setter. The delegate gets the assigned string.
            [ShimMethod("set_SelectedValue", 20)]
            set
            {
                FakesDelegates.Action<UCCombox, string> d = FakesExtensions.Uncurrify<UCCombox, string>(value);
                ShimRuntime.SetShimPublicInstance(d, typeof(UCCombox), this.Instance, "set_SelectedValue", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim of GetSource operation.
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<string, string>>> SourceGet
        {
            // Replaces the Source getter. The delegate returns the list of string key and value
            // pairs itself, which may be an empty or null list.
            [ShimMethod("get_Source", 20)]
            set
            {
                // The full generic type List<KeyValuePair<string, string>> is given as the return
                // type, so the lookup matches get_Source exactly.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCCombox, global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<string, string>>>(value), typeof(UCCombox), this.Instance, "get_Source", typeof(global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<string, string>>));
            }
        }
        
        /// <summary>
        /// Sets the shim of SetSource(System.Collections.Generic.List`1[[System.Collections.Generic.KeyValuePair`2[[System.String],
        ///  [System.String]]]]) operation.
        /// </summary>
        public FakesDelegates.Action<global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<string, string>>> SourceSetListOfKeyValuePairOfStringString
        {
            // Replaces the Source setter. The delegate receives the list reference that was
            // assigned.
            [ShimMethod("set_Source", 20)]
            set
            {
                FakesDelegates.Action<UCCombox, global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<string, string>>> d = FakesExtensions.Uncurrify<UCCombox, global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<string, string>>>(value);
                // The parameter list is void then the same generic list type, matching
                // set_Source's single argument.
                ShimRuntime.SetShimPublicInstance(d, typeof(UCCombox), this.Instance, "set_Source", typeof(void), typeof(global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<string, string>>));
            }
        }
        
        /// <summary>
        /// Sets the shim of add_TextChangedEvent(System.EventHandler) operation.
        /// </summary>
        public FakesDelegates.Action<global::System.EventHandler> TextChangedEventAddEventHandler
        {
            // Replaces the add accessor of TextChangedEvent for this instance. Subscriptions reach
            // the delegate instead of the event.
            [ShimMethod("add_TextChangedEvent", 20)]
            set
            {
                FakesDelegates.Action<UCCombox, global::System.EventHandler> d = FakesExtensions.Uncurrify<UCCombox, global::System.EventHandler>(value);
                ShimRuntime.SetShimPublicInstance(d, typeof(UCCombox), this.Instance, "add_TextChangedEvent", typeof(void), typeof(global::System.EventHandler));
            }
        }
        
        /// <summary>
        /// Sets the shim of remove_TextChangedEvent(System.EventHandler) operation.
        /// </summary>
        public FakesDelegates.Action<global::System.EventHandler> TextChangedEventRemoveEventHandler
        {
            // Replaces the remove accessor of TextChangedEvent. It is independent of the add shim
            // above.
            [ShimMethod("remove_TextChangedEvent", 20)]
            set
            {
                FakesDelegates.Action<UCCombox, global::System.EventHandler> d = FakesExtensions.Uncurrify<UCCombox, global::System.EventHandler>(value);
                ShimRuntime.SetShimPublicInstance(d, typeof(UCCombox), this.Instance, "remove_TextChangedEvent", typeof(void), typeof(global::System.EventHandler));
            }
        }
        
        /// <summary>
        /// Sets the shim of GetTextValue operation.
        /// </summary>
        public FakesDelegates.Func<string> TextValueGet
        {
            // Replaces the TextValue getter, which returns a string, for the wrapped control.
            [ShimMethod("get_TextValue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCCombox, string>(value), typeof(UCCombox), this.Instance, "get_TextValue", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim of SetTextValue(System.String) operation.
        /// </summary>
        public FakesDelegates.Action<string> TextValueSetString
        {
            // Replaces the TextValue setter. The assigned string goes to the delegate.
            [ShimMethod("set_TextValue", 20)]
            set
            {
                FakesDelegates.Action<UCCombox, string> d = FakesExtensions.Uncurrify<UCCombox, string>(value);
                ShimRuntime.SetShimPublicInstance(d, typeof(UCCombox), this.Instance, "set_TextValue", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim of GetTriangleColor operation.
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Color> TriangleColorGet
        {
            // Replaces the TriangleColor getter for this instance.
            [ShimMethod("get_TriangleColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCCombox, global::System.Drawing.Color>(value), typeof(UCCombox), this.Instance, "get_TriangleColor", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Sets the shim of SetTriangleColor(System.Drawing.Color) operation.
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Color> TriangleColorSetColor
        {
            // Replaces the TriangleColor setter. The delegate receives the assigned Color.
            [ShimMethod("set_TriangleColor", 20)]
            set
            {
                FakesDelegates.Action<UCCombox, global::System.Drawing.Color> d = FakesExtensions.Uncurrify<UCCombox, global::System.Drawing.Color>(value);
                ShimRuntime.SetShimPublicInstance(d, typeof(UCCombox), this.Instance, "set_TriangleColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Sets the shim of UCComboBox_Load(System.Object, System.EventArgs) operation.
        /// </summary>
        public FakesDelegates.Action<object, global::System.EventArgs> UCComboBox_LoadObjectEventArgs
        {
            // Replaces the non-public UCComboBox_Load handler. Whatever raises it on this instance
            // runs the delegate with the same sender and EventArgs.
            [ShimMethod("UCComboBox_Load", 36)]
            set
            {
                // Uncurrify with three type arguments adds the receiver in front of the handler's
                // sender and EventArgs parameters, giving Action<UCCombox, object, EventArgs>.
                FakesDelegates.Action<UCCombox, object, global::System.EventArgs> d = FakesExtensions.Uncurrify<UCCombox, object, global::System.EventArgs>(value);
                // The signature void, object, EventArgs selects the two-argument handler among
                // non-public members.
                ShimRuntime.SetShimNonPublicInstance(d, typeof(UCCombox), this.Instance, "UCComboBox_Load", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// Sets the shim of UCComboBox_SizeChanged(System.Object, System.EventArgs) operation.
        /// </summary>
        public FakesDelegates.Action<object, global::System.EventArgs> UCComboBox_SizeChangedObjectEventArgs
        {
            // Replaces the non-public UCComboBox_SizeChanged handler for this instance, so
            // size-change logic in that handler does not run.
            [ShimMethod("UCComboBox_SizeChanged", 36)]
            set
            {
                FakesDelegates.Action<UCCombox, object, global::System.EventArgs> d = FakesExtensions.Uncurrify<UCCombox, object, global::System.EventArgs>(value);
                ShimRuntime.SetShimNonPublicInstance(d, typeof(UCCombox), this.Instance, "UCComboBox_SizeChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// Sets the shim of click_MouseDown(System.Object, System.Windows.Forms.MouseEventArgs) operation.
        /// </summary>
        public FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs> click_MouseDownObjectMouseEventArgs
        {
            // Replaces the non-public click_MouseDown handler. Its second parameter is
            // MouseEventArgs rather than EventArgs.
            [ShimMethod("click_MouseDown", 36)]
            set
            {
                FakesDelegates.Action<UCCombox, object, global::System.Windows.Forms.MouseEventArgs> d = FakesExtensions.Uncurrify<UCCombox, object, global::System.Windows.Forms.MouseEventArgs>(value);
                // The parameter list ends in MouseEventArgs. Changing it to EventArgs would not
                // match click_MouseDown.
                ShimRuntime.SetShimNonPublicInstance(d, typeof(UCCombox), this.Instance, "click_MouseDown", typeof(void), typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs));
            }
        }
        
        /// <summary>
        /// Sets the shim of GettxtInputColor operation.
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Color> txtInputColorGet
        {
            // Replaces the public txtInputColor getter for the wrapped instance.
            [ShimMethod("get_txtInputColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCCombox, global::System.Drawing.Color>(value), typeof(UCCombox), this.Instance, "get_txtInputColor", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Sets the shim of SettxtInputColor(System.Drawing.Color) operation.
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Color> txtInputColorSetColor
        {
            // Replaces the txtInputColor setter. The assigned Color goes to the delegate.
            [ShimMethod("set_txtInputColor", 20)]
            set
            {
                FakesDelegates.Action<UCCombox, global::System.Drawing.Color> d = FakesExtensions.Uncurrify<UCCombox, global::System.Drawing.Color>(value);
                ShimRuntime.SetShimPublicInstance(d, typeof(UCCombox), this.Instance, "set_txtInputColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Sets the shim of txtInput_TextChanged(System.Object, System.EventArgs) operation.
        /// </summary>
        public FakesDelegates.Action<object, global::System.EventArgs> txtInput_TextChangedObjectEventArgs
        {
            // Replaces the non-public txtInput_TextChanged handler, taking sender and EventArgs.
            [ShimMethod("txtInput_TextChanged", 36)]
            set
            {
                FakesDelegates.Action<UCCombox, object, global::System.EventArgs> d = FakesExtensions.Uncurrify<UCCombox, object, global::System.EventArgs>(value);
                ShimRuntime.SetShimNonPublicInstance(d, typeof(UCCombox), this.Instance, "txtInput_TextChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// Sets the shim of ucTime_SelectSourceEvent(System.Object, System.EventArgs) operation.
        /// </summary>
        public FakesDelegates.Action<object, global::System.EventArgs> ucTime_SelectSourceEventObjectEventArgs
        {
            // Replaces the non-public ucTime_SelectSourceEvent handler for this instance.
            [ShimMethod("ucTime_SelectSourceEvent", 36)]
            set
            {
                FakesDelegates.Action<UCCombox, object, global::System.EventArgs> d = FakesExtensions.Uncurrify<UCCombox, object, global::System.EventArgs>(value);
                // The signature void, object, EventArgs selects this handler among non-public
                // members.
                ShimRuntime.SetShimNonPublicInstance(d, typeof(UCCombox), this.Instance, "ucTime_SelectSourceEvent", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// Provides access to static fakes.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Sets the shim of GetBackColorExt operation.
            /// </summary>
            public static FakesDelegates.Func<UCCombox, global::System.Drawing.Color> BackColorExtGet
            {
                // Replaces get_BackColorExt for every UCCombox. The lambda can inspect the
                // receiver to vary its result per object.
                [ShimMethod("get_BackColorExt", 20)]
                set
                {
                    // The value is registered directly with a null instance. For example,
                    // BackColorExtGet = c => Color.Blue makes all instances report blue.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCCombox), null, "get_BackColorExt", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Sets the shim of SetBackColorExt(System.Drawing.Color) operation.
            /// </summary>
            public static FakesDelegates.Action<UCCombox, global::System.Drawing.Color> BackColorExtSetColor
            {
                // Replaces set_BackColorExt for every instance. The delegate receives both the
                // target object and the colour.
                [ShimMethod("set_BackColorExt", 20)]
                set
                {
                    // The local only restates the parameter's type. No wrapping happens, because
                    // value already has the receiver-taking shape.
                    FakesDelegates.Action<UCCombox, global::System.Drawing.Color> d = value;
                    ShimRuntime.SetShimPublicInstance(d, typeof(UCCombox), null, "set_BackColorExt", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Sets the shim of GetBackColor operation.
            /// </summary>
            public static FakesDelegates.Func<UCCombox, global::System.Drawing.Color> BackColorGet
            {
                // Type-wide replacement of the non-public BackColor getter, using the non-public
                // lookup as in the instance version.
                [ShimMethod("get_BackColor", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCCombox), null, "get_BackColor", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Sets the shim of SetBackColor(System.Drawing.Color) operation.
            /// </summary>
            public static FakesDelegates.Action<UCCombox, global::System.Drawing.Color> BackColorSetColor
            {
                // Type-wide replacement of the non-public BackColor setter.
                [ShimMethod("set_BackColor", 36)]
                set
                {
                    FakesDelegates.Action<UCCombox, global::System.Drawing.Color> d = value;
                    ShimRuntime.SetShimNonPublicInstance(d, typeof(UCCombox), null, "set_BackColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Sets the shim of GetBoxStyle operation.
            /// </summary>
            public static FakesDelegates.Func<UCCombox, global::System.Windows.Forms.ComboBoxStyle> BoxStyleGet
            {
                // Replaces get_BoxStyle on all instances. The delegate receives each control it is
                // called for.
                [ShimMethod("get_BoxStyle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCCombox), null, "get_BoxStyle", typeof(global::System.Windows.Forms.ComboBoxStyle));
                }
            }
            
            /// <summary>
            /// Sets the shim of SetBoxStyle(System.Windows.Forms.ComboBoxStyle) operation.
            /// </summary>
            public static FakesDelegates.Action<UCCombox, global::System.Windows.Forms.ComboBoxStyle> BoxStyleSetComboBoxStyle
            {
                // Replaces set_BoxStyle on all instances, with the receiver and the new
                // ComboBoxStyle.
                [ShimMethod("set_BoxStyle", 20)]
                set
                {
                    FakesDelegates.Action<UCCombox, global::System.Windows.Forms.ComboBoxStyle> d = value;
                    ShimRuntime.SetShimPublicInstance(d, typeof(UCCombox), null, "set_BoxStyle", typeof(void), typeof(global::System.Windows.Forms.ComboBoxStyle));
                }
            }
            
            /// <summary>
            /// Sets the shim of Dispose(System.Boolean) operation.
            /// </summary>
            public static FakesDelegates.Action<UCCombox, bool> DisposeBoolean
            {
                // Replaces the non-public Dispose(bool) for every UCCombox. Disposal of any
                // instance then runs the delegate instead.
                [ShimMethod("Dispose", 36)]
                set
                {
                    FakesDelegates.Action<UCCombox, bool> d = value;
                    ShimRuntime.SetShimNonPublicInstance(d, typeof(UCCombox), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the shim of GetDropPanelHeight operation.
            /// </summary>
            public static FakesDelegates.Func<UCCombox, int> DropPanelHeightGet
            {
                // Replaces get_DropPanelHeight for every instance. For example, DropPanelHeightGet
                // = c => 200 returns 200 for each one.
                [ShimMethod("get_DropPanelHeight", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCCombox), null, "get_DropPanelHeight", typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the shim of SetDropPanelHeight(System.Int32) operation.
            /// </summary>
            public static FakesDelegates.Action<UCCombox, int> DropPanelHeightSetInt32
            {
                // Replaces set_DropPanelHeight for every instance, with the receiver and the int.
                [ShimMethod("set_DropPanelHeight", 20)]
                set
                {
                    FakesDelegates.Action<UCCombox, int> d = value;
                    ShimRuntime.SetShimPublicInstance(d, typeof(UCCombox), null, "set_DropPanelHeight", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the shim of GetFillColor operation.
            /// </summary>
            public static FakesDelegates.Func<UCCombox, global::System.Drawing.Color> FillColorGet
            {
                // Type-wide non-public FillColor getter, resolved as in the instance version.
                [ShimMethod("get_FillColor", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCCombox), null, "get_FillColor", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Sets the shim of SetFillColor(System.Drawing.Color) operation.
            /// </summary>
            public static FakesDelegates.Action<UCCombox, global::System.Drawing.Color> FillColorSetColor
            {
                // Type-wide non-public FillColor setter.
                [ShimMethod("set_FillColor", 36)]
                set
                {
                    FakesDelegates.Action<UCCombox, global::System.Drawing.Color> d = value;
                    ShimRuntime.SetShimNonPublicInstance(d, typeof(UCCombox), null, "set_FillColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Sets the shim of GetFont operation.
            /// </summary>
            public static FakesDelegates.Func<UCCombox, global::System.Drawing.Font> FontGet
            {
                // Replaces get_Font on all UCCombox objects. The receiver is available to return
                // different fonts per object.
                [ShimMethod("get_Font", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCCombox), null, "get_Font", typeof(global::System.Drawing.Font));
                }
            }
            
            /// <summary>
            /// Sets the shim of SetFont(System.Drawing.Font) operation.
            /// </summary>
            public static FakesDelegates.Action<UCCombox, global::System.Drawing.Font> FontSetFont
            {
                // Replaces set_Font on all instances. The delegate gets the receiver and the
                // assigned Font.
                [ShimMethod("set_Font", 20)]
                set
                {
                    FakesDelegates.Action<UCCombox, global::System.Drawing.Font> d = value;
                    ShimRuntime.SetShimPublicInstance(d, typeof(UCCombox), null, "set_Font", typeof(void), typeof(global::System.Drawing.Font));
                }
            }
            
            /// <summary>
            /// Sets the shim of InitializeComponent() operation.
            /// </summary>
            public static FakesDelegates.Action<UCCombox> InitializeComponent
            {
                // Type-wide replacement of the non-public InitializeComponent. The
                // Action<UCCombox> is registered with a null instance, so it covers objects
                // constructed later as well.
                [ShimMethod("InitializeComponent", 36)]
                set
                {
                    // The signature is only typeof(void), matching the parameterless method.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCCombox), null, "InitializeComponent", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the shim of GetItemFont operation.
            /// </summary>
            public static FakesDelegates.Func<UCCombox, global::System.Drawing.Font> ItemFontGet
            {
                // Replaces get_ItemFont for every instance.
                [ShimMethod("get_ItemFont", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCCombox), null, "get_ItemFont", typeof(global::System.Drawing.Font));
                }
            }
            
            /// <summary>
            /// Sets the shim of SetItemFont(System.Drawing.Font) operation.
            /// </summary>
            public static FakesDelegates.Action<UCCombox, global::System.Drawing.Font> ItemFontSetFont
            {
                // Replaces set_ItemFont for every instance, with the receiver and the Font.
                [ShimMethod("set_ItemFont", 20)]
                set
                {
                    FakesDelegates.Action<UCCombox, global::System.Drawing.Font> d = value;
                    ShimRuntime.SetShimPublicInstance(d, typeof(UCCombox), null, "set_ItemFont", typeof(void), typeof(global::System.Drawing.Font));
                }
            }
            
            /// <summary>
            /// Sets the shim of GetItemHeight operation.
            /// </summary>
            public static FakesDelegates.Func<UCCombox, int> ItemHeightGet
            {
                // Replaces get_ItemHeight type-wide. For example, ItemHeightGet = c => 30 returns
                // 30 for each control.
                [ShimMethod("get_ItemHeight", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCCombox), null, "get_ItemHeight", typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the shim of SetItemHeight(System.Int32) operation.
            /// </summary>
            public static FakesDelegates.Action<UCCombox, int> ItemHeightSetInt32
            {
                // Replaces set_ItemHeight type-wide, with the receiver and the int.
                [ShimMethod("set_ItemHeight", 20)]
                set
                {
                    FakesDelegates.Action<UCCombox, int> d = value;
                    ShimRuntime.SetShimPublicInstance(d, typeof(UCCombox), null, "set_ItemHeight", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the shim of GetItemWidth operation.
            /// </summary>
            public static FakesDelegates.Func<UCCombox, int> ItemWidthGet
            {
                // Replaces get_ItemWidth type-wide.
                [ShimMethod("get_ItemWidth", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCCombox), null, "get_ItemWidth", typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the shim of SetItemWidth(System.Int32) operation.
            /// </summary>
            public static FakesDelegates.Action<UCCombox, int> ItemWidthSetInt32
            {
                // Replaces set_ItemWidth type-wide, with the receiver and the int.
                [ShimMethod("set_ItemWidth", 20)]
                set
                {
                    FakesDelegates.Action<UCCombox, int> d = value;
                    ShimRuntime.SetShimPublicInstance(d, typeof(UCCombox), null, "set_ItemWidth", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the shim of GetPromptColor operation.
            /// </summary>
            public static FakesDelegates.Func<UCCombox, global::System.Drawing.Color> PromptColorGet
            {
                // Replaces get_PromptColor for all instances.
                [ShimMethod("get_PromptColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCCombox), null, "get_PromptColor", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Sets the shim of SetPromptColor(System.Drawing.Color) operation.
            /// </summary>
            public static FakesDelegates.Action<UCCombox, global::System.Drawing.Color> PromptColorSetColor
            {
                // Replaces set_PromptColor for all instances, with the receiver and the Color.
                [ShimMethod("set_PromptColor", 20)]
                set
                {
                    FakesDelegates.Action<UCCombox, global::System.Drawing.Color> d = value;
                    ShimRuntime.SetShimPublicInstance(d, typeof(UCCombox), null, "set_PromptColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Sets the shim of GetPromptFont operation.
            /// </summary>
            public static FakesDelegates.Func<UCCombox, global::System.Drawing.Font> PromptFontGet
            {
                // Replaces get_PromptFont for all instances.
                [ShimMethod("get_PromptFont", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCCombox), null, "get_PromptFont", typeof(global::System.Drawing.Font));
                }
            }
            
            /// <summary>
            /// Sets the shim of SetPromptFont(System.Drawing.Font) operation.
            /// </summary>
            public static FakesDelegates.Action<UCCombox, global::System.Drawing.Font> PromptFontSetFont
            {
                // Replaces set_PromptFont for all instances, with the receiver and the Font.
                [ShimMethod("set_PromptFont", 20)]
                set
                {
                    FakesDelegates.Action<UCCombox, global::System.Drawing.Font> d = value;
                    ShimRuntime.SetShimPublicInstance(d, typeof(UCCombox), null, "set_PromptFont", typeof(void), typeof(global::System.Drawing.Font));
                }
            }
            
            /// <summary>
            /// Sets the shim of GetPromptText operation.
            /// </summary>
            public static FakesDelegates.Func<UCCombox, string> PromptTextGet
            {
                // Replaces get_PromptText for all instances. The delegate may return null, and it
                // is passed through unchanged.
                [ShimMethod("get_PromptText", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCCombox), null, "get_PromptText", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim of SetPromptText(System.String) operation.
            /// </summary>
            public static FakesDelegates.Action<UCCombox, string> PromptTextSetString
            {
                // Replaces set_PromptText for all instances, with the receiver and the string.
                [ShimMethod("set_PromptText", 20)]
                set
                {
                    FakesDelegates.Action<UCCombox, string> d = value;
                    ShimRuntime.SetShimPublicInstance(d, typeof(UCCombox), null, "set_PromptText", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim of GetRectColor operation.
            /// </summary>
            public static FakesDelegates.Func<UCCombox, global::System.Drawing.Color> RectColorGet
            {
                // Type-wide non-public RectColor getter.
                [ShimMethod("get_RectColor", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCCombox), null, "get_RectColor", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Sets the shim of SetRectColor(System.Drawing.Color) operation.
            /// </summary>
            public static FakesDelegates.Action<UCCombox, global::System.Drawing.Color> RectColorSetColor
            {
                // Type-wide non-public RectColor setter.
                [ShimMethod("set_RectColor", 36)]
                set
                {
                    FakesDelegates.Action<UCCombox, global::System.Drawing.Color> d = value;
                    ShimRuntime.SetShimNonPublicInstance(d, typeof(UCCombox), null, "set_RectColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Sets the shim of add_SelectedChangedEvent(System.EventHandler) operation.
            /// </summary>
            public static FakesDelegates.Action<UCCombox, global::System.EventHandler> SelectedChangedEventAddEventHandler
            {
                // Replaces add_SelectedChangedEvent on every instance. A handler added to any
                // control reaches the delegate along with that control.
                [ShimMethod("add_SelectedChangedEvent", 20)]
                set
                {
                    FakesDelegates.Action<UCCombox, global::System.EventHandler> d = value;
                    ShimRuntime.SetShimPublicInstance(d, typeof(UCCombox), null, "add_SelectedChangedEvent", typeof(void), typeof(global::System.EventHandler));
                }
            }
            
            /// <summary>
            /// Sets the shim of remove_SelectedChangedEvent(System.EventHandler) operation.
            /// </summary>
            public static FakesDelegates.Action<UCCombox, global::System.EventHandler> SelectedChangedEventRemoveEventHandler
            {
                // Replaces remove_SelectedChangedEvent on every instance. It is independent of the
                // add registration.
                [ShimMethod("remove_SelectedChangedEvent", 20)]
                set
                {
                    FakesDelegates.Action<UCCombox, global::System.EventHandler> d = value;
                    ShimRuntime.SetShimPublicInstance(d, typeof(UCCombox), null, "remove_SelectedChangedEvent", typeof(void), typeof(global::System.EventHandler));
                }
            }
            
            /// <summary>
            /// Sets the shim of GetSelectedIndex operation.
            /// </summary>
            public static FakesDelegates.Func<UCCombox, int> SelectedIndexGet
            {
                // Replaces get_SelectedIndex type-wide. The delegate can read the receiver to
                // decide the index it returns.
                [ShimMethod("get_SelectedIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCCombox), null, "get_SelectedIndex", typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the shim of SetSelectedIndex(System.Int32) operation.
            /// </summary>
            public static FakesDelegates.Action<UCCombox, int> SelectedIndexSetInt32
            {
                // Replaces set_SelectedIndex type-wide, with the receiver and the int.
                [ShimMethod("set_SelectedIndex", 20)]
                set
                {
                    FakesDelegates.Action<UCCombox, int> d = value;
                    ShimRuntime.SetShimPublicInstance(d, typeof(UCCombox), null, "set_SelectedIndex", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the shim of GetSelectedText operation.
            /// </summary>
            public static FakesDelegates.Func<UCCombox, string> SelectedTextGet
            {
                // Replaces the public get_SelectedText for all instances.
                [ShimMethod("get_SelectedText", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCCombox), null, "get_SelectedText", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim of SetSelectedText(System.String) operation.
            /// </summary>
            public static FakesDelegates.Action<UCCombox, string> SelectedTextSetString
            {
                // The SelectedText setter is non-public, so the type-wide registration also goes
                // through SetShimNonPublicInstance, as in the instance version.
                [ShimMethod("set_SelectedText", 36)]
                set
                {
                    FakesDelegates.Action<UCCombox, string> d = value;
                    ShimRuntime.SetShimNonPublicInstance(d, typeof(UCCombox), null, "set_SelectedText", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim of GetSelectedValue operation.
            /// </summary>
            public static FakesDelegates.Func<UCCombox, string> SelectedValueGet
            {
                // Replaces get_SelectedValue for all instances.
                [ShimMethod("get_SelectedValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCCombox), null, "get_SelectedValue", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim of SetSelectedValue(System.String) operation.
            /// </summary>
            public static FakesDelegates.Action<UCCombox, string> SelectedValueSetString
            {
                // Replaces set_SelectedValue for all instances, with the receiver and the string.
                [ShimMethod("set_SelectedValue", 20)]
                set
                {
                    FakesDelegates.Action<UCCombox, string> d = value;
                    ShimRuntime.SetShimPublicInstance(d, typeof(UCCombox), null, "set_SelectedValue", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim of GetSource operation.
            /// </summary>
            public static FakesDelegates.Func<UCCombox, global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<string, string>>> SourceGet
            {
                // Replaces get_Source type-wide. The full generic list type is the declared return
                // type used for the lookup.
                [ShimMethod("get_Source", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCCombox), null, "get_Source", typeof(global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<string, string>>));
                }
            }
            
            /// <summary>
            /// Sets the shim of SetSource(System.Collections.Generic.List`1[[System.Collections.Generic.KeyValuePair`2[[System.String],
            ///  [System.String]]]]) operation.
            /// </summary>
            public static FakesDelegates.Action<UCCombox, global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<string, string>>> SourceSetListOfKeyValuePairOfStringString
            {
                // Replaces set_Source type-wide. The delegate receives the receiver and the
                // assigned list reference.
                [ShimMethod("set_Source", 20)]
                set
                {
                    FakesDelegates.Action<UCCombox, global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<string, string>>> d = value;
                    ShimRuntime.SetShimPublicInstance(d, typeof(UCCombox), null, "set_Source", typeof(void), typeof(global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<string, string>>));
                }
            }
            
            /// <summary>
            /// Sets the shim of add_TextChangedEvent(System.EventHandler) operation.
            /// </summary>
            public static FakesDelegates.Action<UCCombox, global::System.EventHandler> TextChangedEventAddEventHandler
            {
                // Replaces add_TextChangedEvent on every instance.
                [ShimMethod("add_TextChangedEvent", 20)]
                set
                {
                    FakesDelegates.Action<UCCombox, global::System.EventHandler> d = value;
                    ShimRuntime.SetShimPublicInstance(d, typeof(UCCombox), null, "add_TextChangedEvent", typeof(void), typeof(global::System.EventHandler));
                }
            }
            
            /// <summary>
            /// Sets the shim of remove_TextChangedEvent(System.EventHandler) operation.
            /// </summary>
            public static FakesDelegates.Action<UCCombox, global::System.EventHandler> TextChangedEventRemoveEventHandler
            {
                // Replaces remove_TextChangedEvent on every instance.
                [ShimMethod("remove_TextChangedEvent", 20)]
                set
                {
                    FakesDelegates.Action<UCCombox, global::System.EventHandler> d = value;
                    ShimRuntime.SetShimPublicInstance(d, typeof(UCCombox), null, "remove_TextChangedEvent", typeof(void), typeof(global::System.EventHandler));
                }
            }
            
            /// <summary>
            /// Sets the shim of GetTextValue operation.
            /// </summary>
            public static FakesDelegates.Func<UCCombox, string> TextValueGet
            {
                // Replaces get_TextValue type-wide.
                [ShimMethod("get_TextValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCCombox), null, "get_TextValue", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim of SetTextValue(System.String) operation.
            /// </summary>
            public static FakesDelegates.Action<UCCombox, string> TextValueSetString
            {
                // Replaces set_TextValue type-wide, with the receiver and the string.
                [ShimMethod("set_TextValue", 20)]
                set
                {
                    FakesDelegates.Action<UCCombox, string> d = value;
                    ShimRuntime.SetShimPublicInstance(d, typeof(UCCombox), null, "set_TextValue", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim of GetTriangleColor operation.
            /// </summary>
            public static FakesDelegates.Func<UCCombox, global::System.Drawing.Color> TriangleColorGet
            {
                // Replaces get_TriangleColor for all instances.
                [ShimMethod("get_TriangleColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCCombox), null, "get_TriangleColor", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Sets the shim of SetTriangleColor(System.Drawing.Color) operation.
            /// </summary>
            public static FakesDelegates.Action<UCCombox, global::System.Drawing.Color> TriangleColorSetColor
            {
                // Replaces set_TriangleColor for all instances, with the receiver and the Color.
                [ShimMethod("set_TriangleColor", 20)]
                set
                {
                    FakesDelegates.Action<UCCombox, global::System.Drawing.Color> d = value;
                    ShimRuntime.SetShimPublicInstance(d, typeof(UCCombox), null, "set_TriangleColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Sets the shim of UCComboBox_Load(System.Object, System.EventArgs) operation.
            /// </summary>
            public static FakesDelegates.Action<UCCombox, object, global::System.EventArgs> UCComboBox_LoadObjectEventArgs
            {
                // Type-wide replacement of the non-public UCComboBox_Load handler. The delegate
                // gets the control, then the sender and EventArgs.
                [ShimMethod("UCComboBox_Load", 36)]
                set
                {
                    FakesDelegates.Action<UCCombox, object, global::System.EventArgs> d = value;
                    ShimRuntime.SetShimNonPublicInstance(d, typeof(UCCombox), null, "UCComboBox_Load", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            /// Sets the shim of UCComboBox_SizeChanged(System.Object, System.EventArgs) operation.
            /// </summary>
            public static FakesDelegates.Action<UCCombox, object, global::System.EventArgs> UCComboBox_SizeChangedObjectEventArgs
            {
                // Type-wide replacement of the non-public UCComboBox_SizeChanged handler.
                [ShimMethod("UCComboBox_SizeChanged", 36)]
                set
                {
                    FakesDelegates.Action<UCCombox, object, global::System.EventArgs> d = value;
                    ShimRuntime.SetShimNonPublicInstance(d, typeof(UCCombox), null, "UCComboBox_SizeChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            /// Sets the shim of click_MouseDown(System.Object, System.Windows.Forms.MouseEventArgs) operation.
            /// </summary>
            public static FakesDelegates.Action<UCCombox, object, global::System.Windows.Forms.MouseEventArgs> click_MouseDownObjectMouseEventArgs
            {
                // Type-wide replacement of click_MouseDown. The last parameter is MouseEventArgs,
                // matching the handler's signature.
                [ShimMethod("click_MouseDown", 36)]
                set
                {
                    FakesDelegates.Action<UCCombox, object, global::System.Windows.Forms.MouseEventArgs> d = value;
                    ShimRuntime.SetShimNonPublicInstance(d, typeof(UCCombox), null, "click_MouseDown", typeof(void), typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs));
                }
            }
            
            /// <summary>
            /// Sets the shim of GettxtInputColor operation.
            /// </summary>
            public static FakesDelegates.Func<UCCombox, global::System.Drawing.Color> txtInputColorGet
            {
                // Replaces get_txtInputColor for all instances.
                [ShimMethod("get_txtInputColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCCombox), null, "get_txtInputColor", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Sets the shim of SettxtInputColor(System.Drawing.Color) operation.
            /// </summary>
            public static FakesDelegates.Action<UCCombox, global::System.Drawing.Color> txtInputColorSetColor
            {
                // Replaces set_txtInputColor for all instances, with the receiver and the Color.
                [ShimMethod("set_txtInputColor", 20)]
                set
                {
                    FakesDelegates.Action<UCCombox, global::System.Drawing.Color> d = value;
                    ShimRuntime.SetShimPublicInstance(d, typeof(UCCombox), null, "set_txtInputColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Sets the shim of txtInput_TextChanged(System.Object, System.EventArgs) operation.
            /// </summary>
            public static FakesDelegates.Action<UCCombox, object, global::System.EventArgs> txtInput_TextChangedObjectEventArgs
            {
                // Type-wide replacement of the non-public txtInput_TextChanged handler.
                [ShimMethod("txtInput_TextChanged", 36)]
                set
                {
                    FakesDelegates.Action<UCCombox, object, global::System.EventArgs> d = value;
                    ShimRuntime.SetShimNonPublicInstance(d, typeof(UCCombox), null, "txtInput_TextChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            /// Sets the shim of ucTime_SelectSourceEvent(System.Object, System.EventArgs) operation.
            /// </summary>
            public static FakesDelegates.Action<UCCombox, object, global::System.EventArgs> ucTime_SelectSourceEventObjectEventArgs
            {
                // Type-wide replacement of the non-public ucTime_SelectSourceEvent handler. The
                // signature is void, object, EventArgs.
                [ShimMethod("ucTime_SelectSourceEvent", 36)]
                set
                {
                    FakesDelegates.Action<UCCombox, object, global::System.EventArgs> d = value;
                    ShimRuntime.SetShimNonPublicInstance(d, typeof(UCCombox), null, "ucTime_SelectSourceEvent", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
        }
    }
}
