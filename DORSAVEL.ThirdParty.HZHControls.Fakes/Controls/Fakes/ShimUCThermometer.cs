/*
 * Redirects calls on the UCThermometer control to delegates supplied by a test, through the
 * Microsoft Fakes shim runtime, so tests can replace its property accessors, painting and size
 * handling without running the real control code. Each instance property takes a delegate without
 * the control parameter, adapts it with Uncurrify and registers it against this.Instance, so only
 * that one object is affected. The nested AllInstances class registers delegates that take the
 * control as their first argument with a null instance, so they apply to every UCThermometer.
 * Static members set the type-wide behavior and the constructor detour. Registrations made through
 * the Fakes runtime only take effect inside an active ShimsContext scope.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Diagnostics;

    /// <summary>
    /// Shim wrapper for one UCThermometer object; ShimBase holds that object as Instance, and every
    /// per-instance property below passes it to ShimRuntime to scope its detour.
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer))]
    [DebuggerDisplay(@"UCThermometer 的填充码")]
    public class ShimUCThermometer : ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer>
    {
        /// <summary>
        /// Lets ShimBase supply the underlying UCThermometer, which later per-instance
        /// registrations target through this.Instance.
        /// </summary>
        public ShimUCThermometer()
            : base()
        {
        }

        /// <summary>
        /// Wraps an existing control so that detours set through this shim touch only that object
        /// and leave other UCThermometer objects on their normal code.
        /// </summary>
        public ShimUCThermometer(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Attaches the CurrentProxy behavior to the whole UCThermometer type, which decides how
        /// members without a registered delegate are handled for every instance, not only this one.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Attaches the NotImplemented behavior type-wide, so a call to a member that has no
        /// delegate does not silently run real code; use it to catch any call a test did not plan
        /// for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only: assigning a behavior attaches it to the UCThermometer type as a whole, and
        /// there is no getter to read the current one back.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Keyed on the type, so the last assignment made by any test replaces the previous
                // one for all instances.
                ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer), value);
            }
        }

        /// <summary>
        /// Routes the IComponent members of the shimmed control to target, so those interface calls
        /// reach target's implementation instead of the control's; returns this so several Bind
        /// calls can be chained.
        /// </summary>
        public ShimUCThermometer Bind(global::System.ComponentModel.IComponent target)
        {
            // A null target is refused before anything is registered, so a failed Bind leaves the
            // existing routing unchanged.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim class and the interface
            // whose methods are rerouted; only that interface's members are bound, other members
            // keep their current behavior.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer, ShimUCThermometer, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// Same pattern as the IComponent overload, but reroutes only the ISynchronizeInvoke
        /// members (Invoke, BeginInvoke, EndInvoke, InvokeRequired) to target.
        /// </summary>
        public ShimUCThermometer Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer, ShimUCThermometer, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>
        /// Reroutes the IBindableComponent members, such as the data bindings and binding context,
        /// to target.
        /// </summary>
        public ShimUCThermometer Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer, ShimUCThermometer, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }

        /// <summary>
        /// Reroutes the IContainerControl members, such as the active control, to target.
        /// </summary>
        public ShimUCThermometer Bind(global::System.Windows.Forms.IContainerControl target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer, ShimUCThermometer, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }

        /// <summary>
        /// Reroutes the IDropTarget drag-and-drop callbacks to target, letting a test observe or
        /// replace drag handling.
        /// </summary>
        public ShimUCThermometer Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer, ShimUCThermometer, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        /// <summary>
        /// Reroutes the IWin32Window member, the window handle, to target, so code reading the
        /// handle gets target's value.
        /// </summary>
        public ShimUCThermometer Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer, ShimUCThermometer, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        /// Reroutes Dispose to target; binding several interfaces is possible because each overload
        /// registers a separate interface.
        /// </summary>
        public ShimUCThermometer Bind(global::System.IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer, ShimUCThermometer, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Static because it detours the public parameterless constructor for every new
        /// UCThermometer; the delegate receives the object under construction and runs in place of
        /// the real constructor body.
        /// </summary>
        public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer> Constructor
        {
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The null instance argument makes the registration type-wide; the trailing
                // typeof(void) is the constructor's return type used to match the member
                // signature.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Replaces the Font getter for this instance only; the delegate takes no control argument
        /// because Uncurrify adds the instance parameter before registration.
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Font> FontGet
        {
            [ShimMethod("get_Font", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The type arguments after the method name give the return type and then the
                // parameter types, which is how the runtime picks the exact member; here only a
                // Font return and no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer, global::System.Drawing.Font>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer), this.Instance, "get_Font", typeof(global::System.Drawing.Font));
            }
        }

        /// <summary>
        /// Replaces the Font setter for this instance; the delegate receives the value being
        /// assigned, and whatever the delegate does not store is not kept by the control.
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Font> FontSetFont
        {
            [ShimMethod("set_Font", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // For setters the signature is typeof(void) followed by the single value type,
                // matching set_Font(Font).
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer, global::System.Drawing.Font>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer), this.Instance, "set_Font", typeof(void), typeof(global::System.Drawing.Font));
            }
        }

        /// <summary>
        /// Replaces the ForeColor getter for this instance; for example, a delegate returning
        /// Color.Red makes every read of ForeColor on this object yield red while others read their
        /// real color.
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Color> ForeColorGet
        {
            [ShimMethod("get_ForeColor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer, global::System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer), this.Instance, "get_ForeColor", typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>
        /// Replaces the ForeColor setter for this instance; the delegate gets the assigned Color.
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Color> ForeColorSetColor
        {
            [ShimMethod("set_ForeColor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer, global::System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer), this.Instance, "set_ForeColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>
        /// Detours the non-public GetRightValue, which maps one decimal to another; with x =&gt; x
        /// * 2 a call with 37 returns 74 for this instance only.
        /// </summary>
        public FakesDelegates.Func<decimal, decimal> GetRightValueDecimal
        {
            [ShimMethod("GetRightValue", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // SetShimNonPublicInstance is used because the target member is not public,
                // matching the NonPublic flag in the ShimMethod attribute; the signature lists the
                // decimal return, then the decimal parameter.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer, decimal, decimal>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer), this.Instance, "GetRightValue", typeof(decimal), typeof(decimal));
            }
        }

        /// <summary>
        /// Detours the non-public GetUnitChar, which turns a TemperatureUnit into a string; the
        /// delegate decides the text for each unit on this instance.
        /// </summary>
        public FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TemperatureUnit, string> GetUnitCharTemperatureUnit
        {
            [ShimMethod("GetUnitChar", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // The return type string comes before the TemperatureUnit parameter type, the same
                // return-then-parameters order used by every registration here.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TemperatureUnit, string>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer), this.Instance, "GetUnitChar", typeof(string), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TemperatureUnit));
            }
        }

        /// <summary>
        /// Replaces the GlassTubeColor getter for this instance only.
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Color> GlassTubeColorGet
        {
            [ShimMethod("get_GlassTubeColor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer, global::System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer), this.Instance, "get_GlassTubeColor", typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>
        /// Replaces the GlassTubeColor setter for this instance; the delegate receives the Color
        /// being assigned.
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Color> GlassTubeColorSetColor
        {
            [ShimMethod("set_GlassTubeColor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer, global::System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer), this.Instance, "set_GlassTubeColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>
        /// Replaces the LeftTemperatureUnit getter for this instance; the delegate returns the
        /// TemperatureUnit the control should report.
        /// </summary>
        public FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TemperatureUnit> LeftTemperatureUnitGet
        {
            [ShimMethod("get_LeftTemperatureUnit", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TemperatureUnit>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer), this.Instance, "get_LeftTemperatureUnit", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TemperatureUnit));
            }
        }

        /// <summary>
        /// Replaces the LeftTemperatureUnit setter for this instance; the assigned unit is passed
        /// to the delegate instead of the real setter.
        /// </summary>
        public FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TemperatureUnit> LeftTemperatureUnitSetTemperatureUnit
        {
            [ShimMethod("set_LeftTemperatureUnit", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TemperatureUnit>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer), this.Instance, "set_LeftTemperatureUnit", typeof(void), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TemperatureUnit));
            }
        }

        /// <summary>
        /// Replaces the MaxValue getter for this instance; for example, returning 100m makes the
        /// control report 100 as its maximum regardless of what was stored.
        /// </summary>
        public FakesDelegates.Func<decimal> MaxValueGet
        {
            [ShimMethod("get_MaxValue", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer, decimal>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer), this.Instance, "get_MaxValue", typeof(decimal));
            }
        }

        /// <summary>
        /// Replaces the MaxValue setter for this instance; the delegate receives the decimal being
        /// assigned.
        /// </summary>
        public FakesDelegates.Action<decimal> MaxValueSetDecimal
        {
            [ShimMethod("set_MaxValue", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer, decimal>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer), this.Instance, "set_MaxValue", typeof(void), typeof(decimal));
            }
        }

        /// <summary>
        /// Replaces the MercuryColor getter for this instance.
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Color> MercuryColorGet
        {
            [ShimMethod("get_MercuryColor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer, global::System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer), this.Instance, "get_MercuryColor", typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>
        /// Replaces the MercuryColor setter for this instance; the delegate gets the assigned
        /// Color.
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Color> MercuryColorSetColor
        {
            [ShimMethod("set_MercuryColor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer, global::System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer), this.Instance, "set_MercuryColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>
        /// Replaces the MinValue getter for this instance; paired with MaxValueGet a test can fix
        /// the range, e.g. 0 to 100, without touching the control's stored fields.
        /// </summary>
        public FakesDelegates.Func<decimal> MinValueGet
        {
            [ShimMethod("get_MinValue", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer, decimal>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer), this.Instance, "get_MinValue", typeof(decimal));
            }
        }

        /// <summary>
        /// Replaces the MinValue setter for this instance; the delegate receives the decimal being
        /// assigned.
        /// </summary>
        public FakesDelegates.Action<decimal> MinValueSetDecimal
        {
            [ShimMethod("set_MinValue", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer, decimal>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer), this.Instance, "set_MinValue", typeof(void), typeof(decimal));
            }
        }

        /// <summary>
        /// Detours the protected OnPaint for this instance; the delegate receives the
        /// PaintEventArgs and runs in place of the control's own painting.
        /// </summary>
        public FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
        {
            [ShimMethod("OnPaint", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Registered as non-public because OnPaint is protected; the signature is void
                // with one PaintEventArgs parameter.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer, global::System.Windows.Forms.PaintEventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer), this.Instance, "OnPaint", typeof(void), typeof(global::System.Windows.Forms.PaintEventArgs));
            }
        }

        /// <summary>
        /// Replaces the RightTemperatureUnit getter for this instance.
        /// </summary>
        public FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TemperatureUnit> RightTemperatureUnitGet
        {
            [ShimMethod("get_RightTemperatureUnit", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TemperatureUnit>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer), this.Instance, "get_RightTemperatureUnit", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TemperatureUnit));
            }
        }

        /// <summary>
        /// Replaces the RightTemperatureUnit setter for this instance; the delegate gets the
        /// assigned TemperatureUnit.
        /// </summary>
        public FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TemperatureUnit> RightTemperatureUnitSetTemperatureUnit
        {
            [ShimMethod("set_RightTemperatureUnit", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TemperatureUnit>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer), this.Instance, "set_RightTemperatureUnit", typeof(void), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TemperatureUnit));
            }
        }

        /// <summary>
        /// Replaces the SplitCount getter for this instance; the delegate returns the int the
        /// control reports.
        /// </summary>
        public FakesDelegates.Func<int> SplitCountGet
        {
            [ShimMethod("get_SplitCount", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer, int>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer), this.Instance, "get_SplitCount", typeof(int));
            }
        }

        /// <summary>
        /// Replaces the SplitCount setter for this instance; the delegate receives the int being
        /// assigned, matched by the Int32 suffix in the property name.
        /// </summary>
        public FakesDelegates.Action<int> SplitCountSetInt32
        {
            [ShimMethod("set_SplitCount", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer, int>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer), this.Instance, "set_SplitCount", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// Detours the non-public UCThermometer_SizeChanged handler for this instance; the delegate
        /// gets the sender and EventArgs pair that the handler would have received.
        /// </summary>
        public FakesDelegates.Action<object, global::System.EventArgs> UCThermometer_SizeChangedObjectEventArgs
        {
            [ShimMethod("UCThermometer_SizeChanged", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // The signature lists void, then object and EventArgs in that order, which must
                // match the handler's parameters for the runtime to find it.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer, object, global::System.EventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer), this.Instance, "UCThermometer_SizeChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }

        /// <summary>
        /// Replaces the Value getter for this instance; for example, returning 42m makes reads of
        /// Value on this object yield 42.
        /// </summary>
        public FakesDelegates.Func<decimal> ValueGet
        {
            [ShimMethod("get_Value", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer, decimal>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer), this.Instance, "get_Value", typeof(decimal));
            }
        }

        /// <summary>
        /// Replaces the Value setter for this instance; the delegate receives each assigned decimal
        /// instead of the real setter.
        /// </summary>
        public FakesDelegates.Action<decimal> ValueSetDecimal
        {
            [ShimMethod("set_Value", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer, decimal>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer), this.Instance, "set_Value", typeof(void), typeof(decimal));
            }
        }

        /// <summary>
        /// Type-wide counterparts of the instance properties: each delegate takes the UCThermometer
        /// as its first parameter and is registered with a null instance, so it runs for every
        /// object of the type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Replaces the Font getter on all instances; the delegate gets the control being read
            /// and returns the Font, so it can still vary the answer per object.
            /// </summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer, global::System.Drawing.Font> FontGet
            {
                [ShimMethod("get_Font", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // No Uncurrify here, because the delegate already carries the instance
                    // parameter; null as the instance argument is what makes the registration
                    // type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer), null, "get_Font", typeof(global::System.Drawing.Font));
                }
            }

            /// <summary>
            /// Replaces the Font setter on all instances; the delegate gets the control and the
            /// assigned Font.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer, global::System.Drawing.Font> FontSetFont
            {
                [ShimMethod("set_Font", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer), null, "set_Font", typeof(void), typeof(global::System.Drawing.Font));
                }
            }

            /// <summary>
            /// Replaces the ForeColor getter on all instances.
            /// </summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer, global::System.Drawing.Color> ForeColorGet
            {
                [ShimMethod("get_ForeColor", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer), null, "get_ForeColor", typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>
            /// Replaces the ForeColor setter on all instances; the delegate receives the control
            /// and the new Color.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer, global::System.Drawing.Color> ForeColorSetColor
            {
                [ShimMethod("set_ForeColor", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer), null, "set_ForeColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>
            /// Detours the non-public GetRightValue on all instances; with (t, x) =&gt; x + 1 a
            /// call with 9 returns 10 on any control.
            /// </summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer, decimal, decimal> GetRightValueDecimal
            {
                [ShimMethod("GetRightValue", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    // Non-public registration with a null instance; the decimal return type
                    // precedes the decimal parameter type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer), null, "GetRightValue", typeof(decimal), typeof(decimal));
                }
            }

            /// <summary>
            /// Detours the non-public GetUnitChar on all instances; the delegate receives the
            /// control and the unit and returns the string.
            /// </summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TemperatureUnit, string> GetUnitCharTemperatureUnit
            {
                [ShimMethod("GetUnitChar", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer), null, "GetUnitChar", typeof(string), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TemperatureUnit));
                }
            }

            /// <summary>
            /// Replaces the GlassTubeColor getter on all instances.
            /// </summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer, global::System.Drawing.Color> GlassTubeColorGet
            {
                [ShimMethod("get_GlassTubeColor", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer), null, "get_GlassTubeColor", typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>
            /// Replaces the GlassTubeColor setter on all instances.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer, global::System.Drawing.Color> GlassTubeColorSetColor
            {
                [ShimMethod("set_GlassTubeColor", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer), null, "set_GlassTubeColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>
            /// Replaces the LeftTemperatureUnit getter on all instances.
            /// </summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TemperatureUnit> LeftTemperatureUnitGet
            {
                [ShimMethod("get_LeftTemperatureUnit", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer), null, "get_LeftTemperatureUnit", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TemperatureUnit));
                }
            }

            /// <summary>
            /// Replaces the LeftTemperatureUnit setter on all instances.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TemperatureUnit> LeftTemperatureUnitSetTemperatureUnit
            {
                [ShimMethod("set_LeftTemperatureUnit", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer), null, "set_LeftTemperatureUnit", typeof(void), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TemperatureUnit));
                }
            }

            /// <summary>
            /// Replaces the MaxValue getter on all instances; the control argument lets the
            /// delegate return different maxima for different objects.
            /// </summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer, decimal> MaxValueGet
            {
                [ShimMethod("get_MaxValue", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer), null, "get_MaxValue", typeof(decimal));
                }
            }

            /// <summary>
            /// Replaces the MaxValue setter on all instances.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer, decimal> MaxValueSetDecimal
            {
                [ShimMethod("set_MaxValue", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer), null, "set_MaxValue", typeof(void), typeof(decimal));
                }
            }

            /// <summary>
            /// Replaces the MercuryColor getter on all instances.
            /// </summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer, global::System.Drawing.Color> MercuryColorGet
            {
                [ShimMethod("get_MercuryColor", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer), null, "get_MercuryColor", typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>
            /// Replaces the MercuryColor setter on all instances.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer, global::System.Drawing.Color> MercuryColorSetColor
            {
                [ShimMethod("set_MercuryColor", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer), null, "set_MercuryColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>
            /// Replaces the MinValue getter on all instances.
            /// </summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer, decimal> MinValueGet
            {
                [ShimMethod("get_MinValue", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer), null, "get_MinValue", typeof(decimal));
                }
            }

            /// <summary>
            /// Replaces the MinValue setter on all instances.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer, decimal> MinValueSetDecimal
            {
                [ShimMethod("set_MinValue", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer), null, "set_MinValue", typeof(void), typeof(decimal));
                }
            }

            /// <summary>
            /// Detours the protected OnPaint on all instances; the delegate receives the control
            /// and the PaintEventArgs and runs instead of its painting.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer, global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
            {
                [ShimMethod("OnPaint", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    // Registered as non-public with a null instance; signature void with one
                    // PaintEventArgs parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer), null, "OnPaint", typeof(void), typeof(global::System.Windows.Forms.PaintEventArgs));
                }
            }

            /// <summary>
            /// Replaces the RightTemperatureUnit getter on all instances.
            /// </summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TemperatureUnit> RightTemperatureUnitGet
            {
                [ShimMethod("get_RightTemperatureUnit", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer), null, "get_RightTemperatureUnit", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TemperatureUnit));
                }
            }

            /// <summary>
            /// Replaces the RightTemperatureUnit setter on all instances.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TemperatureUnit> RightTemperatureUnitSetTemperatureUnit
            {
                [ShimMethod("set_RightTemperatureUnit", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer), null, "set_RightTemperatureUnit", typeof(void), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TemperatureUnit));
                }
            }

            /// <summary>
            /// Replaces the SplitCount getter on all instances.
            /// </summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer, int> SplitCountGet
            {
                [ShimMethod("get_SplitCount", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer), null, "get_SplitCount", typeof(int));
                }
            }

            /// <summary>
            /// Replaces the SplitCount setter on all instances; the delegate gets the control and
            /// the assigned int.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer, int> SplitCountSetInt32
            {
                [ShimMethod("set_SplitCount", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer), null, "set_SplitCount", typeof(void), typeof(int));
                }
            }

            /// <summary>
            /// Detours the non-public UCThermometer_SizeChanged handler on all instances; the
            /// delegate receives the control, then the sender and EventArgs.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer, object, global::System.EventArgs> UCThermometer_SizeChangedObjectEventArgs
            {
                [ShimMethod("UCThermometer_SizeChanged", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    // The signature lists void, then object and EventArgs; the control itself is
                    // the implicit instance and is not part of that list.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer), null, "UCThermometer_SizeChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }

            /// <summary>
            /// Replaces the Value getter on all instances; for example, t =&gt; 10m makes every
            /// UCThermometer report a Value of 10.
            /// </summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer, decimal> ValueGet
            {
                [ShimMethod("get_Value", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer), null, "get_Value", typeof(decimal));
                }
            }

            /// <summary>
            /// Replaces the Value setter on all instances; the delegate receives the control and
            /// the assigned decimal.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer, decimal> ValueSetDecimal
            {
                [ShimMethod("set_Value", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // Null instance plus typeof(void) and typeof(decimal) matches
                    // set_Value(decimal) on the whole type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCThermometer), null, "set_Value", typeof(void), typeof(decimal));
                }
            }
        }
    }
}
