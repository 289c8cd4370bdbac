namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;

    /// <summary>
    /// TabControlExt 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("TabControlExt 的填充码")]
    [ShimClass(typeof(TabControlExt))]
    public class ShimTabControlExt : ShimBase<TabControlExt>
    {
        public static void BehaveAsCurrent()
        {
            // Members that have no shim set forward to whatever shim behaviour is current at the
            // moment of the call.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            // With this behaviour, any member that has no shim throws when it is called. This
            // shows up calls that a test did not arrange for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Creating the wrapped instance is left to ShimBase.
        /// </summary>
        public ShimTabControlExt() {}

        /// <summary>
        /// This wraps an existing control, so the per-instance shims below affect only that
        /// control.
        /// </summary>
        public ShimTabControlExt(TabControlExt instance) : base(instance) {}

        /// <summary>
        /// get_BackColor 的填充码
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> BackColorGet
        {
            // The ShimMethod attribute and the string passed below both name the CLR accessor
            // get_BackColor. Renaming the property on the control without changing both strings
            // leaves the shim unattached.
            [ShimMethod("get_BackColor", 20)]
            set
            {
                // Passing this.Instance means only the wrapped control gets this getter; other
                // controls keep their real BackColor. Like every shim here, it only takes effect
                // inside an active ShimsContext.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TabControlExt, System.Drawing.Color>(value), typeof(TabControlExt), this.Instance, "get_BackColor", typeof(System.Drawing.Color), new Type[0]);
            }
        }

        /// <summary>
        /// set_BackColor 的填充码
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> BackColorSetColor
        {
            [ShimMethod("set_BackColor", 20)]
            set
            {
                // The setter is found by its single Color parameter. While the shim is set, the
                // control's own setter does not run for this instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TabControlExt, System.Drawing.Color>(value), typeof(TabControlExt), this.Instance, "set_BackColor", typeof(void), new Type[] {
                    typeof(System.Drawing.Color)});
            }
        }

        /// <summary>
        /// This property is write-only: there is no getter, so the attached behaviour cannot be
        /// read back through it.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the TabControlExt type, so it covers every instance
                // and not just the one this object wraps.
                ShimBehaviors.AttachToType(typeof(TabControlExt), value);
            }
        }

        /// <summary>
        /// Each Bind overload redirects the members of one interface on the wrapped control to the
        /// given target. Each returns this, so calls can be chained.
        /// </summary>
        public ShimTabControlExt Bind(System.ComponentModel.IComponent target)
        {
            if (target == null)
            {
                // The null check comes before binding, so a null target fails here with the
                // parameter name instead of inside ShimRuntime.
                throw new ArgumentNullException("target");
            }
            // The type arguments are, in order, the shimmed type, this shim type, and the
            // interface whose members are bound.
            ShimRuntime.Bind<TabControlExt, ShimTabControlExt, System.ComponentModel.IComponent>(this, target);
            return this;
        }

        public ShimTabControlExt Bind(System.ComponentModel.ISynchronizeInvoke target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // This is the same pattern as above, limited to the ISynchronizeInvoke members.
            ShimRuntime.Bind<TabControlExt, ShimTabControlExt, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }

        public ShimTabControlExt Bind(System.Windows.Forms.IBindableComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // This is the same pattern as above, limited to the IBindableComponent members.
            ShimRuntime.Bind<TabControlExt, ShimTabControlExt, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }

        public ShimTabControlExt Bind(System.Windows.Forms.IDropTarget target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // This is the same pattern as above, limited to the IDropTarget members.
            ShimRuntime.Bind<TabControlExt, ShimTabControlExt, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        public ShimTabControlExt Bind(System.Windows.Forms.IWin32Window target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // This is the same pattern as above, limited to the IWin32Window members.
            ShimRuntime.Bind<TabControlExt, ShimTabControlExt, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }

        public ShimTabControlExt Bind(System.IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // This is the same pattern as above, limited to the IDisposable members.
            ShimRuntime.Bind<TabControlExt, ShimTabControlExt, System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// get_BorderColor 的填充码
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> BorderColorGet
        {
            [ShimMethod("get_BorderColor", 20)]
            set
            {
                // This is the per-instance getter for BorderColor, matched by name, return type
                // and an empty parameter list.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TabControlExt, System.Drawing.Color>(value), typeof(TabControlExt), this.Instance, "get_BorderColor", typeof(System.Drawing.Color), new Type[0]);
            }
        }

        /// <summary>
        /// set_BorderColor 的填充码
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> BorderColorSetColor
        {
            [ShimMethod("set_BorderColor", 20)]
            set
            {
                // This is the per-instance setter for BorderColor, matched by its single Color
                // parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TabControlExt, System.Drawing.Color>(value), typeof(TabControlExt), this.Instance, "set_BorderColor", typeof(void), new Type[] {
                    typeof(System.Drawing.Color)});
            }
        }

        /// <summary>
        /// get_CloseBtnColor 的填充码
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> CloseBtnColorGet
        {
            [ShimMethod("get_CloseBtnColor", 20)]
            set
            {
                // This is the per-instance getter for CloseBtnColor. Only the wrapped control sees
                // the replaced value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TabControlExt, System.Drawing.Color>(value), typeof(TabControlExt), this.Instance, "get_CloseBtnColor", typeof(System.Drawing.Color), new Type[0]);
            }
        }

        /// <summary>
        /// set_CloseBtnColor 的填充码
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> CloseBtnColorSetColor
        {
            [ShimMethod("set_CloseBtnColor", 20)]
            set
            {
                // This is the per-instance setter for CloseBtnColor, matched by its single Color
                // parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TabControlExt, System.Drawing.Color>(value), typeof(TabControlExt), this.Instance, "set_CloseBtnColor", typeof(void), new Type[] {
                    typeof(System.Drawing.Color)});
            }
        }

        /// <summary>
        /// .ctor 的填充码
        /// </summary>
        public static FakesDelegates.Action<TabControlExt> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The constructor shim is static and passes null as the instance, so it applies to
                // every TabControlExt built while it is set. The delegate receives the new object
                // and runs in place of the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(TabControlExt), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// GetMouseDownTabHead 的填充码
        /// </summary>
        public FakesDelegates.Func<Point, int> GetMouseDownTabHeadPoint
        {
            [ShimMethod("GetMouseDownTabHead", 0x24)]
            set
            {
                // GetMouseDownTabHead is non-public, so it uses the non-public path. The
                // one-element Type array holding Point selects the method and must match its
                // declared parameter exactly.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<TabControlExt, Point, int>(value), typeof(TabControlExt), this.Instance, "GetMouseDownTabHead", typeof(int), new Type[1] { typeof(Point) });
            }
        }

        /// <summary>
        /// GetTabPath 的填充码
        /// </summary>
        public FakesDelegates.Func<int, GraphicsPath> GetTabPathInt32
        {
            [ShimMethod("GetTabPath", 0x24)]
            set
            {
                // GetTabPath is found by its int parameter, and the delegate must return a
                // GraphicsPath, because that return type is part of the lookup.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<TabControlExt, int, GraphicsPath>(value), typeof(TabControlExt), this.Instance, "GetTabPath", typeof(GraphicsPath), new Type[1] { typeof(int) });
            }
        }

        /// <summary>
        /// get_HeadSelectedBackColor 的填充码
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> HeadSelectedBackColorGet
        {
            [ShimMethod("get_HeadSelectedBackColor", 20)]
            set
            {
                // The getter for HeadSelectedBackColor has no parameters, hence the empty Type
                // array.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TabControlExt, System.Drawing.Color>(value), typeof(TabControlExt), this.Instance, "get_HeadSelectedBackColor", typeof(System.Drawing.Color), new Type[0]);
            }
        }

        /// <summary>
        /// set_HeadSelectedBackColor 的填充码
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> HeadSelectedBackColorSetColor
        {
            [ShimMethod("set_HeadSelectedBackColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TabControlExt, System.Drawing.Color>(value), typeof(TabControlExt), this.Instance, "set_HeadSelectedBackColor", typeof(void), new Type[] {
                    typeof(System.Drawing.Color)});
            }
        }

        /// <summary>
        /// get_HeadSelectedBorderColor 的填充码
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> HeadSelectedBorderColorGet
        {
            [ShimMethod("get_HeadSelectedBorderColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TabControlExt, System.Drawing.Color>(value), typeof(TabControlExt), this.Instance, "get_HeadSelectedBorderColor", typeof(System.Drawing.Color), new Type[0]);
            }
        }

        /// <summary>
        /// set_HeadSelectedBorderColor 的填充码
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> HeadSelectedBorderColorSetColor
        {
            [ShimMethod("set_HeadSelectedBorderColor", 20)]
            set
            {
                // The setter for HeadSelectedBorderColor is matched on one Color parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TabControlExt, System.Drawing.Color>(value), typeof(TabControlExt), this.Instance, "set_HeadSelectedBorderColor", typeof(void), new Type[] {
                    typeof(System.Drawing.Color)});
            }
        }

        /// <summary>
        /// get_HeadSelectedForeColor 的填充码
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> HeadSelectedForeColorGet
        {
            [ShimMethod("get_HeadSelectedForeColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TabControlExt, System.Drawing.Color>(value), typeof(TabControlExt), this.Instance, "get_HeadSelectedForeColor", typeof(System.Drawing.Color), new Type[0]);
            }
        }

        /// <summary>
        /// set_HeadSelectedForeColor 的填充码
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> HeadSelectedForeColorSetColor
        {
            [ShimMethod("set_HeadSelectedForeColor", 20)]
            set
            {
                // The setter for HeadSelectedForeColor is matched on one Color parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TabControlExt, System.Drawing.Color>(value), typeof(TabControlExt), this.Instance, "set_HeadSelectedForeColor", typeof(void), new Type[] {
                    typeof(System.Drawing.Color)});
            }
        }

        /// <summary>
        /// get_HeaderBackColor 的填充码
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> HeaderBackColorGet
        {
            [ShimMethod("get_HeaderBackColor", 20)]
            set
            {
                // The getter for HeaderBackColor is limited to the wrapped control.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TabControlExt, System.Drawing.Color>(value), typeof(TabControlExt), this.Instance, "get_HeaderBackColor", typeof(System.Drawing.Color), new Type[0]);
            }
        }

        /// <summary>
        /// set_HeaderBackColor 的填充码
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> HeaderBackColorSetColor
        {
            [ShimMethod("set_HeaderBackColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TabControlExt, System.Drawing.Color>(value), typeof(TabControlExt), this.Instance, "set_HeaderBackColor", typeof(void), new Type[] {
                    typeof(System.Drawing.Color)});
            }
        }

        /// <summary>
        /// get_HeaderForeColor 的填充码
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> HeaderForeColorGet
        {
            [ShimMethod("get_HeaderForeColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TabControlExt, System.Drawing.Color>(value), typeof(TabControlExt), this.Instance, "get_HeaderForeColor", typeof(System.Drawing.Color), new Type[0]);
            }
        }

        /// <summary>
        /// set_HeaderForeColor 的填充码
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> HeaderForeColorSetColor
        {
            [ShimMethod("set_HeaderForeColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TabControlExt, System.Drawing.Color>(value), typeof(TabControlExt), this.Instance, "set_HeaderForeColor", typeof(void), new Type[] {
                    typeof(System.Drawing.Color)});
            }
        }

        /// <summary>
        /// get_IsShowCloseBtn 的填充码
        /// </summary>
        public FakesDelegates.Func<bool> IsShowCloseBtnGet
        {
            [ShimMethod("get_IsShowCloseBtn", 20)]
            set
            {
                // The return type must be bool exactly. The delegate's result replaces the
                // property's own value for this control.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TabControlExt, bool>(value), typeof(TabControlExt), this.Instance, "get_IsShowCloseBtn", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// set_IsShowCloseBtn 的填充码
        /// </summary>
        public FakesDelegates.Action<bool> IsShowCloseBtnSetBoolean
        {
            [ShimMethod("set_IsShowCloseBtn", 20)]
            set
            {
                // The setter for IsShowCloseBtn is matched on a single bool parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TabControlExt, bool>(value), typeof(TabControlExt), this.Instance, "set_IsShowCloseBtn", typeof(void), new Type[] {
                    typeof(bool)});
            }
        }

        /// <summary>
        /// OnCreateControl 的填充码
        /// </summary>
        public FakesDelegates.Action OnCreateControl
        {
            [ShimMethod("OnCreateControl", 0x24)]
            set
            {
                // OnCreateControl has no parameters, so the Uncurrify overload without parameter
                // type arguments only adds the control argument.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<TabControlExt>(value), typeof(TabControlExt), this.Instance, "OnCreateControl", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// OnFontChanged 的填充码
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnFontChangedEventArgs
        {
            [ShimMethod("OnFontChanged", 0x24)]
            set
            {
                // OnFontChanged is matched on EventArgs. While this shim is set, the control's own
                // handling of the font change is replaced.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<TabControlExt, EventArgs>(value), typeof(TabControlExt), this.Instance, "OnFontChanged", typeof(void), new Type[] { typeof(EventArgs) });
            }
        }

        /// <summary>
        /// OnPaintBackground 的填充码
        /// </summary>
        public FakesDelegates.Action<PaintEventArgs> OnPaintBackgroundPaintEventArgs
        {
            [ShimMethod("OnPaintBackground", 0x24)]
            set
            {
                // OnPaintBackground is matched on PaintEventArgs and registered on the non-public
                // path.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<TabControlExt, PaintEventArgs>(value), typeof(TabControlExt), this.Instance, "OnPaintBackground", typeof(void), new Type[] { typeof(PaintEventArgs) });
            }
        }

        /// <summary>
        /// OnPaint 的填充码
        /// </summary>
        public FakesDelegates.Action<PaintEventArgs> OnPaintPaintEventArgs
        {
            [ShimMethod("OnPaint", 0x24)]
            set
            {
                // OnPaint is matched on PaintEventArgs. Replacing it replaces the control's whole
                // painting pass for this instance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<TabControlExt, PaintEventArgs>(value), typeof(TabControlExt), this.Instance, "OnPaint", typeof(void), new Type[] { typeof(PaintEventArgs) });
            }
        }

        /// <summary>
        /// PaintAllTheTabs 的填充码
        /// </summary>
        public FakesDelegates.Action<PaintEventArgs> PaintAllTheTabsPaintEventArgs
        {
            [ShimMethod("PaintAllTheTabs", 0x24)]
            set
            {
                // PaintAllTheTabs takes the same PaintEventArgs that the paint methods receive.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<TabControlExt, PaintEventArgs>(value), typeof(TabControlExt), this.Instance, "PaintAllTheTabs", typeof(void), new Type[] { typeof(PaintEventArgs) });
            }
        }

        /// <summary>
        /// PaintTabBackground 的填充码
        /// </summary>
        public FakesDelegates.Action<Graphics, int, GraphicsPath> PaintTabBackgroundGraphicsInt32GraphicsPath
        {
            [ShimMethod("PaintTabBackground", 0x24)]
            set
            {
                // The three parameter types must appear in their declared order: Graphics, int,
                // GraphicsPath. Any other order or type would not match PaintTabBackground.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<TabControlExt, Graphics, int, GraphicsPath>(value), typeof(TabControlExt), this.Instance, "PaintTabBackground", typeof(void), new Type[] { typeof(Graphics), typeof(int), typeof(GraphicsPath) });
            }
        }

        /// <summary>
        /// PaintTabBorder 的填充码
        /// </summary>
        public FakesDelegates.Action<Graphics, int, GraphicsPath> PaintTabBorderGraphicsInt32GraphicsPath
        {
            [ShimMethod("PaintTabBorder", 0x24)]
            set
            {
                // PaintTabBorder has the same signature as PaintTabBackground, so only the name
                // string tells the two apart.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<TabControlExt, Graphics, int, GraphicsPath>(value), typeof(TabControlExt), this.Instance, "PaintTabBorder", typeof(void), new Type[] { typeof(Graphics), typeof(int), typeof(GraphicsPath) });
            }
        }

        /// <summary>
        /// PaintTabImage 的填充码
        /// </summary>
        public FakesDelegates.Action<Graphics, int> PaintTabImageGraphicsInt32
        {
            [ShimMethod("PaintTabImage", 0x24)]
            set
            {
                // PaintTabImage and PaintTabText share the Graphics, int signature, so the name
                // alone separates them.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<TabControlExt, Graphics, int>(value), typeof(TabControlExt), this.Instance, "PaintTabImage", typeof(void), new Type[] { typeof(Graphics), typeof(int) });
            }
        }

        /// <summary>
        /// PaintTab 的填充码
        /// </summary>
        public FakesDelegates.Action<PaintEventArgs, int> PaintTabPaintEventArgsInt32
        {
            [ShimMethod("PaintTab", 0x24)]
            set
            {
                // PaintTab takes PaintEventArgs first and int second. This order differs from the
                // Graphics-first paint methods.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<TabControlExt, PaintEventArgs, int>(value), typeof(TabControlExt), this.Instance, "PaintTab", typeof(void), new Type[] { typeof(PaintEventArgs), typeof(int) });
            }
        }

        /// <summary>
        /// PaintTabText 的填充码
        /// </summary>
        public FakesDelegates.Action<Graphics, int> PaintTabTextGraphicsInt32
        {
            [ShimMethod("PaintTabText", 0x24)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<TabControlExt, Graphics, int>(value), typeof(TabControlExt), this.Instance, "PaintTabText", typeof(void), new Type[] { typeof(Graphics), typeof(int) });
            }
        }

        /// <summary>
        /// PaintTheSelectedTab 的填充码
        /// </summary>
        public FakesDelegates.Action<PaintEventArgs> PaintTheSelectedTabPaintEventArgs
        {
            [ShimMethod("PaintTheSelectedTab", 0x24)]
            set
            {
                // PaintTheSelectedTab is matched on PaintEventArgs and is non-public.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<TabControlExt, PaintEventArgs>(value), typeof(TabControlExt), this.Instance, "PaintTheSelectedTab", typeof(void), new Type[] { typeof(PaintEventArgs) });
            }
        }

        /// <summary>
        /// PaintTheTabPageBorder 的填充码
        /// </summary>
        public FakesDelegates.Action<PaintEventArgs> PaintTheTabPageBorderPaintEventArgs
        {
            [ShimMethod("PaintTheTabPageBorder", 0x24)]
            set
            {
                // PaintTheTabPageBorder is matched on PaintEventArgs and is non-public.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<TabControlExt, PaintEventArgs>(value), typeof(TabControlExt), this.Instance, "PaintTheTabPageBorder", typeof(void), new Type[] { typeof(PaintEventArgs) });
            }
        }

        /// <summary>
        /// PaintTransparentBackground 的填充码
        /// </summary>
        public FakesDelegates.Action<Graphics, Rectangle> PaintTransparentBackgroundGraphicsRectangle
        {
            [ShimMethod("PaintTransparentBackground", 0x24)]
            set
            {
                // PaintTransparentBackground is matched on Graphics followed by Rectangle.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<TabControlExt, Graphics, Rectangle>(value), typeof(TabControlExt), this.Instance, "PaintTransparentBackground", typeof(void), new Type[] { typeof(Graphics), typeof(Rectangle) });
            }
        }

        /// <summary>
        /// PreProcessMessage 的填充码
        /// </summary>
        public FakesDelegates.RefFunc<Message, bool> PreProcessMessageMessageRef
        {
            [ShimMethod("PreProcessMessage", 20)]
            set
            {
                // Uncurrify turns the test's delegate, which takes only the message, into one that
                // also takes the control as its first argument. That is the shape ShimRuntime
                // expects for an instance method.
                FakesDelegates.RefFunc<TabControlExt, Message, bool> @delegate = FakesExtensions.Uncurrify<TabControlExt, Message, bool>(value);
                Type runtimeDeclaringType = typeof(TabControlExt);
                // Registering with this.Instance limits the replacement to the one control this
                // shim object wraps.
                TabControlExt instance = this.Instance;
                string str = "PreProcessMessage";
                Type returnType = typeof(bool);
                // PreProcessMessage takes its Message by reference, so the lookup has to use the
                // by-ref Message type. A plain typeof(Message) would describe a signature the
                // control does not have, and the shim would not attach.
                Type[] types = new Type[] { typeof(Message).MakeByRefType() };
                ShimRuntime.SetShimPublicInstance(@delegate, runtimeDeclaringType, instance, str, returnType, types);
            }
        }

        /// <summary>
        /// SetStyles 的填充码
        /// </summary>
        public FakesDelegates.Action SetStyles
        {
            [ShimMethod("SetStyles", 0x24)]
            set
            {
                // SetStyles takes no arguments, so the delegate only receives the control.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<TabControlExt>(value), typeof(TabControlExt), this.Instance, "SetStyles", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// get_UncloseTabIndexs 的填充码
        /// </summary>
        public FakesDelegates.Func<int[]> UncloseTabIndexsGet
        {
            [ShimMethod("get_UncloseTabIndexs", 20)]
            set
            {
                // typeof(int).MakeArrayType() is the same type as typeof(int[]). The return type
                // is part of the lookup, so changing the property to another collection type means
                // changing it here as well.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TabControlExt, int[]>(value), typeof(TabControlExt), this.Instance, "get_UncloseTabIndexs", typeof(int).MakeArrayType(), new Type[0]);
            }
        }

        /// <summary>
        /// set_UncloseTabIndexs 的填充码
        /// </summary>
        public FakesDelegates.Action<int[]> UncloseTabIndexsSetInt32Array
        {
            [ShimMethod("set_UncloseTabIndexs", 20)]
            set
            {
                // The setter is matched on a single int[] parameter. A test that replaces it
                // decides what happens to the array it is given, including a null or empty one.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TabControlExt, int[]>(value), typeof(TabControlExt), this.Instance, "set_UncloseTabIndexs", typeof(void), new Type[] {
                    typeof(int).MakeArrayType()});
            }
        }

        /// <summary>
        /// WndProc 的填充码
        /// </summary>
        public FakesDelegates.RefAction<Message> WndProcMessageRef
        {
            [ShimMethod("WndProc", 0x24)]
            set
            {
                FakesDelegates.RefAction<TabControlExt, Message> @delegate = FakesExtensions.Uncurrify<TabControlExt, Message>(value);
                Type runtimeDeclaringType = typeof(TabControlExt);
                TabControlExt instance = this.Instance;
                string str = "WndProc";
                Type returnType = typeof(void);
                // WndProc also takes ref Message, and MakeByRefType keeps the lookup on that
                // signature. Because the delegate is a RefAction, changes the replacement makes to
                // the message are visible to the caller after the call returns.
                Type[] types = new Type[] { typeof(Message).MakeByRefType() };
                // WndProc is registered on the non-public path, while PreProcessMessage above uses
                // the public one. Each call has to match how the control declares the method, or
                // the shim will not bind.
                ShimRuntime.SetShimNonPublicInstance(@delegate, runtimeDeclaringType, instance, str, returnType, types);
            }
        }

        /// <summary>
        /// TabControlExt 的所有实例填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// get_BackColor 的填充码
            /// </summary>
            public static FakesDelegates.Func<TabControlExt, System.Drawing.Color> BackColorGet
            {
                [ShimMethod("get_BackColor", 20)]
                set
                {
                    // A null instance makes this getter apply to every control. The delegate gets
                    // the control the call was made on as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabControlExt), null, "get_BackColor", typeof(System.Drawing.Color), new Type[0]);
                }
            }

            /// <summary>
            /// set_BackColor 的填充码
            /// </summary>
            public static FakesDelegates.Action<TabControlExt, System.Drawing.Color> BackColorSetColor
            {
                [ShimMethod("set_BackColor", 20)]
                set
                {
                    // Like the per-instance setter, this is matched by the Color parameter type,
                    // but here it applies to all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabControlExt), null, "set_BackColor", typeof(void), new Type[] {
                        typeof(System.Drawing.Color)});
                }
            }

            /// <summary>
            /// get_BorderColor 的填充码
            /// </summary>
            public static FakesDelegates.Func<TabControlExt, System.Drawing.Color> BorderColorGet
            {
                [ShimMethod("get_BorderColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabControlExt), null, "get_BorderColor", typeof(System.Drawing.Color), new Type[0]);
                }
            }

            /// <summary>
            /// set_BorderColor 的填充码
            /// </summary>
            public static FakesDelegates.Action<TabControlExt, System.Drawing.Color> BorderColorSetColor
            {
                [ShimMethod("set_BorderColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabControlExt), null, "set_BorderColor", typeof(void), new Type[] {
                        typeof(System.Drawing.Color)});
                }
            }

            /// <summary>
            /// get_CloseBtnColor 的填充码
            /// </summary>
            public static FakesDelegates.Func<TabControlExt, System.Drawing.Color> CloseBtnColorGet
            {
                [ShimMethod("get_CloseBtnColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabControlExt), null, "get_CloseBtnColor", typeof(System.Drawing.Color), new Type[0]);
                }
            }

            /// <summary>
            /// set_CloseBtnColor 的填充码
            /// </summary>
            public static FakesDelegates.Action<TabControlExt, System.Drawing.Color> CloseBtnColorSetColor
            {
                [ShimMethod("set_CloseBtnColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabControlExt), null, "set_CloseBtnColor", typeof(void), new Type[] {
                        typeof(System.Drawing.Color)});
                }
            }

            /// <summary>
            /// GetMouseDownTabHead 的填充码
            /// </summary>
            public static FakesDelegates.Func<TabControlExt, Point, int> GetMouseDownTabHeadPoint
            {
                [ShimMethod("GetMouseDownTabHead", 0x24)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TabControlExt), null, "GetMouseDownTabHead", typeof(int), new Type[1] { typeof(Point) });
                }
            }

            /// <summary>
            /// GetTabPath 的填充码
            /// </summary>
            public static FakesDelegates.Func<TabControlExt, int, GraphicsPath> GetTabPathInt32
            {
                [ShimMethod("GetTabPath", 0x24)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TabControlExt), null, "GetTabPath", typeof(GraphicsPath), new Type[1] { typeof(int) });
                }
            }

            /// <summary>
            /// get_HeadSelectedBackColor 的填充码
            /// </summary>
            public static FakesDelegates.Func<TabControlExt, System.Drawing.Color> HeadSelectedBackColorGet
            {
                [ShimMethod("get_HeadSelectedBackColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabControlExt), null, "get_HeadSelectedBackColor", typeof(System.Drawing.Color), new Type[0]);
                }
            }

            /// <summary>
            /// set_HeadSelectedBackColor 的填充码
            /// </summary>
            public static FakesDelegates.Action<TabControlExt, System.Drawing.Color> HeadSelectedBackColorSetColor
            {
                [ShimMethod("set_HeadSelectedBackColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabControlExt), null, "set_HeadSelectedBackColor", typeof(void), new Type[] {
                        typeof(System.Drawing.Color)});
                }
            }

            /// <summary>
            /// get_HeadSelectedBorderColor 的填充码
            /// </summary>
            public static FakesDelegates.Func<TabControlExt, System.Drawing.Color> HeadSelectedBorderColorGet
            {
                [ShimMethod("get_HeadSelectedBorderColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabControlExt), null, "get_HeadSelectedBorderColor", typeof(System.Drawing.Color), new Type[0]);
                }
            }

            /// <summary>
            /// set_HeadSelectedBorderColor 的填充码
            /// </summary>
            public static FakesDelegates.Action<TabControlExt, System.Drawing.Color> HeadSelectedBorderColorSetColor
            {
                [ShimMethod("set_HeadSelectedBorderColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabControlExt), null, "set_HeadSelectedBorderColor", typeof(void), new Type[] {
                        typeof(System.Drawing.Color)});
                }
            }

            /// <summary>
            /// get_HeadSelectedForeColor 的填充码
            /// </summary>
            public static FakesDelegates.Func<TabControlExt, System.Drawing.Color> HeadSelectedForeColorGet
            {
                [ShimMethod("get_HeadSelectedForeColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabControlExt), null, "get_HeadSelectedForeColor", typeof(System.Drawing.Color), new Type[0]);
                }
            }

            /// <summary>
            /// set_HeadSelectedForeColor 的填充码
            /// </summary>
            public static FakesDelegates.Action<TabControlExt, System.Drawing.Color> HeadSelectedForeColorSetColor
            {
                [ShimMethod("set_HeadSelectedForeColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabControlExt), null, "set_HeadSelectedForeColor", typeof(void), new Type[] {
                        typeof(System.Drawing.Color)});
                }
            }

            /// <summary>
            /// get_HeaderBackColor 的填充码
            /// </summary>
            public static FakesDelegates.Func<TabControlExt, System.Drawing.Color> HeaderBackColorGet
            {
                [ShimMethod("get_HeaderBackColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabControlExt), null, "get_HeaderBackColor", typeof(System.Drawing.Color), new Type[0]);
                }
            }

            /// <summary>
            /// set_HeaderBackColor 的填充码
            /// </summary>
            public static FakesDelegates.Action<TabControlExt, System.Drawing.Color> HeaderBackColorSetColor
            {
                [ShimMethod("set_HeaderBackColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabControlExt), null, "set_HeaderBackColor", typeof(void), new Type[] {
                        typeof(System.Drawing.Color)});
                }
            }

            /// <summary>
            /// get_HeaderForeColor 的填充码
            /// </summary>
            public static FakesDelegates.Func<TabControlExt, System.Drawing.Color> HeaderForeColorGet
            {
                [ShimMethod("get_HeaderForeColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabControlExt), null, "get_HeaderForeColor", typeof(System.Drawing.Color), new Type[0]);
                }
            }

            /// <summary>
            /// set_HeaderForeColor 的填充码
            /// </summary>
            public static FakesDelegates.Action<TabControlExt, System.Drawing.Color> HeaderForeColorSetColor
            {
                [ShimMethod("set_HeaderForeColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabControlExt), null, "set_HeaderForeColor", typeof(void), new Type[] {
                        typeof(System.Drawing.Color)});
                }
            }

            /// <summary>
            /// get_IsShowCloseBtn 的填充码
            /// </summary>
            public static FakesDelegates.Func<TabControlExt, bool> IsShowCloseBtnGet
            {
                [ShimMethod("get_IsShowCloseBtn", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabControlExt), null, "get_IsShowCloseBtn", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// set_IsShowCloseBtn 的填充码
            /// </summary>
            public static FakesDelegates.Action<TabControlExt, bool> IsShowCloseBtnSetBoolean
            {
                [ShimMethod("set_IsShowCloseBtn", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabControlExt), null, "set_IsShowCloseBtn", typeof(void), new Type[] {
                        typeof(bool)});
                }
            }

            /// <summary>
            /// OnCreateControl 的填充码
            /// </summary>
            public static FakesDelegates.Action<TabControlExt> OnCreateControl
            {
                [ShimMethod("OnCreateControl", 0x24)]
                set
                {
                    // For every control, OnCreateControl is replaced by a delegate that receives
                    // the control being created.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TabControlExt), null, "OnCreateControl", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// OnFontChanged 的填充码
            /// </summary>
            public static FakesDelegates.Action<TabControlExt, EventArgs> OnFontChangedEventArgs
            {
                [ShimMethod("OnFontChanged", 0x24)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TabControlExt), null, "OnFontChanged", typeof(void), new Type[] { typeof(EventArgs) });
                }
            }

            /// <summary>
            /// OnPaintBackground 的填充码
            /// </summary>
            public static FakesDelegates.Action<TabControlExt, PaintEventArgs> OnPaintBackgroundPaintEventArgs
            {
                [ShimMethod("OnPaintBackground", 0x24)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TabControlExt), null, "OnPaintBackground", typeof(void), new Type[] { typeof(PaintEventArgs) });
                }
            }

            /// <summary>
            /// OnPaint 的填充码
            /// </summary>
            public static FakesDelegates.Action<TabControlExt, PaintEventArgs> OnPaintPaintEventArgs
            {
                [ShimMethod("OnPaint", 0x24)]
                set
                {
                    // For all instances, the delegate receives the control and the PaintEventArgs
                    // in that order.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TabControlExt), null, "OnPaint", typeof(void), new Type[] { typeof(PaintEventArgs) });
                }
            }

            /// <summary>
            /// PaintAllTheTabs 的填充码
            /// </summary>
            public static FakesDelegates.Action<TabControlExt, PaintEventArgs> PaintAllTheTabsPaintEventArgs
            {
                [ShimMethod("PaintAllTheTabs", 0x24)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TabControlExt), null, "PaintAllTheTabs", typeof(void), new Type[] { typeof(PaintEventArgs) });
                }
            }

            /// <summary>
            /// PaintTabBackground 的填充码
            /// </summary>
            public static FakesDelegates.Action<TabControlExt, Graphics, int, GraphicsPath> PaintTabBackgroundGraphicsInt32GraphicsPath
            {
                [ShimMethod("PaintTabBackground", 0x24)]
                set
                {
                    // For all instances, the delegate receives the control, then Graphics, int and
                    // GraphicsPath, in the declared order.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TabControlExt), null, "PaintTabBackground", typeof(void), new Type[] { typeof(Graphics), typeof(int), typeof(GraphicsPath) });
                }
            }

            /// <summary>
            /// PaintTabBorder 的填充码
            /// </summary>
            public static FakesDelegates.Action<TabControlExt, Graphics, int, GraphicsPath> PaintTabBorderGraphicsInt32GraphicsPath
            {
                [ShimMethod("PaintTabBorder", 0x24)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TabControlExt), null, "PaintTabBorder", typeof(void), new Type[] { typeof(Graphics), typeof(int), typeof(GraphicsPath) });
                }
            }

            /// <summary>
            /// PaintTabImage 的填充码
            /// </summary>
            public static FakesDelegates.Action<TabControlExt, Graphics, int> PaintTabImageGraphicsInt32
            {
                [ShimMethod("PaintTabImage", 0x24)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TabControlExt), null, "PaintTabImage", typeof(void), new Type[] { typeof(Graphics), typeof(int) });
                }
            }

            /// <summary>
            /// PaintTab 的填充码
            /// </summary>
            public static FakesDelegates.Action<TabControlExt, PaintEventArgs, int> PaintTabPaintEventArgsInt32
            {
                [ShimMethod("PaintTab", 0x24)]
                set
                {
                    // For all instances, the delegate receives the control, then PaintEventArgs
                    // and int.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TabControlExt), null, "PaintTab", typeof(void), new Type[] { typeof(PaintEventArgs), typeof(int) });
                }
            }

            /// <summary>
            /// PaintTabText 的填充码
            /// </summary>
            public static FakesDelegates.Action<TabControlExt, Graphics, int> PaintTabTextGraphicsInt32
            {
                [ShimMethod("PaintTabText", 0x24)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TabControlExt), null, "PaintTabText", typeof(void), new Type[] { typeof(Graphics), typeof(int) });
                }
            }

            /// <summary>
            /// PaintTheSelectedTab 的填充码
            /// </summary>
            public static FakesDelegates.Action<TabControlExt, PaintEventArgs> PaintTheSelectedTabPaintEventArgs
            {
                [ShimMethod("PaintTheSelectedTab", 0x24)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TabControlExt), null, "PaintTheSelectedTab", typeof(void), new Type[] { typeof(PaintEventArgs) });
                }
            }

            /// <summary>
            /// PaintTheTabPageBorder 的填充码
            /// </summary>
            public static FakesDelegates.Action<TabControlExt, PaintEventArgs> PaintTheTabPageBorderPaintEventArgs
            {
                [ShimMethod("PaintTheTabPageBorder", 0x24)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TabControlExt), null, "PaintTheTabPageBorder", typeof(void), new Type[] { typeof(PaintEventArgs) });
                }
            }

            /// <summary>
            /// PaintTransparentBackground 的填充码
            /// </summary>
            public static FakesDelegates.Action<TabControlExt, Graphics, Rectangle> PaintTransparentBackgroundGraphicsRectangle
            {
                [ShimMethod("PaintTransparentBackground", 0x24)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TabControlExt), null, "PaintTransparentBackground", typeof(void), new Type[] { typeof(Graphics), typeof(Rectangle) });
                }
            }

            /// <summary>
            /// PreProcessMessage 的填充码
            /// </summary>
            public static FakesDelegates.RefFunc<TabControlExt, Message, bool> PreProcessMessageMessageRef
            {
                [ShimMethod("PreProcessMessage", 20)]
                set
                {
                    // There is no Uncurrify here, because an AllInstances delegate already takes
                    // the control as its first argument.
                    FakesDelegates.RefFunc<TabControlExt, Message, bool> @delegate = value;
                    Type runtimeDeclaringType = typeof(TabControlExt);
                    string str = "PreProcessMessage";
                    Type returnType = typeof(bool);
                    Type[] types = new Type[] { typeof(Message).MakeByRefType() };
                    // A null instance registers the shim for every TabControlExt rather than for
                    // one control.
                    ShimRuntime.SetShimPublicInstance(@delegate, runtimeDeclaringType, null, str, returnType, types);
                }
            }

            /// <summary>
            /// SetStyles 的填充码
            /// </summary>
            public static FakesDelegates.Action<TabControlExt> SetStyles
            {
                [ShimMethod("SetStyles", 0x24)]
                set
                {
                    // For all instances, SetStyles is replaced by a delegate that receives only
                    // the control.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TabControlExt), null, "SetStyles", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// get_UncloseTabIndexs 的填充码
            /// </summary>
            public static FakesDelegates.Func<TabControlExt, int[]> UncloseTabIndexsGet
            {
                [ShimMethod("get_UncloseTabIndexs", 20)]
                set
                {
                    // For all instances, the same int[] return type as the per-instance getter
                    // must be given.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabControlExt), null, "get_UncloseTabIndexs", typeof(int).MakeArrayType(), new Type[0]);
                }
            }

            /// <summary>
            /// set_UncloseTabIndexs 的填充码
            /// </summary>
            public static FakesDelegates.Action<TabControlExt, int[]> UncloseTabIndexsSetInt32Array
            {
                [ShimMethod("set_UncloseTabIndexs", 20)]
                set
                {
                    // For all instances, the same int[] parameter type as the per-instance setter
                    // must be given.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabControlExt), null, "set_UncloseTabIndexs", typeof(void), new Type[] {
                        typeof(int).MakeArrayType()});
                }
            }

            /// <summary>
            /// WndProc 的填充码
            /// </summary>
            public static FakesDelegates.RefAction<TabControlExt, Message> WndProcMessageRef
            {
                [ShimMethod("WndProc", 0x24)]
                set
                {
                    FakesDelegates.RefAction<TabControlExt, Message> @delegate = value;
                    Type runtimeDeclaringType = typeof(TabControlExt);
                    string str = "WndProc";
                    Type returnType = typeof(void);
                    // This uses the same by-ref lookup as the per-instance WndProc shim, but it
                    // applies to all instances.
                    Type[] types = new Type[] { typeof(Message).MakeByRefType() };
                    ShimRuntime.SetShimNonPublicInstance(@delegate, runtimeDeclaringType, null, str, returnType, types);
                }
            }
        }
    }
}
