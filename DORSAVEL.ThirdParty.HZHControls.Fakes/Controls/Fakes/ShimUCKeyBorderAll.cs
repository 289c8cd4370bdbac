/*
 * Lets tests built on Microsoft Fakes replace what members of UCKeyBorderAll do, by assigning
 * delegates while a ShimsContext is active. Each instance setter on ShimUCKeyBorderAll registers a
 * detour with ShimRuntime for one member of the wrapped Instance only. The nested AllInstances
 * class registers the same members with a null instance, so every object of the type is affected.
 * The static Behavior members decide what members without a detour do, and the Bind overloads
 * route interface members to another object.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Reflection;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>ShimUCKeyBorderAll 的填充码</summary>
    [ShimClass(typeof(UCKeyBorderAll))]
    [DebuggerDisplay("UCKeyBorderAll 的填充码")]
    [DebuggerNonUserCode]
    public class ShimUCKeyBorderAll : ShimBase<UCKeyBorderAll>
    {
        /// <summary>
        /// Leaves the choice of wrapped Instance to the ShimBase parameterless constructor, so a
        /// test can shim an object without running the control's own constructor.
        /// </summary>
        public ShimUCKeyBorderAll()
        {
        }

        /// <summary>
        /// Wraps an existing control, so the instance setters below detour only calls made on that
        /// one object; other UCKeyBorderAll objects keep their normal behavior.
        /// </summary>
        public ShimUCKeyBorderAll(UCKeyBorderAll instance) : base(instance)
        {
        }

        /// <summary>
        /// Each Bind overload routes the members of one interface that UCKeyBorderAll implements,
        /// here IComponent, on the wrapped instance to the matching members of target. It returns
        /// this so several Bind calls can be chained on one shim.
        /// </summary>
        public ShimUCKeyBorderAll Bind(IComponent target)
        {
            // The check runs before any binding, so a null target leaves the detours of the shim
            // exactly as they were.
            if (target == null)
                throw new ArgumentNullException("target");
            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members are redirected. Only that interface's members are affected, so binding
            // IDisposable does not touch IComponent members.
            ShimRuntime.Bind<UCKeyBorderAll, ShimUCKeyBorderAll, IComponent>(this, target);
            return this;
        }

        public ShimUCKeyBorderAll Bind(ISynchronizeInvoke target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            ShimRuntime.Bind<UCKeyBorderAll, ShimUCKeyBorderAll, ISynchronizeInvoke>(this, target);
            return this;
        }

        public ShimUCKeyBorderAll Bind(IBindableComponent target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            ShimRuntime.Bind<UCKeyBorderAll, ShimUCKeyBorderAll, IBindableComponent>(this, target);
            return this;
        }

        public ShimUCKeyBorderAll Bind(IContainerControl target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            ShimRuntime.Bind<UCKeyBorderAll, ShimUCKeyBorderAll, IContainerControl>(this, target);
            return this;
        }

        public ShimUCKeyBorderAll Bind(IDropTarget target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            ShimRuntime.Bind<UCKeyBorderAll, ShimUCKeyBorderAll, IDropTarget>(this, target);
            return this;
        }

        public ShimUCKeyBorderAll Bind(IWin32Window target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            ShimRuntime.Bind<UCKeyBorderAll, ShimUCKeyBorderAll, IWin32Window>(this, target);
            return this;
        }

        public ShimUCKeyBorderAll Bind(IDisposable target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            ShimRuntime.Bind<UCKeyBorderAll, ShimUCKeyBorderAll, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// After this call, members of UCKeyBorderAll with no detour run their real code, which
        /// suits tests that stub only one or two members.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// After this call, any member with no detour throws instead of running, which exposes
        /// calls the test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only because ShimBehaviors.AttachToType stores the behavior against the type
        /// itself, not against any one shim object, so it affects every instance of UCKeyBorderAll.
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(UCKeyBorderAll), value); } }

        /// <summary>
        /// Static because it passes a null instance: the delegate replaces the public parameterless
        /// constructor body for every new UCKeyBorderAll and receives the object being built.
        /// </summary>
        public static FakesDelegates.Action<UCKeyBorderAll> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(UCKeyBorderAll), null, ".ctor", typeof(void)); }
        }

        /// <summary>
        /// Detours the non-public KeyDown_MouseDown handler of the wrapped instance, so a test can
        /// drive or silence mouse input without a real window.
        /// </summary>
        public FakesDelegates.Action<object, MouseEventArgs> KeyDown_MouseDownObjectMouseEventArgs
        {
            [ShimMethod("KeyDown_MouseDown", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify adapts the delegate, which takes only the sender and MouseEventArgs,
                // to the form ShimRuntime expects with the instance as a first parameter. Passing
                // this.Instance confines the detour to that object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UCKeyBorderAll, object, MouseEventArgs>(), typeof(UCKeyBorderAll), this.Instance, "KeyDown_MouseDown", typeof(void), typeof(object), typeof(MouseEventArgs));
            }
        }

        /// <summary>
        /// Detours the non-public ToUper(bool) of the wrapped instance. The flag passed to the real
        /// method reaches the delegate unchanged.
        /// </summary>
        public FakesDelegates.Action<bool> ToUperBoolean
        {
            [ShimMethod("ToUper", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UCKeyBorderAll, bool>(), typeof(UCKeyBorderAll), this.Instance, "ToUper", typeof(void), typeof(bool)); }
        }

        /// <summary>
        /// Replaces the CharType getter on the wrapped instance. For example, after
        /// shim.CharTypeGet = () =&gt; k, reading CharType on that control returns k, while other
        /// controls still use the real getter.
        /// </summary>
        public FakesDelegates.Func<KeyBorderCharType> CharTypeGet
        {
            [ShimMethod("get_CharType", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCKeyBorderAll, KeyBorderCharType>(), typeof(UCKeyBorderAll), this.Instance, "get_CharType", typeof(KeyBorderCharType)); }
        }

        /// <summary>
        /// Detours the CharType setter separately from the getter, so a test can record assigned
        /// values while CharTypeGet still reports a fixed value.
        /// </summary>
        public FakesDelegates.Action<KeyBorderCharType> CharTypeSetKeyBorderCharType
        {
            [ShimMethod("set_CharType", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCKeyBorderAll, KeyBorderCharType>(), typeof(UCKeyBorderAll), this.Instance, "set_CharType", typeof(void), typeof(KeyBorderCharType)); }
        }

        /// <summary>
        /// CharOrNum takes no arguments and returns nothing, so Uncurrify with only the type
        /// argument yields a delegate that just receives the instance.
        /// </summary>
        public FakesDelegates.Action CharOrNum
        {
            [ShimMethod("CharOrNum", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UCKeyBorderAll>(), typeof(UCKeyBorderAll), this.Instance, "CharOrNum", typeof(void)); }
        }

        /// <summary>
        /// Detours the public SetLanguage(int) of the wrapped instance; the int argument is passed
        /// through to the delegate unchanged.
        /// </summary>
        public FakesDelegates.Action<int> SetLanguageInt32
        {
            [ShimMethod("SetLanguage", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCKeyBorderAll, int>(), typeof(UCKeyBorderAll), this.Instance, "SetLanguage", typeof(void), typeof(int)); }
        }

        /// <summary>
        /// The add and remove accessors of the event named BackspaceClike are detoured one by one;
        /// the name is used exactly as it appears in the control. Shimming only add lets a test
        /// capture the handler a caller subscribes.
        /// </summary>
        public FakesDelegates.Action<EventHandler> BackspaceClikeAddEventHandler
        {
            [ShimMethod("add_BackspaceClike", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCKeyBorderAll, EventHandler>(), typeof(UCKeyBorderAll), this.Instance, "add_BackspaceClike", typeof(void), typeof(EventHandler)); }
        }

        public FakesDelegates.Action<EventHandler> BackspaceClikeRemoveEventHandler
        {
            [ShimMethod("remove_BackspaceClike", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCKeyBorderAll, EventHandler>(), typeof(UCKeyBorderAll), this.Instance, "remove_BackspaceClike", typeof(void), typeof(EventHandler)); }
        }

        /// <summary>
        /// Same add and remove pairing as BackspaceClike, for the event the control names
        /// RetractClike.
        /// </summary>
        public FakesDelegates.Action<EventHandler> RetractClikeAddEventHandler
        {
            [ShimMethod("add_RetractClike", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCKeyBorderAll, EventHandler>(), typeof(UCKeyBorderAll), this.Instance, "add_RetractClike", typeof(void), typeof(EventHandler)); }
        }

        public FakesDelegates.Action<EventHandler> RetractClikeRemoveEventHandler
        {
            [ShimMethod("remove_RetractClike", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCKeyBorderAll, EventHandler>(), typeof(UCKeyBorderAll), this.Instance, "remove_RetractClike", typeof(void), typeof(EventHandler)); }
        }

        /// <summary>
        /// Detouring add_EnterClick captures subscribers on the wrapped instance; a test can then
        /// invoke the captured EventHandler itself to simulate the key.
        /// </summary>
        public FakesDelegates.Action<EventHandler> EnterClickAddEventHandler
        {
            [ShimMethod("add_EnterClick", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCKeyBorderAll, EventHandler>(), typeof(UCKeyBorderAll), this.Instance, "add_EnterClick", typeof(void), typeof(EventHandler)); }
        }

        public FakesDelegates.Action<EventHandler> EnterClickRemoveEventHandler
        {
            [ShimMethod("remove_EnterClick", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCKeyBorderAll, EventHandler>(), typeof(UCKeyBorderAll), this.Instance, "remove_EnterClick", typeof(void), typeof(EventHandler)); }
        }

        /// <summary>
        /// Same add and remove pairing for KeyClick, the event that the per-key handler path of the
        /// control raises.
        /// </summary>
        public FakesDelegates.Action<EventHandler> KeyClickAddEventHandler
        {
            [ShimMethod("add_KeyClick", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCKeyBorderAll, EventHandler>(), typeof(UCKeyBorderAll), this.Instance, "add_KeyClick", typeof(void), typeof(EventHandler)); }
        }

        public FakesDelegates.Action<EventHandler> KeyClickRemoveEventHandler
        {
            [ShimMethod("remove_KeyClick", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCKeyBorderAll, EventHandler>(), typeof(UCKeyBorderAll), this.Instance, "remove_KeyClick", typeof(void), typeof(EventHandler)); }
        }

        /// <summary>
        /// Detours the non-public Dispose(bool) override of the wrapped instance, which lets a test
        /// watch disposal or block the real cleanup of child controls.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UCKeyBorderAll, bool>(), typeof(UCKeyBorderAll), this.Instance, "Dispose", typeof(void), typeof(bool)); }
        }

        /// <summary>
        /// Replacing InitializeComponent on a wrapped instance affects only later calls on that
        /// object. A constructor that has already run has already built the child controls.
        /// </summary>
        public FakesDelegates.Action InitializeComponent
        {
            [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UCKeyBorderAll>(), typeof(UCKeyBorderAll), this.Instance, "InitializeComponent", typeof(void)); }
        }

        /// <summary>
        /// Each property here mirrors an instance setter above, but passes null as the instance to
        /// ShimRuntime. The detour therefore covers every UCKeyBorderAll, including ones created
        /// later inside the test, and each delegate gets the receiving object as its first
        /// argument.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The first delegate parameter is the control that received the call, so one detour
            /// can tell several keyboards apart.
            /// </summary>
            public static FakesDelegates.Action<UCKeyBorderAll, object, MouseEventArgs> KeyDown_MouseDownObjectMouseEventArgs
            {
                [ShimMethod("KeyDown_MouseDown", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(UCKeyBorderAll), null, "KeyDown_MouseDown", typeof(void), typeof(object), typeof(MouseEventArgs)); }
            }

            public static FakesDelegates.Action<UCKeyBorderAll, bool> ToUperBoolean
            {
                [ShimMethod("ToUper", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(UCKeyBorderAll), null, "ToUper", typeof(void), typeof(bool)); }
            }

            /// <summary>
            /// Makes the CharType getter of every instance return what the delegate computes from
            /// that instance, for example (c) =&gt; k for a fixed k.
            /// </summary>
            public static FakesDelegates.Func<UCKeyBorderAll, KeyBorderCharType> CharTypeGet
            {
                [ShimMethod("get_CharType", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(UCKeyBorderAll), null, "get_CharType", typeof(KeyBorderCharType)); }
            }

            public static FakesDelegates.Action<UCKeyBorderAll, KeyBorderCharType> CharTypeSetKeyBorderCharType
            {
                [ShimMethod("set_CharType", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(UCKeyBorderAll), null, "set_CharType", typeof(void), typeof(KeyBorderCharType)); }
            }

            /// <summary>
            /// No Uncurrify is needed here, because this delegate already takes the instance as its
            /// only parameter.
            /// </summary>
            public static FakesDelegates.Action<UCKeyBorderAll> CharOrNum
            {
                [ShimMethod("CharOrNum", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(UCKeyBorderAll), null, "CharOrNum", typeof(void)); }
            }

            public static FakesDelegates.Action<UCKeyBorderAll, int> SetLanguageInt32
            {
                [ShimMethod("SetLanguage", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(UCKeyBorderAll), null, "SetLanguage", typeof(void), typeof(int)); }
            }

            /// <summary>
            /// Capturing add_BackspaceClike across all instances collects handlers from controls
            /// the test never created directly, such as ones built inside a form.
            /// </summary>
            public static FakesDelegates.Action<UCKeyBorderAll, EventHandler> BackspaceClikeAddEventHandler
            {
                [ShimMethod("add_BackspaceClike", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(UCKeyBorderAll), null, "add_BackspaceClike", typeof(void), typeof(EventHandler)); }
            }

            public static FakesDelegates.Action<UCKeyBorderAll, EventHandler> BackspaceClikeRemoveEventHandler
            {
                [ShimMethod("remove_BackspaceClike", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(UCKeyBorderAll), null, "remove_BackspaceClike", typeof(void), typeof(EventHandler)); }
            }

            public static FakesDelegates.Action<UCKeyBorderAll, EventHandler> RetractClikeAddEventHandler
            {
                [ShimMethod("add_RetractClike", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(UCKeyBorderAll), null, "add_RetractClike", typeof(void), typeof(EventHandler)); }
            }

            public static FakesDelegates.Action<UCKeyBorderAll, EventHandler> RetractClikeRemoveEventHandler
            {
                [ShimMethod("remove_RetractClike", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(UCKeyBorderAll), null, "remove_RetractClike", typeof(void), typeof(EventHandler)); }
            }

            public static FakesDelegates.Action<UCKeyBorderAll, EventHandler> EnterClickAddEventHandler
            {
                [ShimMethod("add_EnterClick", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(UCKeyBorderAll), null, "add_EnterClick", typeof(void), typeof(EventHandler)); }
            }

            public static FakesDelegates.Action<UCKeyBorderAll, EventHandler> EnterClickRemoveEventHandler
            {
                [ShimMethod("remove_EnterClick", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(UCKeyBorderAll), null, "remove_EnterClick", typeof(void), typeof(EventHandler)); }
            }

            public static FakesDelegates.Action<UCKeyBorderAll, EventHandler> KeyClickAddEventHandler
            {
                [ShimMethod("add_KeyClick", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(UCKeyBorderAll), null, "add_KeyClick", typeof(void), typeof(EventHandler)); }
            }

            public static FakesDelegates.Action<UCKeyBorderAll, EventHandler> KeyClickRemoveEventHandler
            {
                [ShimMethod("remove_KeyClick", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(UCKeyBorderAll), null, "remove_KeyClick", typeof(void), typeof(EventHandler)); }
            }

            /// <summary>
            /// Disposal of every UCKeyBorderAll during the test, including ones released by a
            /// parent container, is routed to this delegate.
            /// </summary>
            public static FakesDelegates.Action<UCKeyBorderAll, bool> DisposeBoolean
            {
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(UCKeyBorderAll), null, "Dispose", typeof(void), typeof(bool)); }
            }

            /// <summary>
            /// Because it applies to all instances, setting this before a control is constructed
            /// stops the real InitializeComponent from running when the constructor calls it.
            /// </summary>
            public static FakesDelegates.Action<UCKeyBorderAll> InitializeComponent
            {
                [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(UCKeyBorderAll), null, "InitializeComponent", typeof(void)); }
            }
        }
    }
}
