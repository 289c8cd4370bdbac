/*
 * Lets tests replace the members of VerificationEventArgs with delegates through the Microsoft
 * Fakes shim runtime. Each settable property passes its delegate to ShimRuntime along with the
 * target type, the member's runtime name, its return type and its parameter types, and those four
 * together pick the one member to detour. Properties on a ShimVerificationEventArgs object apply
 * to the wrapped instance only. Properties under AllInstances, and Constructor, pass null as the
 * instance, so they cover every object of the type. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented set, for the whole type, what members without a delegate do. Fakes
 * applies these detours only while a ShimsContext is open.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;


    /// <summary>
    /// VerificationEventArgs 的填充码
    /// </summary>
    [DebuggerNonUserCode, DebuggerDisplay("VerificationEventArgs 的填充码"), ShimClass(typeof (VerificationEventArgs))]
    public class ShimVerificationEventArgs : ShimBase<VerificationEventArgs>
    {
        /// <summary>
        /// Calls the parameterless ShimBase constructor, so no VerificationEventArgs is supplied
        /// from here; the overload below takes an existing object to bind to.
        /// </summary>
        public ShimVerificationEventArgs()
        {
        }

        /// <summary>
        /// Binds this shim to an existing object, and every instance-level property below passes it
        /// as base.Instance. For example, new ShimVerificationEventArgs(args) { RequiredGet = ()
        /// =&gt; true } makes args.Required return true, while other VerificationEventArgs objects
        /// keep their own behaviour.
        /// </summary>
        public ShimVerificationEventArgs(VerificationEventArgs instance) : base(instance)
        {
        }

        /// <summary>
        /// Goes through the Behavior setter, so the CurrentProxy fallback is attached to the
        /// VerificationEventArgs type rather than to this shim object.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Also type-wide: members of any VerificationEventArgs that have no delegate get the
        /// NotImplemented behaviour.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, with no getter, so the behaviour attached to the type cannot be read back
        /// through this class.
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof (VerificationEventArgs), value); } }

        /// <summary>
        /// Detours the parameterless constructor, which is matched on the type alone, so the
        /// instance argument is null. The delegate receives the object being constructed.
        /// </summary>
        public static FakesDelegates.Action<VerificationEventArgs> Constructor
        {
            [ShimMethod(".ctor", 0x14)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof (VerificationEventArgs), null, ".ctor", typeof (void), new Type[0]); }
        }

        /// <summary>
        /// The delegate omits the receiver, so Uncurrify turns it into a
        /// Func&lt;VerificationEventArgs, string&gt; the runtime can call with the object. Passing
        /// base.Instance limits the detour to the wrapped object, and the empty Type array matches
        /// a getter with no arguments.
        /// </summary>
        public FakesDelegates.Func<string> ErrorMsgGet
        {
            [ShimMethod("get_ErrorMsg", 0x14)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<VerificationEventArgs, string>(), typeof (VerificationEventArgs), base.Instance, "get_ErrorMsg", typeof (string), new Type[0]); }
        }

        /// <summary>
        /// Every setter detour registers a void return and one parameter type. Here new Type[] {
        /// typeof(string) } matches set_ErrorMsg(string), and the delegate gets the assigned value
        /// in place of the setter body.
        /// </summary>
        public FakesDelegates.Action<string> ErrorMsgSetString
        {
            [ShimMethod("set_ErrorMsg", 0x14)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<VerificationEventArgs, string>(), typeof (VerificationEventArgs), base.Instance, "set_ErrorMsg", typeof (void), new Type[] { typeof (string) }); }
        }

        /// <summary>
        /// Follows the ErrorMsgGet pattern, with bool as both the Uncurrify result type and the
        /// registered return type, so the lookup finds get_IsProcessed.
        /// </summary>
        public FakesDelegates.Func<bool> IsProcessedGet
        {
            [ShimMethod("get_IsProcessed", 0x14)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<VerificationEventArgs, bool>(), typeof (VerificationEventArgs), base.Instance, "get_IsProcessed", typeof (bool), new Type[0]); }
        }

        public FakesDelegates.Action<bool> IsProcessedSetBoolean
        {
            [ShimMethod("set_IsProcessed", 0x14)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<VerificationEventArgs, bool>(), typeof (VerificationEventArgs), base.Instance, "set_IsProcessed", typeof (void), new Type[] { typeof (bool) }); }
        }

        public FakesDelegates.Func<bool> IsVerifySuccessGet
        {
            [ShimMethod("get_IsVerifySuccess", 0x14)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<VerificationEventArgs, bool>(), typeof (VerificationEventArgs), base.Instance, "get_IsVerifySuccess", typeof (bool), new Type[0]); }
        }

        /// <summary>
        /// The bool in the delegate, the Uncurrify type argument and the single parameter type all
        /// describe the value passed to set_IsVerifySuccess.
        /// </summary>
        public FakesDelegates.Action<bool> IsVerifySuccessSetBoolean
        {
            [ShimMethod("set_IsVerifySuccess", 0x14)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<VerificationEventArgs, bool>(), typeof (VerificationEventArgs), base.Instance, "set_IsVerifySuccess", typeof (void), new Type[] { typeof (bool) }); }
        }

        /// <summary>
        /// Regex is detoured as an ordinary string property. The delegate only supplies the value
        /// the getter returns, and the shim does not evaluate it.
        /// </summary>
        public FakesDelegates.Func<string> RegexGet
        {
            [ShimMethod("get_Regex", 0x14)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<VerificationEventArgs, string>(), typeof (VerificationEventArgs), base.Instance, "get_Regex", typeof (string), new Type[0]); }
        }

        public FakesDelegates.Action<string> RegexSetString
        {
            [ShimMethod("set_Regex", 0x14)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<VerificationEventArgs, string>(), typeof (VerificationEventArgs), base.Instance, "set_Regex", typeof (void), new Type[] { typeof (string) }); }
        }

        /// <summary>
        /// Required uses the same getter and setter pair as the other bool properties, each bound
        /// to the wrapped object through base.Instance.
        /// </summary>
        public FakesDelegates.Func<bool> RequiredGet
        {
            [ShimMethod("get_Required", 0x14)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<VerificationEventArgs, bool>(), typeof (VerificationEventArgs), base.Instance, "get_Required", typeof (bool), new Type[0]); }
        }

        public FakesDelegates.Action<bool> RequiredSetBoolean
        {
            [ShimMethod("set_Required", 0x14)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<VerificationEventArgs, bool>(), typeof (VerificationEventArgs), base.Instance, "set_Required", typeof (void), new Type[] { typeof (bool) }); }
        }

        /// <summary>
        /// Control is the Windows Forms type from System.Windows.Forms. It appears both as the
        /// Uncurrify type argument and as the registered return type.
        /// </summary>
        public FakesDelegates.Func<Control> VerificationControlGet
        {
            [ShimMethod("get_VerificationControl", 0x14)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<VerificationEventArgs, Control>(), typeof (VerificationEventArgs), base.Instance, "get_VerificationControl", typeof (Control), new Type[0]); }
        }

        public FakesDelegates.Action<Control> VerificationControlSetControl
        {
            [ShimMethod("set_VerificationControl", 0x14)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<VerificationEventArgs, Control>(), typeof (VerificationEventArgs), base.Instance, "set_VerificationControl", typeof (void), new Type[] { typeof (Control) }); }
        }

        /// <summary>
        /// VerificationModel appears in three places: the delegate result, the Uncurrify argument
        /// and the registered return type.
        /// </summary>
        public FakesDelegates.Func<VerificationModel> VerificationModelGet
        {
            [ShimMethod("get_VerificationModel", 0x14)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<VerificationEventArgs, VerificationModel>(), typeof (VerificationEventArgs), base.Instance, "get_VerificationModel", typeof (VerificationModel), new Type[0]); }
        }

        /// <summary>
        /// The setter takes one VerificationModel parameter and returns void, which matches
        /// set_VerificationModel.
        /// </summary>
        public FakesDelegates.Action<VerificationModel> VerificationModelSetVerificationModel
        {
            [ShimMethod("set_VerificationModel", 0x14)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<VerificationEventArgs, VerificationModel>(), typeof (VerificationEventArgs), base.Instance, "set_VerificationModel", typeof (void), new Type[] { typeof (VerificationModel) }); }
        }

        /// <summary>
        /// Static counterparts of the instance properties. Each delegate takes the receiving
        /// VerificationEventArgs as its first argument instead of being uncurried, and null is
        /// passed as the instance so the detour covers every object of the type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// For example, AllInstances.ErrorMsgGet = a =&gt; "x" makes every
            /// VerificationEventArgs report "x" for ErrorMsg, and the delegate can read other state
            /// from its argument a.
            /// </summary>
            public static FakesDelegates.Func<VerificationEventArgs, string> ErrorMsgGet
            {
                [ShimMethod("get_ErrorMsg", 0x14)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof (VerificationEventArgs), null, "get_ErrorMsg", typeof (string), new Type[0]); }
            }

            public static FakesDelegates.Action<VerificationEventArgs, string> ErrorMsgSetString
            {
                [ShimMethod("set_ErrorMsg", 0x14)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof (VerificationEventArgs), null, "set_ErrorMsg", typeof (void), new Type[] { typeof (string) }); }
            }

            public static FakesDelegates.Func<VerificationEventArgs, bool> IsProcessedGet
            {
                [ShimMethod("get_IsProcessed", 0x14)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof (VerificationEventArgs), null, "get_IsProcessed", typeof (bool), new Type[0]); }
            }

            /// <summary>
            /// The setter delegate receives both the object being modified and the bool being
            /// assigned.
            /// </summary>
            public static FakesDelegates.Action<VerificationEventArgs, bool> IsProcessedSetBoolean
            {
                [ShimMethod("set_IsProcessed", 0x14)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof (VerificationEventArgs), null, "set_IsProcessed", typeof (void), new Type[] { typeof (bool) }); }
            }

            public static FakesDelegates.Func<VerificationEventArgs, bool> IsVerifySuccessGet
            {
                [ShimMethod("get_IsVerifySuccess", 0x14)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof (VerificationEventArgs), null, "get_IsVerifySuccess", typeof (bool), new Type[0]); }
            }

            public static FakesDelegates.Action<VerificationEventArgs, bool> IsVerifySuccessSetBoolean
            {
                [ShimMethod("set_IsVerifySuccess", 0x14)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof (VerificationEventArgs), null, "set_IsVerifySuccess", typeof (void), new Type[] { typeof (bool) }); }
            }

            public static FakesDelegates.Func<VerificationEventArgs, string> RegexGet
            {
                [ShimMethod("get_Regex", 0x14)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof (VerificationEventArgs), null, "get_Regex", typeof (string), new Type[0]); }
            }

            public static FakesDelegates.Action<VerificationEventArgs, string> RegexSetString
            {
                [ShimMethod("set_Regex", 0x14)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof (VerificationEventArgs), null, "set_Regex", typeof (void), new Type[] { typeof (string) }); }
            }

            public static FakesDelegates.Func<VerificationEventArgs, bool> RequiredGet
            {
                [ShimMethod("get_Required", 0x14)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof (VerificationEventArgs), null, "get_Required", typeof (bool), new Type[0]); }
            }

            public static FakesDelegates.Action<VerificationEventArgs, bool> RequiredSetBoolean
            {
                [ShimMethod("set_Required", 0x14)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof (VerificationEventArgs), null, "set_Required", typeof (void), new Type[] { typeof (bool) }); }
            }

            /// <summary>
            /// Registered with a Control return type and no parameters, matching
            /// get_VerificationControl for all instances.
            /// </summary>
            public static FakesDelegates.Func<VerificationEventArgs, Control> VerificationControlGet
            {
                [ShimMethod("get_VerificationControl", 0x14)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof (VerificationEventArgs), null, "get_VerificationControl", typeof (Control), new Type[0]); }
            }

            public static FakesDelegates.Action<VerificationEventArgs, Control> VerificationControlSetControl
            {
                [ShimMethod("set_VerificationControl", 0x14)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof (VerificationEventArgs), null, "set_VerificationControl", typeof (void), new Type[] { typeof (Control) }); }
            }

            public static FakesDelegates.Func<VerificationEventArgs, VerificationModel> VerificationModelGet
            {
                [ShimMethod("get_VerificationModel", 0x14)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof (VerificationEventArgs), null, "get_VerificationModel", typeof (VerificationModel), new Type[0]); }
            }

            /// <summary>
            /// The parameter type typeof(VerificationModel) must match set_VerificationModel's
            /// signature for the detour to bind.
            /// </summary>
            public static FakesDelegates.Action<VerificationEventArgs, VerificationModel> VerificationModelSetVerificationModel
            {
                [ShimMethod("set_VerificationModel", 0x14)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof (VerificationEventArgs), null, "set_VerificationModel", typeof (void), new Type[] { typeof (VerificationModel) }); }
            }
        }
    }
}
