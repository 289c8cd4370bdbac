/*
 * Lets tests swap members of the FrmDialog form for delegates through the Microsoft Fakes shim
 * runtime, which applies them only while a ShimsContext is open. An object of this class is tied
 * to one FrmDialog. Its instance properties pass Instance to ShimRuntime, so they detour a member
 * for that object alone. The static properties and those in AllInstances pass null, so they reach
 * every FrmDialog. Behavior chooses what happens when a member without a delegate is called, and
 * the Bind overloads redirect whole interfaces of the wrapped form to another object.
 */
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace DORSAVEL.ThirdParty.HZHControls.Forms.Fakes
{
    /// <summary>
    /// FrmDialog 的填充码
    /// </summary>
    [ShimClass(typeof(FrmDialog))]
    [System.Diagnostics.DebuggerDisplay("FrmDialog 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimFrmDialog : ShimBase<FrmDialog>
    {
        #region Constructors and Destructors

        /// <summary>
        /// ShimBase supplies the wrapped FrmDialog, and the per-instance setters below then act on
        /// whatever Instance it provides.
        /// </summary>
        public ShimFrmDialog()
        {
        }

        /// <summary>
        /// Wraps an existing form, so per-instance detours set through this shim change only that
        /// object and leave other FrmDialog objects on their real code.
        /// </summary>
        public ShimFrmDialog(SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmDialog instance) : base(instance)
        {
        }

        #endregion

        #region Public Methods and Operators

        /// <summary>
        /// Makes FrmDialog members that have no delegate run their real code; it only assigns
        /// Behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes a FrmDialog member with no delegate throw when called, so a test fails at the
        /// first member it reaches without a detour.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Write-only and static: the behavior is attached to the FrmDialog type rather than to one
        /// shim object, so every shim of this type shares it.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(FrmDialog), value);
            }
        }

        #endregion

        #region Public Methods and Operators

        /// <summary>
        /// Redirects the IComponent members of the wrapped form to target. Null is rejected before
        /// the runtime is touched, and returning this allows chaining such as shim.Bind(a).Bind(b).
        /// </summary>
        public ShimFrmDialog Bind(IComponent target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // The type arguments name the shimmed class, this shim class and the interface; the
            // interface alone decides which members are redirected.
            ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmDialog, ShimFrmDialog, IComponent>(this, target);

            return this;
        }

        /// <summary>
        /// Same pattern for ISynchronizeInvoke, covering members such as Invoke, BeginInvoke and
        /// InvokeRequired.
        /// </summary>
        public ShimFrmDialog Bind(ISynchronizeInvoke target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmDialog, ShimFrmDialog, ISynchronizeInvoke>(this, target);

            return this;
        }

        /// <summary>
        /// Same pattern for IBindableComponent, whose members include DataBindings and
        /// BindingContext.
        /// </summary>
        public ShimFrmDialog Bind(IBindableComponent target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmDialog, ShimFrmDialog, IBindableComponent>(this, target);

            return this;
        }

        /// <summary>
        /// Same pattern for IContainerControl, whose members are ActiveControl and ActivateControl.
        /// </summary>
        public ShimFrmDialog Bind(IContainerControl target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmDialog, ShimFrmDialog, IContainerControl>(this, target);

            return this;
        }

        /// <summary>
        /// Same pattern for IDropTarget and its four drag-and-drop handlers.
        /// </summary>
        public ShimFrmDialog Bind(IDropTarget target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmDialog, ShimFrmDialog, IDropTarget>(this, target);

            return this;
        }

        /// <summary>
        /// Same pattern for IWin32Window, whose only member is Handle.
        /// </summary>
        public ShimFrmDialog Bind(IWin32Window target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmDialog, ShimFrmDialog, IWin32Window>(this, target);

            return this;
        }

        /// <summary>
        /// Same pattern for IDisposable, so Dispose() called through that interface reaches target
        /// instead of the form.
        /// </summary>
        public ShimFrmDialog Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmDialog, ShimFrmDialog, IDisposable>(this, target);

            return this;
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Static, since the object being built has no shim yet. The null instance passed below
        /// applies it to the non-public FrmDialog constructor taking two strings and three
        /// booleans, and the delegate receives the new object first.
        /// </summary>
        public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmDialog, System.String, System.String, System.Boolean, System.Boolean, System.Boolean> ConstructorStringStringBooleanBooleanBoolean
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(FrmDialog), null, ".ctor", typeof(void), new Type[] { typeof(string), typeof(string), typeof(bool), typeof(bool), typeof(bool) });
            }
        }

        /// <summary>
        /// Detours the non-public Dispose(bool) of the wrapped form only. Uncurrify adapts the
        /// one-argument delegate to the form-first signature the runtime calls, dropping that first
        /// argument.
        /// </summary>
        public FakesDelegates.Action<System.Boolean> DisposeBoolean
        {
            [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Passing Instance instead of null keeps the detour to this one object; the
                // AllInstances version passes null.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<FrmDialog, bool>(value), typeof(FrmDialog), Instance, "Dispose", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Detours the parameterless non-public DoEnter on this object; an empty delegate turns
        /// calls to it into no-ops.
        /// </summary>
        public FakesDelegates.Action DoEnter
        {
            [ShimMethod("DoEnter", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<FrmDialog>(value), typeof(FrmDialog), Instance, "DoEnter", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// Matched by name plus the object and EventArgs parameter types in the array below, so the
        /// delegate receives the same sender and arguments the handler would.
        /// </summary>
        public FakesDelegates.Action<System.Object, System.EventArgs> FrmDialog_VisibleChangedObjectEventArgs
        {
            [ShimMethod("FrmDialog_VisibleChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<FrmDialog, object, EventArgs>(value), typeof(FrmDialog), Instance, "FrmDialog_VisibleChanged", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
            }
        }

        /// <summary>
        /// Once set, the real InitializeComponent body no longer runs when it is called on this
        /// object.
        /// </summary>
        public FakesDelegates.Action InitializeComponent
        {
            [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<FrmDialog>(value), typeof(FrmDialog), Instance, "InitializeComponent", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// Detours the public static ShowDialog overload whose eight parameters match the Type
        /// array. The delegate's return value is what the caller gets: returning
        /// DialogResult.Cancel makes the caller see Cancel without the real method running.
        /// </summary>
        public static FakesDelegates.Func<System.Windows.Forms.IWin32Window, System.String, System.String, System.Boolean, System.Boolean, System.Boolean, System.Boolean, System.Nullable<System.Drawing.Size>, System.Windows.Forms.DialogResult> ShowDialogIWin32WindowStringStringBooleanBooleanBooleanBooleanNullableOfSize
        {
            [ShimMethod("ShowDialog", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // A static method has no target object, so SetShimPublicStatic takes no instance
                // argument.
                ShimRuntime.SetShimPublicStatic(value, typeof(FrmDialog), "ShowDialog", typeof(DialogResult), new Type[] { typeof(IWin32Window), typeof(string), typeof(string), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(Size?) });
            }
        }

        /// <summary>
        /// The delegate runs in place of the cancel button's click handler whenever that handler is
        /// invoked on this object.
        /// </summary>
        public FakesDelegates.Action<System.Object, System.EventArgs> btnCancel_BtnClickObjectEventArgs
        {
            [ShimMethod("btnCancel_BtnClick", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<FrmDialog, object, EventArgs>(value), typeof(FrmDialog), Instance, "btnCancel_BtnClick", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
            }
        }

        /// <summary>
        /// Unlike the click handlers, this one is matched with MouseEventArgs, so the delegate can
        /// read the button and position of the mouse press.
        /// </summary>
        public FakesDelegates.Action<System.Object, System.Windows.Forms.MouseEventArgs> btnClose_MouseDownObjectMouseEventArgs
        {
            [ShimMethod("btnClose_MouseDown", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<FrmDialog, object, MouseEventArgs>(value), typeof(FrmDialog), Instance, "btnClose_MouseDown", typeof(void), new Type[] { typeof(object), typeof(MouseEventArgs) });
            }
        }

        /// <summary>
        /// The OK button's handler, detoured for this object only, in the same way as the cancel
        /// handler.
        /// </summary>
        public FakesDelegates.Action<System.Object, System.EventArgs> btnOK_BtnClickObjectEventArgs
        {
            [ShimMethod("btnOK_BtnClick", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<FrmDialog, object, EventArgs>(value), typeof(FrmDialog), Instance, "btnOK_BtnClick", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
            }
        }

        /// <summary>
        /// 为给定类型的所有实例定义填充码行为。
        /// </summary>
        public static class AllInstances
        {
            #region Public Properties

            /// <summary>
            /// Type-wide form: the delegate takes the FrmDialog explicitly as its first argument,
            /// so no Uncurrify is needed, and the null instance below applies it to every object.
            /// </summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmDialog, System.Boolean> DisposeBoolean
            {
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FrmDialog), null, "Dispose", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// The delegate's only argument tells which form DoEnter was called on.
            /// </summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmDialog> DoEnter
            {
                [ShimMethod("DoEnter", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FrmDialog), null, "DoEnter", typeof(void), new Type[] { });
                }
            }

            /// <summary>
            /// Every form's VisibleChanged handler goes to this delegate, which gets the form
            /// followed by sender and EventArgs.
            /// </summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmDialog, System.Object, System.EventArgs> FrmDialog_VisibleChangedObjectEventArgs
            {
                [ShimMethod("FrmDialog_VisibleChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FrmDialog), null, "FrmDialog_VisibleChanged", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
                }
            }

            /// <summary>
            /// Replaces InitializeComponent for every FrmDialog and passes the form to the delegate
            /// as its only argument.
            /// </summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmDialog> InitializeComponent
            {
                [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FrmDialog), null, "InitializeComponent", typeof(void), new Type[] { });
                }
            }

            /// <summary>
            /// The cancel handler for every form; the delegate's three arguments are the form, then
            /// sender and EventArgs.
            /// </summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmDialog, System.Object, System.EventArgs> btnCancel_BtnClickObjectEventArgs
            {
                [ShimMethod("btnCancel_BtnClick", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FrmDialog), null, "btnCancel_BtnClick", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
                }
            }

            /// <summary>
            /// Type-wide mouse-down detour for the close button, receiving the form, the sender and
            /// the MouseEventArgs.
            /// </summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmDialog, System.Object, System.Windows.Forms.MouseEventArgs> btnClose_MouseDownObjectMouseEventArgs
            {
                [ShimMethod("btnClose_MouseDown", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FrmDialog), null, "btnClose_MouseDown", typeof(void), new Type[] { typeof(object), typeof(MouseEventArgs) });
                }
            }

            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmDialog, System.Object, System.EventArgs> btnOK_BtnClickObjectEventArgs
            {
                [ShimMethod("btnOK_BtnClick", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FrmDialog), null, "btnOK_BtnClick", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
                }
            }
            #endregion
        }
        #endregion
    }
}
