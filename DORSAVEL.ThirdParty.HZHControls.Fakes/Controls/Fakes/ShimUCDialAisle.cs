/*
 * Redirects calls on UCDialAisle members to test-supplied delegates through the Microsoft Fakes
 * shim runtime, so tests can replace the control's properties, events, link methods, painting and
 * private handlers. Each write-only property hands its delegate to ShimRuntime together with the
 * target member's name, return type and parameter types. The runtime uses these to find the exact
 * member to detour. Instance-level properties pass this.Instance, so a detour affects only the
 * wrapped control. The nested AllInstances class passes null instead, so its detours affect every
 * UCDialAisle. Shims only take effect while a ShimsContext is open, so tests set these properties
 * inside that scope.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Windows.Forms;
    
    
    /// <summary>UCDialAisle 的填充码</summary>
    [DebuggerDisplay("UCDialAisle 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(UCDialAisle))]
    public class ShimUCDialAisle : ShimBase<UCDialAisle>
    {
        /// <summary>
        /// Passes no instance of its own; the setters below rely on the Instance supplied by
        /// ShimBase, so instance-level detours attach to whatever object the base holds.
        /// </summary>
        public ShimUCDialAisle ()
        {
        }
        
        /// <summary>
        /// Wraps an existing control so that every instance-level setter below passes this exact
        /// object to ShimRuntime, and its detours change only that control's calls.
        /// </summary>
        public ShimUCDialAisle (UCDialAisle instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Replaces AddLink(int) on the wrapped instance; the delegate receives the int argument,
        /// and the bool it returns becomes the call's result.
        /// </summary>
        public FakesDelegates.Func<int, bool> AddLinkInt32 {
            [ShimMethod("AddLink", 20)]
            set {
                // Uncurrify adapts the instance-free Func<int, bool> to the instance-taking form
                // that AllInstances.AddLinkInt32 passes to the same method without adaptation. The
                // single-element type array selects the overload that takes one int.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCDialAisle, int, bool>(value), typeof(UCDialAisle), this.Instance, "AddLink", typeof(bool), new [] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Makes members with no detour run their real UCDialAisle code, so a test can shim one
        /// member and leave the rest working.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes any member with no detour throw NotImplementedException, which exposes calls a
        /// test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only and type-wide: the behavior attaches to typeof(UCDialAisle), not to one
        /// instance, so it holds for every shimmed control until it is replaced.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(UCDialAisle), value);
            }
        }

        /// <summary>
        /// Routes the IComponent members of the shimmed control to target, and returns this shim so
        /// Bind calls can be chained with other setup.
        /// </summary>
        public ShimUCDialAisle Bind(IComponent target)
        {
            // A null target is rejected here, before the shim runtime is changed, so a failed call
            // leaves no binding behind.
            if (((target == null)))
            {
                throw new System.ArgumentNullException("target");
            }
            // The generic arguments name the shimmed type, this shim type and the interface, so
            // only that interface's members are bound.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCDialAisle, ShimUCDialAisle, IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern as the IComponent overload, for ISynchronizeInvoke members such as Invoke
        /// and InvokeRequired; a null target throws before any binding takes place.
        /// </summary>
        public ShimUCDialAisle Bind(ISynchronizeInvoke target)
        {
            if (((target == null)))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCDialAisle, ShimUCDialAisle, ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the data-binding members of IBindableComponent to target; a null target throws
        /// ArgumentNullException.
        /// </summary>
        public ShimUCDialAisle Bind(IBindableComponent target)
        {
            if (((target == null)))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCDialAisle, ShimUCDialAisle, IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds IContainerControl members, for example ActiveControl, to target, with the same
        /// null check and chaining.
        /// </summary>
        public ShimUCDialAisle Bind(IContainerControl target)
        {
            if (((target == null)))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCDialAisle, ShimUCDialAisle, IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the drag-and-drop members of IDropTarget to target, so tests can drive drag events
        /// without real input.
        /// </summary>
        public ShimUCDialAisle Bind(IDropTarget target)
        {
            if (((target == null)))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCDialAisle, ShimUCDialAisle, IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds IWin32Window, whose Handle member is useful when a test must not create a real
        /// window handle; a null target is rejected.
        /// </summary>
        public ShimUCDialAisle Bind(IWin32Window target)
        {
            if (((target == null)))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCDialAisle, ShimUCDialAisle, IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds IDisposable.Dispose to target's implementation; this is separate from
        /// DisposeBoolean, which detours the protected Dispose(bool).
        /// </summary>
        public ShimUCDialAisle Bind(IDisposable target)
        {
            if (((target == null)))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCDialAisle, ShimUCDialAisle, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Detours the parameterless ClearAllLink on this instance. The delegate takes no arguments
        /// because Uncurrify supplies the instance form.
        /// </summary>
        public FakesDelegates.Action ClearAllLink {
            [ShimMethod("ClearAllLink", 20)]
            set {
                // new Type[0] tells the runtime the target member takes no parameters, and
                // typeof(void) matches its return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCDialAisle>(value), typeof(UCDialAisle), this.Instance, "ClearAllLink", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the add accessor of ClickItemEvent, so subscribing to the event on this control
        /// calls the delegate with the handler instead of storing it.
        /// </summary>
        public FakesDelegates.Action<EventHandler> ClickItemEventAddEventHandler {
            [ShimMethod("add_ClickItemEvent", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCDialAisle, EventHandler>(value), typeof(UCDialAisle), this.Instance, "add_ClickItemEvent", typeof(void), new [] {
                            typeof(EventHandler)});
            }
        }

        /// <summary>
        /// Detours the remove accessor of ClickItemEvent. Tests that shim the add accessor often
        /// shim this one too, so subscribing and unsubscribing stay consistent.
        /// </summary>
        public FakesDelegates.Action<EventHandler> ClickItemEventRemoveEventHandler {
            [ShimMethod("remove_ClickItemEvent", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCDialAisle, EventHandler>(value), typeof(UCDialAisle), this.Instance, "remove_ClickItemEvent", typeof(void), new [] {
                            typeof(EventHandler)});
            }
        }

        /// <summary>
        /// Static because a constructor runs before any instance exists. The delegate receives the
        /// new object, and with a parameterless constructor the type array is empty.
        /// </summary>
        public static FakesDelegates.Action<UCDialAisle> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // The instance argument is null and the delegate is passed without Uncurrify,
                // because it already takes the UCDialAisle being built.
                ShimRuntime.SetShimPublicInstance(value, typeof(UCDialAisle), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the DialColor getter; the Color the delegate returns is what callers, including
        /// the control's own drawing code, read on this instance.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> DialColorGet {
            [ShimMethod("get_DialColor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCDialAisle, System.Drawing.Color>(value), typeof(UCDialAisle), this.Instance, "get_DialColor", typeof(System.Drawing.Color), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the DialColor setter; the assigned Color goes to the delegate, so the real
        /// backing value stays unchanged unless the delegate stores it.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> DialColorSetColor {
            [ShimMethod("set_DialColor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCDialAisle, System.Drawing.Color>(value), typeof(UCDialAisle), this.Instance, "set_DialColor", typeof(void), new [] {
                            typeof(System.Drawing.Color)});
            }
        }

        /// <summary>
        /// Dispose(bool) is non-public, so SetShimNonPublicInstance is used. Shimming it stops the
        /// control's own disposal logic from running on this instance.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean {
            [ShimMethod("Dispose", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCDialAisle, bool>(value), typeof(UCDialAisle), this.Instance, "Dispose", typeof(void), new [] {
                            typeof(bool)});
            }
        }

        /// <summary>
        /// Detours the EnabledClick getter, so a test can force the value the control reads when it
        /// decides how to handle clicks.
        /// </summary>
        public FakesDelegates.Func<bool> EnabledClickGet {
            [ShimMethod("get_EnabledClick", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCDialAisle, bool>(value), typeof(UCDialAisle), this.Instance, "get_EnabledClick", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the EnabledClick setter; the bool passed to the property goes to the delegate.
        /// </summary>
        public FakesDelegates.Action<bool> EnabledClickSetBoolean {
            [ShimMethod("set_EnabledClick", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCDialAisle, bool>(value), typeof(UCDialAisle), this.Instance, "set_EnabledClick", typeof(void), new [] {
                            typeof(bool)});
            }
        }

        /// <summary>
        /// Detours the non-public InitializeComponent, which lets a test skip designer setup on
        /// this instance.
        /// </summary>
        public FakesDelegates.Action InitializeComponent {
            [ShimMethod("InitializeComponent", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCDialAisle>(value), typeof(UCDialAisle), this.Instance, "InitializeComponent", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the ItemColor getter. The other Color getters and setters below follow the same
        /// pattern, each matched by its own accessor name.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> ItemColorGet {
            [ShimMethod("get_ItemColor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCDialAisle, System.Drawing.Color>(value), typeof(UCDialAisle), this.Instance, "get_ItemColor", typeof(System.Drawing.Color), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the ItemColor setter; the type array with typeof(Color) matches the single
        /// parameter of set_ItemColor.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> ItemColorSetColor {
            [ShimMethod("set_ItemColor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCDialAisle, System.Drawing.Color>(value), typeof(UCDialAisle), this.Instance, "set_ItemColor", typeof(void), new [] {
                            typeof(System.Drawing.Color)});
            }
        }

        /// <summary>
        /// Detours the ItemForeColor getter for this control only.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> ItemForeColorGet {
            [ShimMethod("get_ItemForeColor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCDialAisle, System.Drawing.Color>(value), typeof(UCDialAisle), this.Instance, "get_ItemForeColor", typeof(System.Drawing.Color), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the ItemForeColor setter for this control only.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> ItemForeColorSetColor {
            [ShimMethod("set_ItemForeColor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCDialAisle, System.Drawing.Color>(value), typeof(UCDialAisle), this.Instance, "set_ItemForeColor", typeof(void), new [] {
                            typeof(System.Drawing.Color)});
            }
        }

        /// <summary>
        /// Detours the ItemSelectColor getter; the return type passed is Color, matching the
        /// property type.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> ItemSelectColorGet {
            [ShimMethod("get_ItemSelectColor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCDialAisle, System.Drawing.Color>(value), typeof(UCDialAisle), this.Instance, "get_ItemSelectColor", typeof(System.Drawing.Color), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the ItemSelectColor setter.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> ItemSelectColorSetColor {
            [ShimMethod("set_ItemSelectColor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCDialAisle, System.Drawing.Color>(value), typeof(UCDialAisle), this.Instance, "set_ItemSelectColor", typeof(void), new [] {
                            typeof(System.Drawing.Color)});
            }
        }

        /// <summary>
        /// Detours the ItemSelectForeColor getter.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> ItemSelectForeColorGet {
            [ShimMethod("get_ItemSelectForeColor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCDialAisle, System.Drawing.Color>(value), typeof(UCDialAisle), this.Instance, "get_ItemSelectForeColor", typeof(System.Drawing.Color), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the ItemSelectForeColor setter.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> ItemSelectForeColorSetColor {
            [ShimMethod("set_ItemSelectForeColor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCDialAisle, System.Drawing.Color>(value), typeof(UCDialAisle), this.Instance, "set_ItemSelectForeColor", typeof(void), new [] {
                            typeof(System.Drawing.Color)});
            }
        }

        /// <summary>
        /// Detours the ItemTexts getter. Because typeof(string[]) is passed as the return type, the
        /// delegate must return an array, and it can return one of any length, empty included, to
        /// test how the control lays out its items.
        /// </summary>
        public FakesDelegates.Func<string[]> ItemTextsGet {
            [ShimMethod("get_ItemTexts", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCDialAisle, string[]>(value), typeof(UCDialAisle), this.Instance, "get_ItemTexts", typeof(string[]), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the ItemTexts setter; the array the caller assigns goes straight to the
        /// delegate.
        /// </summary>
        public FakesDelegates.Action<string[]> ItemTextsSetStringArray {
            [ShimMethod("set_ItemTexts", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCDialAisle, string[]>(value), typeof(UCDialAisle), this.Instance, "set_ItemTexts", typeof(void), new [] {
                            typeof(string[])});
            }
        }

        /// <summary>
        /// Detours the add accessor of LineItemEvent for this instance.
        /// </summary>
        public FakesDelegates.Action<EventHandler> LineItemEventAddEventHandler {
            [ShimMethod("add_LineItemEvent", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCDialAisle, EventHandler>(value), typeof(UCDialAisle), this.Instance, "add_LineItemEvent", typeof(void), new [] {
                            typeof(EventHandler)});
            }
        }

        /// <summary>
        /// Detours the remove accessor of LineItemEvent for this instance.
        /// </summary>
        public FakesDelegates.Action<EventHandler> LineItemEventRemoveEventHandler {
            [ShimMethod("remove_LineItemEvent", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCDialAisle, EventHandler>(value), typeof(UCDialAisle), this.Instance, "remove_LineItemEvent", typeof(void), new [] {
                            typeof(EventHandler)});
            }
        }

        /// <summary>
        /// Detours the LinkColor getter.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> LinkColorGet {
            [ShimMethod("get_LinkColor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCDialAisle, System.Drawing.Color>(value), typeof(UCDialAisle), this.Instance, "get_LinkColor", typeof(System.Drawing.Color), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the LinkColor setter.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> LinkColorSetColor {
            [ShimMethod("set_LinkColor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCDialAisle, System.Drawing.Color>(value), typeof(UCDialAisle), this.Instance, "set_LinkColor", typeof(void), new [] {
                            typeof(System.Drawing.Color)});
            }
        }

        /// <summary>
        /// OnPaint is non-public, so the non-public registration is used. A test can capture the
        /// PaintEventArgs or stop the real drawing.
        /// </summary>
        public FakesDelegates.Action<PaintEventArgs> OnPaintPaintEventArgs {
            [ShimMethod("OnPaint", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCDialAisle, PaintEventArgs>(value), typeof(UCDialAisle), this.Instance, "OnPaint", typeof(void), new [] {
                            typeof(PaintEventArgs)});
            }
        }

        /// <summary>
        /// Detours RemoveLink(int); as with AddLink, the int argument goes to the delegate and its
        /// bool becomes the result.
        /// </summary>
        public FakesDelegates.Func<int, bool> RemoveLinkInt32 {
            [ShimMethod("RemoveLink", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCDialAisle, int, bool>(value), typeof(UCDialAisle), this.Instance, "RemoveLink", typeof(bool), new [] {
                            typeof(int)});
            }
        }

        /// <summary>
        /// Detours the private MouseClick handler. The delegate's parameters are the sender and the
        /// MouseEventArgs, in that order.
        /// </summary>
        public FakesDelegates.Action<object, MouseEventArgs> UCDialAisle_MouseClickObjectMouseEventArgs {
            [ShimMethod("UCDialAisle_MouseClick", 36)]
            set {
                // The type array lists object and then MouseEventArgs, matching the handler's
                // parameter order so the right method is found.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCDialAisle, object, MouseEventArgs>(value), typeof(UCDialAisle), this.Instance, "UCDialAisle_MouseClick", typeof(void), new [] {
                            typeof(object), 
                            typeof(MouseEventArgs)});
            }
        }

        /// <summary>
        /// Detours the private SizeChanged handler on this instance; the delegate takes the sender
        /// and the EventArgs.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> UCDialAisle_SizeChangedObjectEventArgs {
            [ShimMethod("UCDialAisle_SizeChanged", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCDialAisle, object, EventArgs>(value), typeof(UCDialAisle), this.Instance, "UCDialAisle_SizeChanged", typeof(void), new [] {
                            typeof(object), 
                            typeof(EventArgs)});
            }
        }

        /// <summary>
        /// Type-wide versions of the detours above. Each setter passes null as the instance, so the
        /// delegate applies to every UCDialAisle and receives the target object as its first
        /// argument.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// No Uncurrify here: the delegate already takes the UCDialAisle as its first
            /// parameter, then the int, and returns the bool result.
            /// </summary>
            public static FakesDelegates.Func<UCDialAisle, int, bool> AddLinkInt32 {
                [ShimMethod("AddLink", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCDialAisle), null, "AddLink", typeof(bool), new [] {
                                typeof(int)});
                }
            }

            /// <summary>
            /// Replaces ClearAllLink on every instance. The delegate receives the control the call
            /// was made on.
            /// </summary>
            public static FakesDelegates.Action<UCDialAisle> ClearAllLink {
                [ShimMethod("ClearAllLink", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCDialAisle), null, "ClearAllLink", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Intercepts ClickItemEvent subscription on every control; the delegate gets the
            /// control and the handler.
            /// </summary>
            public static FakesDelegates.Action<UCDialAisle, EventHandler> ClickItemEventAddEventHandler {
                [ShimMethod("add_ClickItemEvent", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCDialAisle), null, "add_ClickItemEvent", typeof(void), new [] {
                                typeof(EventHandler)});
                }
            }

            /// <summary>
            /// Intercepts ClickItemEvent unsubscription on every control.
            /// </summary>
            public static FakesDelegates.Action<UCDialAisle, EventHandler> ClickItemEventRemoveEventHandler {
                [ShimMethod("remove_ClickItemEvent", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCDialAisle), null, "remove_ClickItemEvent", typeof(void), new [] {
                                typeof(EventHandler)});
                }
            }

            /// <summary>
            /// Detours the DialColor getter on every instance; the delegate gets the control and
            /// returns the Color to report.
            /// </summary>
            public static FakesDelegates.Func<UCDialAisle, System.Drawing.Color> DialColorGet {
                [ShimMethod("get_DialColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCDialAisle), null, "get_DialColor", typeof(System.Drawing.Color), new Type[0]);
                }
            }

            public static FakesDelegates.Action<UCDialAisle, System.Drawing.Color> DialColorSetColor {
                [ShimMethod("set_DialColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCDialAisle), null, "set_DialColor", typeof(void), new [] {
                                typeof(System.Drawing.Color)});
                }
            }

            /// <summary>
            /// Detours the non-public Dispose(bool) on every instance, so no control runs its real
            /// disposal code while this detour is active.
            /// </summary>
            public static FakesDelegates.Action<UCDialAisle, bool> DisposeBoolean {
                [ShimMethod("Dispose", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCDialAisle), null, "Dispose", typeof(void), new [] {
                                typeof(bool)});
                }
            }

            /// <summary>
            /// Detours the EnabledClick getter on every instance.
            /// </summary>
            public static FakesDelegates.Func<UCDialAisle, bool> EnabledClickGet {
                [ShimMethod("get_EnabledClick", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCDialAisle), null, "get_EnabledClick", typeof(bool), new Type[0]);
                }
            }

            public static FakesDelegates.Action<UCDialAisle, bool> EnabledClickSetBoolean {
                [ShimMethod("set_EnabledClick", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCDialAisle), null, "set_EnabledClick", typeof(void), new [] {
                                typeof(bool)});
                }
            }

            /// <summary>
            /// Detours InitializeComponent for every instance. Combined with the Constructor shim,
            /// this keeps designer setup out of tests.
            /// </summary>
            public static FakesDelegates.Action<UCDialAisle> InitializeComponent {
                [ShimMethod("InitializeComponent", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCDialAisle), null, "InitializeComponent", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Detours the ItemColor getter on every instance. The Color accessors that follow use
            /// the same shape, with the control as the first argument.
            /// </summary>
            public static FakesDelegates.Func<UCDialAisle, System.Drawing.Color> ItemColorGet {
                [ShimMethod("get_ItemColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCDialAisle), null, "get_ItemColor", typeof(System.Drawing.Color), new Type[0]);
                }
            }

            public static FakesDelegates.Action<UCDialAisle, System.Drawing.Color> ItemColorSetColor {
                [ShimMethod("set_ItemColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCDialAisle), null, "set_ItemColor", typeof(void), new [] {
                                typeof(System.Drawing.Color)});
                }
            }

            public static FakesDelegates.Func<UCDialAisle, System.Drawing.Color> ItemForeColorGet {
                [ShimMethod("get_ItemForeColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCDialAisle), null, "get_ItemForeColor", typeof(System.Drawing.Color), new Type[0]);
                }
            }

            public static FakesDelegates.Action<UCDialAisle, System.Drawing.Color> ItemForeColorSetColor {
                [ShimMethod("set_ItemForeColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCDialAisle), null, "set_ItemForeColor", typeof(void), new [] {
                                typeof(System.Drawing.Color)});
                }
            }

            public static FakesDelegates.Func<UCDialAisle, System.Drawing.Color> ItemSelectColorGet {
                [ShimMethod("get_ItemSelectColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCDialAisle), null, "get_ItemSelectColor", typeof(System.Drawing.Color), new Type[0]);
                }
            }

            public static FakesDelegates.Action<UCDialAisle, System.Drawing.Color> ItemSelectColorSetColor {
                [ShimMethod("set_ItemSelectColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCDialAisle), null, "set_ItemSelectColor", typeof(void), new [] {
                                typeof(System.Drawing.Color)});
                }
            }

            public static FakesDelegates.Func<UCDialAisle, System.Drawing.Color> ItemSelectForeColorGet {
                [ShimMethod("get_ItemSelectForeColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCDialAisle), null, "get_ItemSelectForeColor", typeof(System.Drawing.Color), new Type[0]);
                }
            }

            public static FakesDelegates.Action<UCDialAisle, System.Drawing.Color> ItemSelectForeColorSetColor {
                [ShimMethod("set_ItemSelectForeColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCDialAisle), null, "set_ItemSelectForeColor", typeof(void), new [] {
                                typeof(System.Drawing.Color)});
                }
            }

            /// <summary>
            /// Detours the ItemTexts getter for every instance; the delegate can return a different
            /// array per control.
            /// </summary>
            public static FakesDelegates.Func<UCDialAisle, string[]> ItemTextsGet {
                [ShimMethod("get_ItemTexts", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCDialAisle), null, "get_ItemTexts", typeof(string[]), new Type[0]);
                }
            }

            /// <summary>
            /// Detours the ItemTexts setter for every instance.
            /// </summary>
            public static FakesDelegates.Action<UCDialAisle, string[]> ItemTextsSetStringArray {
                [ShimMethod("set_ItemTexts", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCDialAisle), null, "set_ItemTexts", typeof(void), new [] {
                                typeof(string[])});
                }
            }

            /// <summary>
            /// Intercepts LineItemEvent subscription on every control.
            /// </summary>
            public static FakesDelegates.Action<UCDialAisle, EventHandler> LineItemEventAddEventHandler {
                [ShimMethod("add_LineItemEvent", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCDialAisle), null, "add_LineItemEvent", typeof(void), new [] {
                                typeof(EventHandler)});
                }
            }

            /// <summary>
            /// Intercepts LineItemEvent unsubscription on every control.
            /// </summary>
            public static FakesDelegates.Action<UCDialAisle, EventHandler> LineItemEventRemoveEventHandler {
                [ShimMethod("remove_LineItemEvent", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCDialAisle), null, "remove_LineItemEvent", typeof(void), new [] {
                                typeof(EventHandler)});
                }
            }

            public static FakesDelegates.Func<UCDialAisle, System.Drawing.Color> LinkColorGet {
                [ShimMethod("get_LinkColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCDialAisle), null, "get_LinkColor", typeof(System.Drawing.Color), new Type[0]);
                }
            }

            public static FakesDelegates.Action<UCDialAisle, System.Drawing.Color> LinkColorSetColor {
                [ShimMethod("set_LinkColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCDialAisle), null, "set_LinkColor", typeof(void), new [] {
                                typeof(System.Drawing.Color)});
                }
            }

            /// <summary>
            /// Detours the non-public OnPaint on every instance; the delegate gets the control and
            /// the PaintEventArgs.
            /// </summary>
            public static FakesDelegates.Action<UCDialAisle, PaintEventArgs> OnPaintPaintEventArgs {
                [ShimMethod("OnPaint", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCDialAisle), null, "OnPaint", typeof(void), new [] {
                                typeof(PaintEventArgs)});
                }
            }

            /// <summary>
            /// Detours RemoveLink(int) on every instance, returning the delegate's bool.
            /// </summary>
            public static FakesDelegates.Func<UCDialAisle, int, bool> RemoveLinkInt32 {
                [ShimMethod("RemoveLink", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCDialAisle), null, "RemoveLink", typeof(bool), new [] {
                                typeof(int)});
                }
            }

            /// <summary>
            /// Detours the private MouseClick handler on every instance; the parameters are the
            /// control, the sender, then the MouseEventArgs.
            /// </summary>
            public static FakesDelegates.Action<UCDialAisle, object, MouseEventArgs> UCDialAisle_MouseClickObjectMouseEventArgs {
                [ShimMethod("UCDialAisle_MouseClick", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCDialAisle), null, "UCDialAisle_MouseClick", typeof(void), new [] {
                                typeof(object), 
                                typeof(MouseEventArgs)});
                }
            }

            /// <summary>
            /// Detours the private SizeChanged handler on every instance; the types array again
            /// lists object before EventArgs to match the handler.
            /// </summary>
            public static FakesDelegates.Action<UCDialAisle, object, EventArgs> UCDialAisle_SizeChangedObjectEventArgs {
                [ShimMethod("UCDialAisle_SizeChanged", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCDialAisle), null, "UCDialAisle_SizeChanged", typeof(void), new [] {
                                typeof(object), 
                                typeof(EventArgs)});
                }
            }
        }
    }
}
