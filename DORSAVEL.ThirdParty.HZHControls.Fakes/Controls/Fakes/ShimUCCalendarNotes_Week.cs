/*
 * Redirects members of the Windows Forms control UCCalendarNotes_Week to test delegates through
 * Microsoft Fakes shims, and these detours take effect only while a ShimsContext is open. Each
 * instance-level setter wraps the assigned delegate with FakesExtensions.Uncurrify and registers
 * it against Instance, so only the wrapped object is affected. Setters in the nested AllInstances
 * class, the Constructor setter and the two static setters pass a null instance or no instance
 * instead, so they apply to every object of the type. The static Behavior setter decides what
 * happens to members that have no delegate, and the Bind overloads attach one interface of a
 * supplied component to this shim. Every setter is write-only, so a detour can be replaced by
 * assigning again but cannot be read back.
 */
using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    /// <summary>
    /// UCCalendarNotes_Week 的填充
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("UCCalendarNotes_Week 的填充码")]
    public class ShimUCCalendarNotes_Week : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimUCCalendarNotes_Week"/> class.
        /// </summary>
        public ShimUCCalendarNotes_Week()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimUCCalendarNotes_Week"/> class.
        /// </summary>
        /// <param name="instance">The instance of <see cref="T:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week" />.</param>
        public ShimUCCalendarNotes_Week(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets the stub implementation for Add/Remove<see cref="E:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.AddClick" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.AddNoteEvent> AddClickAddUCCalendarNotes_WeekAddNoteEvent
        {
            // The attribute names the event accessor add_AddClick that this setter detours. The 20
            // here goes with the SetShimPublicInstance call below, and the same number appears on
            // every public-instance setter in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_AddClick", 20)]
            set
            {
                // Uncurrify turns the assigned one-argument delegate into one that also takes the
                // UCCalendarNotes_Week receiver. Passing Instance ties the detour to that single
                // control. Once this is set, `control.AddClick += h` on the wrapped control calls
                // the delegate with h and no longer runs the real add accessor, so h reaches the
                // event's handler list only if the delegate puts it there. The Type array holds
                // the AddNoteEvent type and typeof(void) is the return type, so the runtime can
                // find the exact accessor by its signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.AddNoteEvent>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), Instance, "add_AddClick", typeof(void), new Type[] { typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.AddNoteEvent) });
            }
        }

        /// <summary>
        /// Sets the stub implementation for Add/Remove<see cref="E:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.AddClick" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.AddNoteEvent> AddClickRemoveUCCalendarNotes_WeekAddNoteEvent
        {
            // Pairs with the add_AddClick detour above. Shimming only one of the two accessors can
            // leave subscribe and unsubscribe out of step, for example when add is faked and
            // remove still runs the real code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_AddClick", 20)]
            set
            {
                // Works the same way as the add registration, with "remove_AddClick" as the
                // target. On the wrapped instance, `control.AddClick -= h` then calls the delegate
                // with h in place of the real remove accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.AddNoteEvent>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), Instance, "remove_AddClick", typeof(void), new Type[] { typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.AddNoteEvent) });
            }
        }

        /// <summary>
        /// Sets the current behavior of all methods in the stubbed type to use
        /// delegate stub implementation if set or any base implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Assigning through the Behavior setter attaches CurrentProxy to the whole
            // UCCalendarNotes_Week type, not to one shim object, so the choice also covers
            // controls that no shim wraps.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the current behavior of all methods in the stubbed type to
        /// throw a shim not implemented exception if the delegate stub
        /// implementation is not set.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any member of the type that has no delegate registered throws
            // instead of running its real body. Every member a test touches, including the
            // constructor and InitializeComponent, then needs a delegate.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Gets or sets the stubbing behavior.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter and is static. Assigning it changes the fallback for
            // the type as a whole, and the last assignment is the one that stays attached.
            set
            {
                // AttachToType registers the behavior against the real control type rather than
                // this shim class. For this reason BehaveAsCurrent and BehaveAsNotImplemented both
                // route through this setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), value);
            }
        }

        /// <summary>
        /// Binds the shim to an instance of target type.
        /// </summary>
        /// <param name="target">The target component with the type that this shim stubs.</param>
        /// <returns>The shims with bound instance.</returns>
        public global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCCalendarNotes_Week Bind(global::System.ComponentModel.IComponent target)
        {
            // Fails fast, before any runtime state is touched, so a null argument never reaches
            // ShimRuntime.Bind.
            if (target == null)
            {
                // The parameter name "target" passed to the exception matches the method
                // parameter, which lets a test assert on ArgumentNullException.ParamName.
                throw new global::System.ArgumentNullException("target");
            }

            // The third type argument, IComponent, selects which of the control's interfaces this
            // binding covers, and the shim together with target are handed to the runtime. Because
            // a UCCalendarNotes_Week implements several of the interfaces these overloads accept,
            // an argument whose static type implements more than one of them needs a cast to pick
            // this overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCCalendarNotes_Week, global::System.ComponentModel.IComponent>(this, target);
            // Returns the same shim rather than a copy, so calls can be chained, for example
            // `shim.Bind((IComponent)a).Bind((IDisposable)b)`.
            return this;
        }

        /// <summary>
        /// Binds the shim to an instance of target type.
        /// </summary>
        /// <param name="target">The target component with the type that this shim stubs.</param>
        /// <returns>The shims with bound instance.</returns>
        public global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCCalendarNotes_Week Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // This is the same null guard as in the IComponent overload. Each Bind overload checks
            // its argument on its own, before the runtime call.
            if (target == null)
            {
                // The exception carries the parameter name "target". When this is thrown, no
                // binding has been registered.
                throw new global::System.ArgumentNullException("target");
            }

            // This passes ISynchronizeInvoke as the interface type argument, so this binding
            // covers that interface on the control and leaves the bindings made through the other
            // overloads as they are.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCCalendarNotes_Week, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            // Returns this so that further Bind calls or delegate assignments can follow on the
            // same shim.
            return this;
        }

        /// <summary>
        /// Binds the shim to an instance of target type.
        /// </summary>
        /// <param name="target">The target component with the type that this shim stubs.</param>
        /// <returns>The shims with bound instance.</returns>
        public global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCCalendarNotes_Week Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            // Guards the IBindableComponent overload. A null argument stops here instead of
            // reaching the runtime.
            if (target == null)
            {
                // The parameter name matches the declaration, so the message points at the
                // caller's argument.
                throw new global::System.ArgumentNullException("target");
            }

            // The only difference from the other overloads is the type argument
            // IBindableComponent, which is the interface this call binds on the shimmed control.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCCalendarNotes_Week, global::System.Windows.Forms.IBindableComponent>(this, target);
            // Returns the shim for chaining.
            return this;
        }

        /// <summary>
        /// Binds the shim to an instance of target type.
        /// </summary>
        /// <param name="target">The target component with the type that this shim stubs.</param>
        /// <returns>The shims with bound instance.</returns>
        public global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCCalendarNotes_Week Bind(global::System.Windows.Forms.IContainerControl target)
        {
            // Guards the IContainerControl overload before any runtime call.
            if (target == null)
            {
                // Thrown with "target" as the parameter name. Nothing has been bound at this
                // point.
                throw new global::System.ArgumentNullException("target");
            }

            // The third type argument is IContainerControl. A caller holding a
            // UCCalendarNotes_Week or any other control reference must cast to this interface to
            // reach this overload, because the reference also converts to the other parameter
            // types.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCCalendarNotes_Week, global::System.Windows.Forms.IContainerControl>(this, target);
            // Returns the shim itself.
            return this;
        }

        /// <summary>
        /// Binds the shim to an instance of target type.
        /// </summary>
        /// <param name="target">The target component with the type that this shim stubs.</param>
        /// <returns>The shims with bound instance.</returns>
        public global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCCalendarNotes_Week Bind(global::System.Windows.Forms.IDropTarget target)
        {
            // Guards the IDropTarget overload, in the same way as its siblings.
            if (target == null)
            {
                // Reports the null argument under the name "target".
                throw new global::System.ArgumentNullException("target");
            }

            // Binds the IDropTarget interface of the shimmed control, using the same three type
            // arguments as the other overloads with the interface changed.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCCalendarNotes_Week, global::System.Windows.Forms.IDropTarget>(this, target);
            // Returns this, so the bound shim can be used straight away.
            return this;
        }

        /// <summary>
        /// Binds the shim to an instance of target type.
        /// </summary>
        /// <param name="target">The target component with the type that this shim stubs.</param>
        /// <returns>The shims with bound instance.</returns>
        public global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCCalendarNotes_Week Bind(global::System.Windows.Forms.IWin32Window target)
        {
            // Guards the IWin32Window overload before the runtime is called.
            if (target == null)
            {
                // Uses the parameter name "target", so tests can distinguish this failure from
                // other argument errors.
                throw new global::System.ArgumentNullException("target");
            }

            // Binds through IWin32Window. Each overload covers exactly one interface, and binding
            // several of them takes several calls.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCCalendarNotes_Week, global::System.Windows.Forms.IWin32Window>(this, target);
            // Returns the same shim for chaining.
            return this;
        }

        /// <summary>
        /// Binds the shim to an instance of target type.
        /// </summary>
        /// <param name="target">The target component with the type that this shim stubs.</param>
        /// <returns>The shims with bound instance.</returns>
        public global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCCalendarNotes_Week Bind(global::System.IDisposable target)
        {
            // Guards the IDisposable overload. This is the last of the seven Bind overloads.
            if (target == null)
            {
                // The null argument is reported before any binding takes place.
                throw new global::System.ArgumentNullException("target");
            }

            // Binds the IDisposable interface. Dispose(bool) can also be detoured separately
            // through DisposeBoolean, which targets the non-public overload by signature and not
            // through an interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCCalendarNotes_Week, global::System.IDisposable>(this, target);
            // Returns this, as every Bind overload does.
            return this;
        }

        /// <summary>
        /// Sets the stub implementation for <see cref="M:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.CheckCom" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CheckCom
        {
            // Names CheckCom. The 36 goes with SetShimNonPublicInstance, and that pairing holds
            // for every non-public instance member in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckCom", 36)]
            set
            {
                // Uses the non-public registration because CheckCom is not public on the control.
                // Uncurrify adapts the parameterless Action to receive the instance, and the empty
                // Type array with typeof(void) selects the overload that takes no arguments and
                // returns nothing. While this is set, calls to CheckCom on the wrapped control run
                // the delegate instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), Instance, "CheckCom", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the stub implementation for Add/Remove<see cref="E:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.ClickNote" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.ClickNoteEvent> ClickNoteAddUCCalendarNotes_WeekClickNoteEvent
        {
            // Names the add accessor of the ClickNote event, registered as a public instance
            // member like the other event accessors.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ClickNote", 20)]
            set
            {
                // The delegate receives the ClickNoteEvent handler being subscribed on the wrapped
                // control. The real accessor does not run, so the handler is stored only if the
                // delegate stores it. The Type array carries ClickNoteEvent, which separates this
                // accessor from add_AddClick, whose argument type is AddNoteEvent.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.ClickNoteEvent>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), Instance, "add_ClickNote", typeof(void), new Type[] { typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.ClickNoteEvent) });
            }
        }

        /// <summary>
        /// Sets the stub implementation for Add/Remove<see cref="E:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.ClickNote" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.ClickNoteEvent> ClickNoteRemoveUCCalendarNotes_WeekClickNoteEvent
        {
            // Names remove_ClickNote, which is the unsubscribe side of the accessor pair above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ClickNote", 20)]
            set
            {
                // `control.ClickNote -= h` on the wrapped instance calls this delegate with h.
                // Faking only add_ClickNote while leaving this accessor real means the real remove
                // then looks for a handler that the real add never stored.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.ClickNoteEvent>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), Instance, "remove_ClickNote", typeof(void), new Type[] { typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.ClickNoteEvent) });
            }
        }

        /// <summary>
        /// Sets the stub implementation for Add/Remove<see cref="E:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.CloseClick" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> CloseClickAddEventHandler
        {
            // Names add_CloseClick. Unlike the two custom delegate events, CloseClick takes a
            // plain System.EventHandler.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_CloseClick", 20)]
            set
            {
                // Uncurrify is instantiated with EventHandler as the argument type, and the same
                // type goes in the signature array, so the lookup matches an add accessor whose
                // single parameter is EventHandler.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, global::System.EventHandler>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), Instance, "add_CloseClick", typeof(void), new Type[] { typeof(global::System.EventHandler) });
            }
        }

        /// <summary>
        /// Sets the stub implementation for Add/Remove<see cref="E:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.CloseClick" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> CloseClickRemoveEventHandler
        {
            // Names remove_CloseClick, registered with the same public instance pairing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_CloseClick", 20)]
            set
            {
                // Detours unsubscribing from CloseClick on the wrapped control. The delegate
                // receives the EventHandler that is being removed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, global::System.EventHandler>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), Instance, "remove_CloseClick", typeof(void), new Type[] { typeof(global::System.EventHandler) });
            }
        }

        /// <summary>
        /// Sets the stub implementation for <see cref="M:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.#ctor" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week> Constructor
        {
            // Names ".ctor", the instance constructor with no parameters. It is registered as a
            // public instance member even though the property itself is static.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Registered with a null instance and without Uncurrify, because no shim instance
                // exists before construction. The delegate receives each new UCCalendarNotes_Week
                // and runs instead of the constructor body, so with this set `new
                // UCCalendarNotes_Week()` skips the real constructor body for every object built
                // while the context is open. The empty Type array selects the parameterless
                // constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), null, ".ctor", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the stub implementation for <see cref="M:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.get_CurrentTime" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.DateTime> CurrentTimeGet
        {
            // Names get_CurrentTime, the getter of a public DateTime property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentTime", 20)]
            set
            {
                // The Func<DateTime> is wrapped so that reads of CurrentTime on the wrapped
                // control return whatever the delegate returns. For example, a delegate returning
                // DateTime.MinValue makes every read on that control yield DateTime.MinValue,
                // whatever was assigned before. typeof(DateTime) is passed as the return type for
                // the signature match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, global::System.DateTime>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), Instance, "get_CurrentTime", typeof(global::System.DateTime), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the stub implementation for <see cref="M:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.set_CurrentTime(System.DateTime)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.DateTime> CurrentTimeSetDateTime
        {
            // Names set_CurrentTime, the setter paired with the getter above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CurrentTime", 20)]
            set
            {
                // The delegate receives each DateTime that is assigned to CurrentTime on the
                // wrapped control, and the original setter body is skipped. If only the setter is
                // faked, a later read goes through the real getter, which did not see the
                // assignment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, global::System.DateTime>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), Instance, "set_CurrentTime", typeof(void), new Type[] { typeof(global::System.DateTime) });
            }
        }

        /// <summary>
        /// Sets the stub implementation for <see cref="M:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.get_DataSource" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> DataSourceGet
        {
            // Names get_DataSource, a public getter whose declared type is object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSource", 20)]
            set
            {
                // Reads of DataSource on the wrapped control return the delegate's object. Because
                // the declared type is object, the delegate can return any value, null included,
                // without a cast.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, object>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), Instance, "get_DataSource", typeof(object), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the stub implementation for <see cref="M:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.set_DataSource(System.Object)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> DataSourceSetObject
        {
            // Names set_DataSource.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataSource", 20)]
            set
            {
                // The delegate receives the assigned object, and the real setter does not run for
                // the wrapped control. The signature array holds typeof(object), which matches the
                // setter's declared parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, object>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), Instance, "set_DataSource", typeof(void), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Sets the stub implementation for <see cref="M:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.Dispose(System.Boolean)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // Names Dispose with the 36 non-public instance pairing. The Type array below narrows
            // the target to the overload that takes a bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                // The signature array holding typeof(bool) is what separates the non-public
                // Dispose(bool) from the public parameterless Dispose. Component.Dispose() calls
                // Dispose(true), so with this set, disposing the wrapped control runs the delegate
                // with true instead of the real cleanup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), Instance, "Dispose", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Sets the stub implementation for <see cref="M:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.InitializeComponent" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            // Names InitializeComponent, a non-public instance method that takes no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set
            {
                // Replaces InitializeComponent on the wrapped control only. Since an instance shim
                // needs an existing instance, this reaches calls made after the shim is bound, and
                // does not reach calls inside the constructor that created that control.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), Instance, "InitializeComponent", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the stub implementation for <see cref="M:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.ResetCurrentDataSource" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetCurrentDataSource
        {
            // Names ResetCurrentDataSource, which is non-public and takes no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetCurrentDataSource", 36)]
            set
            {
                // Detours ResetCurrentDataSource on the wrapped control to the delegate. The
                // static _ResetCurrentDataSourceb__1 setter targets a different method,
                // "<ResetCurrentDataSource>b__1", and is registered separately.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), Instance, "ResetCurrentDataSource", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the stub implementation for <see cref="M:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.SetTimeToControl" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetTimeToControl
        {
            // Names SetTimeToControl, non-public and parameterless.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTimeToControl", 36)]
            set
            {
                // Calls to SetTimeToControl on the wrapped control run the delegate instead. The
                // empty Type array and void return type describe the only signature this lookup
                // accepts.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), Instance, "SetTimeToControl", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the stub implementation for <see cref="M:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.get_ShowAddButton" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowAddButtonGet
        {
            // Names get_ShowAddButton, the getter of a public bool property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowAddButton", 20)]
            set
            {
                // The delegate's bool becomes the property value for reads on the wrapped control.
                // For example, `() => false` reports the add button as hidden no matter what was
                // assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), Instance, "get_ShowAddButton", typeof(bool), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the stub implementation for <see cref="M:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.set_ShowAddButton(System.Boolean)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowAddButtonSetBoolean
        {
            // Names set_ShowAddButton.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowAddButton", 20)]
            set
            {
                // The assigned bool is handed to the delegate, and the real setter body does not
                // run on the wrapped control.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), Instance, "set_ShowAddButton", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Sets the stub implementation for <see cref="M:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.get_ShowCloseButton" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowCloseButtonGet
        {
            // Names get_ShowCloseButton, a public bool getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowCloseButton", 20)]
            set
            {
                // Reads of ShowCloseButton on the wrapped control return the delegate's result,
                // and typeof(bool) is the return type used for the lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), Instance, "get_ShowCloseButton", typeof(bool), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the stub implementation for <see cref="M:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.set_ShowCloseButton(System.Boolean)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowCloseButtonSetBoolean
        {
            // Names set_ShowCloseButton.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowCloseButton", 20)]
            set
            {
                // The delegate receives the assigned bool in place of the real setter for this one
                // control.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), Instance, "set_ShowCloseButton", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Sets the stub implementation for <see cref="M:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.get_SplitLineColor" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> SplitLineColorGet
        {
            // Names get_SplitLineColor, a public getter that returns System.Drawing.Color.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SplitLineColor", 20)]
            set
            {
                // The delegate's Color is returned for reads on the wrapped control. For example,
                // `() => Color.Red` makes every read report Color.Red.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, global::System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), Instance, "get_SplitLineColor", typeof(global::System.Drawing.Color), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the stub implementation for <see cref="M:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.set_SplitLineColor(System.Drawing.Color)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> SplitLineColorSetColor
        {
            // Names set_SplitLineColor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SplitLineColor", 20)]
            set
            {
                // Assignments of SplitLineColor on the wrapped control go to the delegate with the
                // Color value, and the original setter is skipped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, global::System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), Instance, "set_SplitLineColor", typeof(void), new Type[] { typeof(global::System.Drawing.Color) });
            }
        }

        /// <summary>
        /// Sets the stub implementation for <see cref="M:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.get_SplitTimeForeColor" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> SplitTimeForeColorGet
        {
            // Names get_SplitTimeForeColor, another public Color getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SplitTimeForeColor", 20)]
            set
            {
                // Reads of SplitTimeForeColor on the wrapped control return the delegate's Color.
                // The signature is matched with an empty parameter list and a Color return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, global::System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), Instance, "get_SplitTimeForeColor", typeof(global::System.Drawing.Color), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the stub implementation for <see cref="M:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.set_SplitTimeForeColor(System.Drawing.Color)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> SplitTimeForeColorSetColor
        {
            // Names set_SplitTimeForeColor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SplitTimeForeColor", 20)]
            set
            {
                // The delegate receives each Color assigned to SplitTimeForeColor on this control,
                // in place of the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, global::System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), Instance, "set_SplitTimeForeColor", typeof(void), new Type[] { typeof(global::System.Drawing.Color) });
            }
        }

        /// <summary>
        /// Sets the stub implementation for <see cref="M:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.UCCalendarNotes_Week_SizeChanged(System.Object,System.EventArgs)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> UCCalendarNotes_Week_SizeChangedObjectEventArgs
        {
            // Names UCCalendarNotes_Week_SizeChanged, a non-public handler taking (object,
            // EventArgs).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCCalendarNotes_Week_SizeChanged", 36)]
            set
            {
                // Uncurrify is used with two argument types, so the delegate receives the sender
                // and the EventArgs while the receiver is supplied for it. The Type array lists
                // both parameter types in order, which matches the handler's (object, EventArgs)
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, object, global::System.EventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), Instance, "UCCalendarNotes_Week_SizeChanged", typeof(void), new Type[] { typeof(object), typeof(global::System.EventArgs) });
            }
        }

        /// <summary>
        /// Sets the stub implementation for <see cref="M:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.UCCalendarNotes_Week_VisibleChanged(System.Object,System.EventArgs)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> UCCalendarNotes_Week_VisibleChangedObjectEventArgs
        {
            // Names UCCalendarNotes_Week_VisibleChanged, which has the same parameter shape as the
            // SizeChanged handler.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCCalendarNotes_Week_VisibleChanged", 36)]
            set
            {
                // Any call to this handler on the wrapped control runs the delegate with the same
                // sender and EventArgs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, object, global::System.EventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), Instance, "UCCalendarNotes_Week_VisibleChanged", typeof(void), new Type[] { typeof(object), typeof(global::System.EventArgs) });
            }
        }

        /// <summary>
        /// Sets the stub implementation for <see cref="M:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.&lt;CheckCom&gt;b__6(NoteEntity)" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NoteEntity, global::System.DateTime> _CheckComb__6NoteEntity
        {
            // Names "<CheckCom>b__6". The 40 goes with SetShimNonPublicStatic and appears only on
            // the two static setters here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<CheckCom>b__6", 40)]
            set
            {
                // A static method has no receiver, so the delegate is passed as it is, without
                // Uncurrify, and no instance is given. The detour therefore covers every call to
                // this method, not just calls from one control. It takes a NoteEntity and must
                // return a DateTime, as the Type array and return type specify.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), "<CheckCom>b__6", typeof(global::System.DateTime), new Type[] { typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NoteEntity) });
            }
        }

        /// <summary>
        /// Sets the stub implementation for <see cref="M:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.&lt;ResetCurrentDataSource&gt;b__1(System.Collections.Generic.KeyValuePair{System.Int32,System.Collections.Generic.List{DORSAVEL.ThirdParty.HZHControls.Controls.NoteEntity}})" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.List<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NoteEntity>>, int> _ResetCurrentDataSourceb__1KeyValuePairOfInt32ListOfNoteEntity
        {
            // Names "<ResetCurrentDataSource>b__1", the second non-public static member shimmed
            // here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<ResetCurrentDataSource>b__1", 40)]
            set
            {
                // Registered for all calls, like the other static setter. The delegate takes a
                // KeyValuePair<int, List<NoteEntity>> and returns an int, and the generic argument
                // types in the Type array must match exactly for the lookup to succeed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), "<ResetCurrentDataSource>b__1", typeof(int), new Type[] { typeof(global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.List<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NoteEntity>>) });
            }
        }

        /// <summary>
        /// Sets the stub implementation for <see cref="M:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.lblAdd_Click(System.Object,System.EventArgs)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> lblAdd_ClickObjectEventArgs
        {
            // Names lblAdd_Click, a non-public (object, EventArgs) handler.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lblAdd_Click", 36)]
            set
            {
                // Calls to lblAdd_Click on the wrapped control run the delegate with the original
                // sender and EventArgs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, object, global::System.EventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), Instance, "lblAdd_Click", typeof(void), new Type[] { typeof(object), typeof(global::System.EventArgs) });
            }
        }

        /// <summary>
        /// Sets the stub implementation for <see cref="M:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.lblClose_Click(System.Object,System.EventArgs)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> lblClose_ClickObjectEventArgs
        {
            // Names lblClose_Click.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lblClose_Click", 36)]
            set
            {
                // Detours lblClose_Click for the wrapped control only. Other UCCalendarNotes_Week
                // objects keep the real handler unless the AllInstances setter of the same name is
                // used.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, object, global::System.EventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), Instance, "lblClose_Click", typeof(void), new Type[] { typeof(object), typeof(global::System.EventArgs) });
            }
        }

        /// <summary>
        /// Sets the stub implementation for <see cref="M:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.lblLeft_MouseClick(System.Object,System.Windows.Forms.MouseEventArgs)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs> lblLeft_MouseClickObjectMouseEventArgs
        {
            // Names lblLeft_MouseClick, whose second parameter is MouseEventArgs rather than
            // EventArgs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lblLeft_MouseClick", 36)]
            set
            {
                // The Type array uses MouseEventArgs, so this matches only the (object,
                // MouseEventArgs) handler. The delegate receives the click's MouseEventArgs,
                // including its button and location.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, object, global::System.Windows.Forms.MouseEventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), Instance, "lblLeft_MouseClick", typeof(void), new Type[] { typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs) });
            }
        }

        /// <summary>
        /// Sets the stub implementation for <see cref="M:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.lblRight_MouseClick(System.Object,System.Windows.Forms.MouseEventArgs)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs> lblRight_MouseClickObjectMouseEventArgs
        {
            // Names lblRight_MouseClick, which has the same signature shape as lblLeft_MouseClick.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lblRight_MouseClick", 36)]
            set
            {
                // Calls to lblRight_MouseClick on the wrapped control are sent to the delegate
                // with the sender and MouseEventArgs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, object, global::System.Windows.Forms.MouseEventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), Instance, "lblRight_MouseClick", typeof(void), new Type[] { typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs) });
            }
        }

        /// <summary>
        /// Sets the stub implementation for <see cref="M:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.lblWeek_Click(System.Object,System.EventArgs)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> lblWeek_ClickObjectEventArgs
        {
            // Names lblWeek_Click, a non-public (object, EventArgs) handler.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lblWeek_Click", 36)]
            set
            {
                // Replaces lblWeek_Click on the wrapped control with the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, object, global::System.EventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), Instance, "lblWeek_Click", typeof(void), new Type[] { typeof(object), typeof(global::System.EventArgs) });
            }
        }

        /// <summary>
        /// Sets the stub implementation for <see cref="M:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.panMain_MouseClick(System.Object,System.Windows.Forms.MouseEventArgs)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs> panMain_MouseClickObjectMouseEventArgs
        {
            // Names panMain_MouseClick, another (object, MouseEventArgs) handler.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("panMain_MouseClick", 36)]
            set
            {
                // The delegate runs in place of panMain_MouseClick for this control, with the
                // original MouseEventArgs passed through.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, object, global::System.Windows.Forms.MouseEventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), Instance, "panMain_MouseClick", typeof(void), new Type[] { typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs) });
            }
        }

        /// <summary>
        /// Sets the stub implementation for <see cref="M:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.panMain_Paint(System.Object,System.Windows.Forms.PaintEventArgs)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.PaintEventArgs> panMain_PaintObjectPaintEventArgs
        {
            // Names panMain_Paint, which takes PaintEventArgs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("panMain_Paint", 36)]
            set
            {
                // The delegate receives PaintEventArgs, whose Graphics can be used for drawing.
                // While this is set, the real panMain_Paint body does not run on the wrapped
                // control, so nothing it draws appears.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, object, global::System.Windows.Forms.PaintEventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), Instance, "panMain_Paint", typeof(void), new Type[] { typeof(object), typeof(global::System.Windows.Forms.PaintEventArgs) });
            }
        }

        /// <summary>
        /// Provides static access to all instances created in <see cref="T:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week">all instances</see> of the shimmed type methods.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub implementation for all instances of the method Add/Remove<see cref="E:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.AddClick" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.AddNoteEvent> AddClickAddUCCalendarNotes_WeekAddNoteEvent
            {
                // Names add_AddClick again, this time for the type-wide form. It is registered as
                // a public instance member with no specific instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_AddClick", 20)]
                set
                {
                    // No Uncurrify and a null instance: the delegate takes the
                    // UCCalendarNotes_Week explicitly as its first argument, followed by the
                    // AddNoteEvent handler. Because no instance is given, every control of this
                    // type is covered.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), null, "add_AddClick", typeof(void), new Type[] { typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.AddNoteEvent) });
                }
            }

            /// <summary>
            /// Sets the stub implementation for all instances of the method Add/Remove<see cref="E:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.AddClick" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.AddNoteEvent> AddClickRemoveUCCalendarNotes_WeekAddNoteEvent
            {
                // Names remove_AddClick for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_AddClick", 20)]
                set
                {
                    // The delegate receives the control and the handler being removed, for every
                    // UCCalendarNotes_Week.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), null, "remove_AddClick", typeof(void), new Type[] { typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.AddNoteEvent) });
                }
            }

            /// <summary>
            /// Sets the stub implementation for all instances of the method <see cref="M:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.CheckCom" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week> CheckCom
            {
                // Names CheckCom for the type-wide detour, with the non-public pairing.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckCom", 36)]
                set
                {
                    // The Action takes the control as its only argument, because CheckCom itself
                    // has no parameters. The null instance applies the detour to every object of
                    // the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), null, "CheckCom", typeof(void), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the stub implementation for all instances of the method Add/Remove<see cref="E:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.ClickNote" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.ClickNoteEvent> ClickNoteAddUCCalendarNotes_WeekClickNoteEvent
            {
                // Names add_ClickNote, type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ClickNote", 20)]
                set
                {
                    // Every `+= ` on ClickNote, on any control of this type, reaches the delegate
                    // with that control and the ClickNoteEvent handler.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), null, "add_ClickNote", typeof(void), new Type[] { typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.ClickNoteEvent) });
                }
            }

            /// <summary>
            /// Sets the stub implementation for all instances of the method Add/Remove<see cref="E:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.ClickNote" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.ClickNoteEvent> ClickNoteRemoveUCCalendarNotes_WeekClickNoteEvent
            {
                // Names remove_ClickNote, type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ClickNote", 20)]
                set
                {
                    // Unsubscribing from ClickNote on any control calls the delegate with the
                    // control and the handler.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), null, "remove_ClickNote", typeof(void), new Type[] { typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.ClickNoteEvent) });
                }
            }

            /// <summary>
            /// Sets the stub implementation for all instances of the method Add/Remove<see cref="E:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.CloseClick" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, global::System.EventHandler> CloseClickAddEventHandler
            {
                // Names add_CloseClick for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_CloseClick", 20)]
                set
                {
                    // The delegate receives the control and the EventHandler. The signature array
                    // holding EventHandler matches the CloseClick add accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), null, "add_CloseClick", typeof(void), new Type[] { typeof(global::System.EventHandler) });
                }
            }

            /// <summary>
            /// Sets the stub implementation for all instances of the method Add/Remove<see cref="E:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.CloseClick" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, global::System.EventHandler> CloseClickRemoveEventHandler
            {
                // Names remove_CloseClick for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_CloseClick", 20)]
                set
                {
                    // Covers every control's CloseClick unsubscribe, passing the control first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), null, "remove_CloseClick", typeof(void), new Type[] { typeof(global::System.EventHandler) });
                }
            }

            /// <summary>
            /// Sets the stub implementation for all instances of the method <see cref="M:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.get_CurrentTime" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, global::System.DateTime> CurrentTimeGet
            {
                // Names get_CurrentTime for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentTime", 20)]
                set
                {
                    // A Func taking the control and returning DateTime lets the result depend on
                    // which control is read. For example, a delegate can return DateTime.MinValue
                    // for one object and the real-looking value stored elsewhere for another.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), null, "get_CurrentTime", typeof(global::System.DateTime), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the stub implementation for all instances of the method <see cref="M:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.set_CurrentTime(System.DateTime)" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, global::System.DateTime> CurrentTimeSetDateTime
            {
                // Names set_CurrentTime for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CurrentTime", 20)]
                set
                {
                    // The delegate receives the control and the assigned DateTime for every
                    // UCCalendarNotes_Week, and the real setter does not run.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), null, "set_CurrentTime", typeof(void), new Type[] { typeof(global::System.DateTime) });
                }
            }

            /// <summary>
            /// Sets the stub implementation for all instances of the method <see cref="M:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.get_DataSource" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, object> DataSourceGet
            {
                // Names get_DataSource for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSource", 20)]
                set
                {
                    // Every read of DataSource on any control returns the delegate's object,
                    // chosen with the control in hand.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), null, "get_DataSource", typeof(object), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the stub implementation for all instances of the method <see cref="M:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.set_DataSource(System.Object)" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, object> DataSourceSetObject
            {
                // Names set_DataSource for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataSource", 20)]
                set
                {
                    // Assignments of DataSource on any control reach the delegate as a (control,
                    // object) pair.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), null, "set_DataSource", typeof(void), new Type[] { typeof(object) });
                }
            }

            /// <summary>
            /// Sets the stub implementation for all instances of the method <see cref="M:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.Dispose(System.Boolean)" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, bool> DisposeBoolean
            {
                // Names Dispose for all instances, non-public. The bool parameter in the Type
                // array again selects Dispose(bool).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    // Because Component.Dispose() calls Dispose(true), disposing any
                    // UCCalendarNotes_Week while this is set calls the delegate with that control
                    // and true, and the real cleanup is skipped.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), null, "Dispose", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Sets the stub implementation for all instances of the method <see cref="M:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.InitializeComponent" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week> InitializeComponent
            {
                // Names InitializeComponent for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set
                {
                    // With a null instance, this reaches every call to InitializeComponent on the
                    // type, including calls made during construction, which the per-instance
                    // setter cannot reach.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), null, "InitializeComponent", typeof(void), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the stub implementation for all instances of the method <see cref="M:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.ResetCurrentDataSource" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week> ResetCurrentDataSource
            {
                // Names ResetCurrentDataSource for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetCurrentDataSource", 36)]
                set
                {
                    // The delegate receives the control whose ResetCurrentDataSource was called,
                    // for every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), null, "ResetCurrentDataSource", typeof(void), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the stub implementation for all instances of the method <see cref="M:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.SetTimeToControl" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week> SetTimeToControl
            {
                // Names SetTimeToControl for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTimeToControl", 36)]
                set
                {
                    // Replaces SetTimeToControl on every control. The delegate gets the calling
                    // control as its only argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), null, "SetTimeToControl", typeof(void), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the stub implementation for all instances of the method <see cref="M:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.get_ShowAddButton" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, bool> ShowAddButtonGet
            {
                // Names get_ShowAddButton for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowAddButton", 20)]
                set
                {
                    // Every read of ShowAddButton returns the delegate's bool for the given
                    // control.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), null, "get_ShowAddButton", typeof(bool), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the stub implementation for all instances of the method <see cref="M:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.set_ShowAddButton(System.Boolean)" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, bool> ShowAddButtonSetBoolean
            {
                // Names set_ShowAddButton for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowAddButton", 20)]
                set
                {
                    // The delegate receives (control, bool) for each assignment, on any control of
                    // the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), null, "set_ShowAddButton", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Sets the stub implementation for all instances of the method <see cref="M:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.get_ShowCloseButton" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, bool> ShowCloseButtonGet
            {
                // Names get_ShowCloseButton for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowCloseButton", 20)]
                set
                {
                    // Every ShowCloseButton read returns the delegate's result for that control.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), null, "get_ShowCloseButton", typeof(bool), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the stub implementation for all instances of the method <see cref="M:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.set_ShowCloseButton(System.Boolean)" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, bool> ShowCloseButtonSetBoolean
            {
                // Names set_ShowCloseButton for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowCloseButton", 20)]
                set
                {
                    // Assignments of ShowCloseButton on any control go to the delegate with the
                    // control and the value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), null, "set_ShowCloseButton", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Sets the stub implementation for all instances of the method <see cref="M:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.get_SplitLineColor" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, global::System.Drawing.Color> SplitLineColorGet
            {
                // Names get_SplitLineColor for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SplitLineColor", 20)]
                set
                {
                    // The delegate returns the Color reported for any control it is given.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), null, "get_SplitLineColor", typeof(global::System.Drawing.Color), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the stub implementation for all instances of the method <see cref="M:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.set_SplitLineColor(System.Drawing.Color)" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, global::System.Drawing.Color> SplitLineColorSetColor
            {
                // Names set_SplitLineColor for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SplitLineColor", 20)]
                set
                {
                    // The delegate receives (control, Color) for each SplitLineColor assignment on
                    // the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), null, "set_SplitLineColor", typeof(void), new Type[] { typeof(global::System.Drawing.Color) });
                }
            }

            /// <summary>
            /// Sets the stub implementation for all instances of the method <see cref="M:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.get_SplitTimeForeColor" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, global::System.Drawing.Color> SplitTimeForeColorGet
            {
                // Names get_SplitTimeForeColor for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SplitTimeForeColor", 20)]
                set
                {
                    // Reads of SplitTimeForeColor on every control return the delegate's Color.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), null, "get_SplitTimeForeColor", typeof(global::System.Drawing.Color), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the stub implementation for all instances of the method <see cref="M:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.set_SplitTimeForeColor(System.Drawing.Color)" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, global::System.Drawing.Color> SplitTimeForeColorSetColor
            {
                // Names set_SplitTimeForeColor for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SplitTimeForeColor", 20)]
                set
                {
                    // Each assignment on any control reaches the delegate with the control and the
                    // Color.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), null, "set_SplitTimeForeColor", typeof(void), new Type[] { typeof(global::System.Drawing.Color) });
                }
            }

            /// <summary>
            /// Sets the stub implementation for all instances of the method <see cref="M:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.UCCalendarNotes_Week_SizeChanged(System.Object,System.EventArgs)" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, object, global::System.EventArgs> UCCalendarNotes_Week_SizeChangedObjectEventArgs
            {
                // Names UCCalendarNotes_Week_SizeChanged for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCCalendarNotes_Week_SizeChanged", 36)]
                set
                {
                    // The Action takes three arguments: the control, the sender and the EventArgs.
                    // Because no instance is given, it stands in for the handler on every control.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), null, "UCCalendarNotes_Week_SizeChanged", typeof(void), new Type[] { typeof(object), typeof(global::System.EventArgs) });
                }
            }

            /// <summary>
            /// Sets the stub implementation for all instances of the method <see cref="M:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.UCCalendarNotes_Week_VisibleChanged(System.Object,System.EventArgs)" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, object, global::System.EventArgs> UCCalendarNotes_Week_VisibleChangedObjectEventArgs
            {
                // Names UCCalendarNotes_Week_VisibleChanged for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCCalendarNotes_Week_VisibleChanged", 36)]
                set
                {
                    // Runs the delegate in place of the VisibleChanged handler for every control,
                    // passing the control, the sender and the EventArgs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), null, "UCCalendarNotes_Week_VisibleChanged", typeof(void), new Type[] { typeof(object), typeof(global::System.EventArgs) });
                }
            }
            /// <summary>
            /// Sets the stub implementation for all instances of the method <see cref="M:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.lblAdd_Click(System.Object,System.EventArgs)" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, object, global::System.EventArgs> lblAdd_ClickObjectEventArgs
            {
                // Names lblAdd_Click for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lblAdd_Click", 36)]
                set
                {
                    // The delegate receives the control, the sender and the EventArgs whenever
                    // lblAdd_Click runs on any object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), null, "lblAdd_Click", typeof(void), new Type[] { typeof(object), typeof(global::System.EventArgs) });
                }
            }

            /// <summary>
            /// Sets the stub implementation for all instances of the method <see cref="M:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.lblClose_Click(System.Object,System.EventArgs)" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, object, global::System.EventArgs> lblClose_ClickObjectEventArgs
            {
                // Names lblClose_Click for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lblClose_Click", 36)]
                set
                {
                    // Covers lblClose_Click on every control, with the same three-argument shape.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), null, "lblClose_Click", typeof(void), new Type[] { typeof(object), typeof(global::System.EventArgs) });
                }
            }

            /// <summary>
            /// Sets the stub implementation for all instances of the method <see cref="M:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.lblLeft_MouseClick(System.Object,System.Windows.Forms.MouseEventArgs)" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, object, global::System.Windows.Forms.MouseEventArgs> lblLeft_MouseClickObjectMouseEventArgs
            {
                // Names lblLeft_MouseClick for all instances, with MouseEventArgs as the last
                // parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lblLeft_MouseClick", 36)]
                set
                {
                    // The Type array's MouseEventArgs keeps this lookup on the mouse-click handler
                    // signature. The delegate receives the control, the sender and the
                    // MouseEventArgs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), null, "lblLeft_MouseClick", typeof(void), new Type[] { typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs) });
                }
            }

            /// <summary>
            /// Sets the stub implementation for all instances of the method <see cref="M:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.lblRight_MouseClick(System.Object,System.Windows.Forms.MouseEventArgs)" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, object, global::System.Windows.Forms.MouseEventArgs> lblRight_MouseClickObjectMouseEventArgs
            {
                // Names lblRight_MouseClick for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lblRight_MouseClick", 36)]
                set
                {
                    // Runs the delegate for lblRight_MouseClick on any control, with the control
                    // passed first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), null, "lblRight_MouseClick", typeof(void), new Type[] { typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs) });
                }
            }

            /// <summary>
            /// Sets the stub implementation for all instances of the method <see cref="M:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.lblWeek_Click(System.Object,System.EventArgs)" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, object, global::System.EventArgs> lblWeek_ClickObjectEventArgs
            {
                // Names lblWeek_Click for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lblWeek_Click", 36)]
                set
                {
                    // Replaces lblWeek_Click on every control of the type with the three-argument
                    // delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), null, "lblWeek_Click", typeof(void), new Type[] { typeof(object), typeof(global::System.EventArgs) });
                }
            }

            /// <summary>
            /// Sets the stub implementation for all instances of the method <see cref="M:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.panMain_MouseClick(System.Object,System.Windows.Forms.MouseEventArgs)" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, object, global::System.Windows.Forms.MouseEventArgs> panMain_MouseClickObjectMouseEventArgs
            {
                // Names panMain_MouseClick for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("panMain_MouseClick", 36)]
                set
                {
                    // The delegate receives the control, the sender and the MouseEventArgs for
                    // every panMain_MouseClick call.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), null, "panMain_MouseClick", typeof(void), new Type[] { typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs) });
                }
            }

            /// <summary>
            /// Sets the stub implementation for all instances of the method <see cref="M:DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week.panMain_Paint(System.Object,System.Windows.Forms.PaintEventArgs)" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week, object, global::System.Windows.Forms.PaintEventArgs> panMain_PaintObjectPaintEventArgs
            {
                // Names panMain_Paint for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("panMain_Paint", 36)]
                set
                {
                    // Every panMain_Paint call on any control runs the delegate with the control,
                    // the sender and the PaintEventArgs. Unless the delegate draws through the
                    // PaintEventArgs Graphics, what the real handler would paint is left out.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week), null, "panMain_Paint", typeof(void), new Type[] { typeof(object), typeof(global::System.Windows.Forms.PaintEventArgs) });
                }
            }
        }
    }
}
