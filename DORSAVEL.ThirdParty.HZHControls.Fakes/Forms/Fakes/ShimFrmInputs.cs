/*
 * Lets tests replace members of the FrmInputs form with delegates through the Microsoft Fakes shim
 * runtime while a ShimsContext is open. A shim object wraps one FrmInputs, and its instance
 * properties detour members of that object only by passing Instance. The constructor setter and
 * the AllInstances properties pass null and so reach every FrmInputs. Behavior picks what members
 * without a delegate do, and the Bind overloads redirect whole interfaces to another object.
 */
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.Gui.ThirdParty.HZHControls.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;

namespace DORSAVEL.ThirdParty.HZHControls.Forms.Fakes
{
    /// <summary>
    /// FrmInputs 的填充码
    /// </summary>
    [ShimClass(typeof(FrmInputs))]
    [System.Diagnostics.DebuggerDisplay("FrmInputs 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimFrmInputs : ShimBase<FrmInputs>
    {
        #region Constructors and Destructors

        /// <summary>
        /// ShimBase supplies the wrapped FrmInputs, which the per-instance setters then target
        /// through Instance.
        /// </summary>
        public ShimFrmInputs()
        {
        }

        /// <summary>
        /// Ties this shim to a given form, so detours set through it leave other FrmInputs objects
        /// unchanged.
        /// </summary>
        public ShimFrmInputs(FrmInputs instance) : base(instance)
        {
        }

        #endregion

        #region Public Methods and Operators

        /// <summary>
        /// Sends members that have no delegate to the real FrmInputs code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes members with no delegate throw, so an unexpected call shows up as a failure.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Attached to the FrmInputs type, so it holds for all shims of this type, not just one.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(FrmInputs), value);
            }
        }

        #endregion

        #region Public Methods and Operators

        /// <summary>
        /// Throws on null before any redirect is made, and returns this so further Bind calls can
        /// follow.
        /// </summary>
        public ShimFrmInputs Bind(IComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // The third type argument picks which interface's members, here IComponent, are routed
            // to target.
            ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmInputs, ShimFrmInputs, IComponent>(this, target);

            return this;
        }

        /// <summary>
        /// The remaining overloads repeat this pattern for other interfaces, and each one redirects
        /// only the members of its own interface.
        /// </summary>
        public ShimFrmInputs Bind(ISynchronizeInvoke target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmInputs, ShimFrmInputs, ISynchronizeInvoke>(this, target);

            return this;
        }

        public ShimFrmInputs Bind(IBindableComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmInputs, ShimFrmInputs, IBindableComponent>(this, target);

            return this;
        }

        public ShimFrmInputs Bind(IContainerControl target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmInputs, ShimFrmInputs, IContainerControl>(this, target);

            return this;
        }

        public ShimFrmInputs Bind(IDropTarget target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmInputs, ShimFrmInputs, IDropTarget>(this, target);

            return this;
        }

        public ShimFrmInputs Bind(IWin32Window target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmInputs, ShimFrmInputs, IWin32Window>(this, target);

            return this;
        }

        /// <summary>
        /// With IDisposable bound, Dispose() called through that interface reaches target rather
        /// than the form.
        /// </summary>
        public ShimFrmInputs Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmInputs, ShimFrmInputs, IDisposable>(this, target);

            return this;
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Replaces the public seven-parameter constructor for every FrmInputs. The delegate
        /// receives the new object followed by the seven arguments in the order of the Type array,
        /// and the two Dictionary&lt;string, string&gt; parameters can be told apart only by their
        /// position.
        /// </summary>
        public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmInputs, System.String, System.String[], System.Collections.Generic.Dictionary<System.String, SyvaNex.Gui.ThirdParty.HZHControls.TextInputType>, System.Collections.Generic.Dictionary<System.String, System.String>, System.Collections.Generic.Dictionary<System.String, SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType>, System.Collections.Generic.List<System.String>, System.Collections.Generic.Dictionary<System.String, System.String>> ConstructorStringStringArrayDictionaryOfStringTextInputTypeDictionaryOfStringStringDictionaryOfStringKeyBoardTypeListOfStringDictionaryOfStringString
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Unlike the FrmDialog constructor, this one is public, so it uses
                // SetShimPublicInstance with a null instance.
                ShimRuntime.SetShimPublicInstance(value, typeof(FrmInputs), null, ".ctor", typeof(void), new Type[] { typeof(string), typeof(string[]), typeof(System.Collections.Generic.Dictionary<System.String, SyvaNex.Gui.ThirdParty.HZHControls.TextInputType>), typeof(System.Collections.Generic.Dictionary<System.String, System.String>), typeof(System.Collections.Generic.Dictionary<System.String, SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType>), typeof(System.Collections.Generic.List<System.String>), typeof(System.Collections.Generic.Dictionary<System.String, System.String>) });
            }
        }

        /// <summary>
        /// Detours the non-public Dispose(bool) on this object; Uncurrify adapts the one-argument
        /// delegate to the runtime's form-first signature.
        /// </summary>
        public FakesDelegates.Action<System.Boolean> DisposeBoolean
        {
            [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<FrmInputs, bool>(value), typeof(FrmInputs), Instance, "Dispose", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// An empty delegate here makes DoEnter do nothing for this object.
        /// </summary>
        public FakesDelegates.Action DoEnter
        {
            [ShimMethod("DoEnter", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<FrmInputs>(value), typeof(FrmInputs), Instance, "DoEnter", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// Once a delegate is set, the real InitializeComponent no longer runs for this object.
        /// </summary>
        public FakesDelegates.Action InitializeComponent
        {
            [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<FrmInputs>(value), typeof(FrmInputs), Instance, "InitializeComponent", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// Detours the public Values getter on this object. Whatever array the delegate returns is
        /// what callers read: returning new[] { "1", "2" } gives them two entries without the real
        /// getter running.
        /// </summary>
        public FakesDelegates.Func<System.String[]> ValuesGet
        {
            [ShimMethod("get_Values", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FrmInputs, string[]>(value), typeof(FrmInputs), Instance, "get_Values", typeof(string[]), new Type[] { });
            }
        }

        /// <summary>
        /// The Values setter is non-public, so it goes through SetShimNonPublicInstance; detouring
        /// only the getter leaves writes on the real setter.
        /// </summary>
        public FakesDelegates.Action<System.String[]> ValuesSetStringArray
        {
            [ShimMethod("set_Values", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<FrmInputs, string[]>(value), typeof(FrmInputs), Instance, "set_Values", typeof(void), new Type[] { typeof(string[]) });
            }
        }

        /// <summary>
        /// 为给定类型的所有实例定义填充码行为。
        /// </summary>
        public static class AllInstances
        {
            #region Public Properties

            /// <summary>
            /// Type-wide counterpart: the delegate takes the FrmInputs explicitly first, and the
            /// null instance below applies it to every form.
            /// </summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmInputs, System.Boolean> DisposeBoolean
            {
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FrmInputs), null, "Dispose", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Every form's DoEnter goes to this delegate, which receives the form the call was
            /// made on.
            /// </summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmInputs> DoEnter
            {
                [ShimMethod("DoEnter", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FrmInputs), null, "DoEnter", typeof(void), new Type[] { });
                }
            }

            /// <summary>
            /// Replaces InitializeComponent for every FrmInputs and passes the form to the delegate
            /// as its only argument.
            /// </summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmInputs> InitializeComponent
            {
                [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FrmInputs), null, "InitializeComponent", typeof(void), new Type[] { });
                }
            }

            /// <summary>
            /// Every form's Values read returns what this delegate computes from the form it is
            /// given; a delegate that returns an empty array makes each form report no values.
            /// </summary>
            public static FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmInputs, string[]> ValuesGet
            {
                [ShimMethod("get_Values", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FrmInputs), null, "get_Values", typeof(string[]), new Type[] { });
                }
            }

            /// <summary>
            /// Type-wide version of the non-public setter; it pairs with ValuesGet above when a
            /// test needs both reads and writes detoured.
            /// </summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmInputs, System.String[]> ValuesSetStringArray
            {
                [ShimMethod("set_Values", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FrmInputs), null, "set_Values", typeof(void), new Type[] { typeof(string[]) });
                }
            }
            #endregion
        }
        #endregion
    }
}
