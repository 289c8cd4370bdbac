/*
 * Lets tests replace the behaviour of VerificationComponent members with their own delegates
 * through the Microsoft Fakes shim runtime. Every member here is a write-only property. Its setter
 * hands the delegate to ShimRuntime together with the target type, the real member's name, its
 * return type and its parameter types, and these together pick one exact method to detour. Setters
 * on a ShimVerificationComponent object pass its Instance, so their detours cover only that
 * object. The static members of AllInstances and the two constructor properties pass null and
 * cover every VerificationComponent. Behavior and the two BehaveAs methods decide what members
 * with no delegate do, and the Bind overloads pass this shim and a target to ShimRuntime.Bind for
 * one interface at a time. As with any Fakes shim, these assignments take effect only inside an
 * open ShimsContext.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    /// <summary>
    /// VerificationComponent 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [ShimClass(typeof(VerificationComponent))]
    [global::System.Diagnostics.DebuggerDisplay("VerificationComponent 的填充码")]
    public class ShimVerificationComponent : ShimBase<VerificationComponent>
    {

        /// <summary>
        /// 初始化 ShimVerificationComponent 的新实例
        /// </summary>
        public ShimVerificationComponent()
        {
        }

        /// <summary>
        /// 初始化 ShimVerificationComponent 的新实例
        /// </summary>
        /// <param name="instance">填充类的实例</param>
        public ShimVerificationComponent(VerificationComponent instance)
            : base(instance)
        {
        }

        /// <summary>
        /// AutoCloseErrorTipsTime 的 Get 方法的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> AutoCloseErrorTipsTimeGet
        {
            // The attribute names the real accessor get_AutoCloseErrorTipsTime with public
            // instance binding. Properties are detoured through their compiled get_ and set_
            // methods, not by property name, so this string must match the accessor name exactly.
            [ShimMethod("get_AutoCloseErrorTipsTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Func<int> into a delegate that also takes the
                // VerificationComponent instance first, which is the shape instance methods have
                // at runtime. base.Instance limits the detour to the one object this shim wraps.
                // The typeof(int) return type and the empty parameter array must match the
                // getter's signature so the lookup lands on it.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<VerificationComponent, int>(), typeof(VerificationComponent), base.Instance, "get_AutoCloseErrorTipsTime", typeof(int), new global::System.Type[]
				{
				});
            }
        }

        /// <summary>
        /// AutoCloseErrorTipsTime 的 Set 方法的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AutoCloseErrorTipsTimeSetInt32
        {
            // Setter accessors keep the set_ prefix. The delegate is called with the value a
            // caller assigns to AutoCloseErrorTipsTime, in place of the real setter.
            [ShimMethod("set_AutoCloseErrorTipsTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A property setter returns void and takes the new value, so the signature passed
                // here is typeof(void) with one int parameter. For example, assigning 5000 to the
                // wrapped object's property hands 5000 to the test delegate.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<VerificationComponent, int>(), typeof(VerificationComponent), base.Instance, "set_AutoCloseErrorTipsTime", typeof(void), new global::System.Type[]
				{
					typeof(int)
				});
            }
        }

        /// <summary>
        /// 将填充行为设置为已调度给当前实现的行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members that have no delegate assigned run their real
            // implementation, so a test can detour just one or two members and leave the rest
            // working.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充行为设置为引发 System.NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // From here on, a VerificationComponent member with no shim delegate throws when code
            // under test calls it, so unexpected calls show up in the test result.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only: there is no getter, so a test can replace the behaviour but cannot read it
        /// back. Both BehaveAs methods go through this setter.
        /// </summary>
        static public IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the type, not to one object, so it governs every
                // VerificationComponent. That is why this property and both helper methods are
                // static.
                ShimBehaviors.AttachToType(typeof(VerificationComponent), value);
            }
        }

        /// <summary>
        /// 将填充绑定到一个 System.ComponentModel.IComponent 实例。
        /// </summary>
        /// <param name="target">要将填充绑定到的实例。</param>
        public ShimVerificationComponent Bind(global::System.ComponentModel.IComponent target)
        {
            // A null target is rejected with ArgumentNullException naming target before
            // ShimRuntime is reached. The other two Bind overloads repeat the same check.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // The third type argument picks which interface of the target is bound: IComponent
            // here, and IExtenderProvider and IDisposable in the sibling overloads. Only that
            // interface is handed to the runtime along with this shim.
            ShimRuntime.Bind<VerificationComponent, ShimVerificationComponent, System.ComponentModel.IComponent>(this, target);
            // Returning this lets a test chain several binds in one expression, such as
            // shim.Bind(component).Bind(disposable), with one interface per call.
            return this;
        }

        /// <summary>
        /// 将填充绑定到一个 System.ComponentModel.IExtenderProvider 实例
        /// </summary>
        /// <param name="target">要将填充绑定到的实例。</param>
        public ShimVerificationComponent Bind(global::System.ComponentModel.IExtenderProvider target)
        {
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // IExtenderProvider declares CanExtend(object), the same member that CanExtendObject
            // below shims directly on the wrapped instance.
            ShimRuntime.Bind<VerificationComponent, ShimVerificationComponent, System.ComponentModel.IExtenderProvider>(this, target);
            // Returns the same shim object so calls can be chained, as with the IComponent
            // overload.
            return this;
        }

        /// <summary>
        /// 将填充绑定到一个 System.IDisposable 实例
        /// </summary>
        /// <param name="target">要将填充绑定到的实例。</param>
        public ShimVerificationComponent Bind(global::System.IDisposable target)
        {
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // IDisposable declares only Dispose, so this bind concerns that single member of the
            // target.
            ShimRuntime.Bind<VerificationComponent, ShimVerificationComponent, System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// CanExtend 的 实例 方法的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> CanExtendObject
        {
            // CanExtend is public, so the attribute uses public instance binding. The delegate's
            // bool result stands in for the real answer whenever the wrapped object is asked about
            // some object.
            [ShimMethod("CanExtend", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // With three type arguments, Uncurrify puts the instance in front of the (object)
                // -> bool delegate. Type[] { typeof(object) } marks this as the one-parameter
                // CanExtend.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<VerificationComponent, object, bool>(), typeof(VerificationComponent), base.Instance, "CanExtend", typeof(bool), new global::System.Type[]
				{
					typeof(object)
				});
            }
        }

        /// <summary>
        /// CloseErrorTips 的 实例 方法的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CloseErrorTips
        {
            [ShimMethod("CloseErrorTips", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Two real methods share the name CloseErrorTips. The empty parameter array picks
                // the parameterless one, while CloseErrorTipsControl below passes typeof(Control)
                // to pick the other, so setting one leaves the other overload as it was.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<VerificationComponent>(), typeof(VerificationComponent), base.Instance, "CloseErrorTips", typeof(void), new global::System.Type[]
				{
				});
            }
        }

        /// <summary>
        /// CloseErrorTips 的 实例 方法的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Control> CloseErrorTipsControl
        {
            [ShimMethod("CloseErrorTips", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // With Type[] { typeof(Control) } the detour lands on CloseErrorTips(Control). A
                // call such as CloseErrorTips(textBox) on the wrapped object then calls the
                // delegate with textBox.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<VerificationComponent, global::System.Windows.Forms.Control>(), typeof(VerificationComponent), base.Instance, "CloseErrorTips", typeof(void), new global::System.Type[]
				{
					typeof(global::System.Windows.Forms.Control)
				});
            }
        }

        /// <summary>
        /// .ctor 的 静态 方法的填充
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VerificationComponent> Constructor
        {
            // Constructors are detoured through the .ctor name with instance binding, because in
            // the runtime a constructor runs on an object that has already been allocated.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // There is no Uncurrify step and the instance is null. The delegate already takes
                // the object being built as its first argument, and the detour has to reach
                // objects that do not exist yet, so it cannot be tied to base.Instance. Because it
                // is static, it affects every construction through the parameterless constructor.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(VerificationComponent), null, ".ctor", typeof(void), new global::System.Type[]
				{
				});
            }
        }

        /// <summary>
        /// .ctor 的 静态 方法的填充
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VerificationComponent, global::System.ComponentModel.IContainer> ConstructorIContainer
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single IContainer parameter type selects the container overload of the
                // constructor. The delegate gets the new object and the container the caller
                // passed in.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(VerificationComponent), null, ".ctor", typeof(void), new global::System.Type[]
				{
					typeof(global::System.ComponentModel.IContainer)
				});
            }
        }

        /// <summary>
        /// ErrorTipsBackColor 的 Get 方法的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ErrorTipsBackColorGet
        {
            [ShimMethod("get_ErrorTipsBackColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type given is System.Drawing.Color, a struct, so the delegate must
                // produce a Color value. Returning Color.Red, for example, makes every read of
                // ErrorTipsBackColor on the wrapped object yield red.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<VerificationComponent, global::System.Drawing.Color>(), typeof(VerificationComponent), base.Instance, "get_ErrorTipsBackColor", typeof(global::System.Drawing.Color), new global::System.Type[]
				{
				});
            }
        }

        /// <summary>
        /// ErrorTipsBackColor 的 Set 方法的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ErrorTipsBackColorSetColor
        {
            [ShimMethod("set_ErrorTipsBackColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The ErrorTipsBackColor setter takes one Color and returns void. Once this is
                // set, the test delegate decides what happens to the assigned color.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<VerificationComponent, global::System.Drawing.Color>(), typeof(VerificationComponent), base.Instance, "set_ErrorTipsBackColor", typeof(void), new global::System.Type[]
				{
					typeof(global::System.Drawing.Color)
				});
            }
        }

        /// <summary>
        /// ErrorTipsForeColor 的 Get 方法的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ErrorTipsForeColorGet
        {
            [ShimMethod("get_ErrorTipsForeColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same shape as the back color getter, with a Color return and no parameters. Only
                // the accessor name differs, so the two colors can be shimmed separately.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<VerificationComponent, global::System.Drawing.Color>(), typeof(VerificationComponent), base.Instance, "get_ErrorTipsForeColor", typeof(global::System.Drawing.Color), new global::System.Type[]
				{
				});
            }
        }

        /// <summary>
        /// ErrorTipsForeColor 的 Set 方法的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ErrorTipsForeColorSetColor
        {
            [ShimMethod("set_ErrorTipsForeColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same as ErrorTipsBackColorSetColor, but bound to set_ErrorTipsForeColor.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<VerificationComponent, global::System.Drawing.Color>(), typeof(VerificationComponent), base.Instance, "set_ErrorTipsForeColor", typeof(void), new global::System.Type[]
				{
					typeof(global::System.Drawing.Color)
				});
            }
        }

        /// <summary>
        /// GetVerificationCustomRegex 的 实例 方法的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control, string> GetVerificationCustomRegexControl
        {
            [ShimMethod("GetVerificationCustomRegex", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives the control being queried and returns the string that the
                // wrapped object's GetVerificationCustomRegex reports for it, so a test can return
                // a different value for each control.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<VerificationComponent, global::System.Windows.Forms.Control, string>(), typeof(VerificationComponent), base.Instance, "GetVerificationCustomRegex", typeof(string), new global::System.Type[]
				{
					typeof(global::System.Windows.Forms.Control)
				});
            }
        }

        /// <summary>
        /// GetVerificationErrorMsg 的 实例 方法的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control, string> GetVerificationErrorMsgControl
        {
            [ShimMethod("GetVerificationErrorMsg", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same shape as the custom regex getter, with a Control in and a string out, but
                // matched by the name GetVerificationErrorMsg.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<VerificationComponent, global::System.Windows.Forms.Control, string>(), typeof(VerificationComponent), base.Instance, "GetVerificationErrorMsg", typeof(string), new global::System.Type[]
				{
					typeof(global::System.Windows.Forms.Control)
				});
            }
        }

        /// <summary>
        /// GetVerificationModel 的 实例 方法的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control, VerificationModel> GetVerificationModelControl
        {
            [ShimMethod("GetVerificationModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type passed is VerificationModel, so for each control the delegate
                // must return a value of that type.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<VerificationComponent, global::System.Windows.Forms.Control, VerificationModel>(), typeof(VerificationComponent), base.Instance, "GetVerificationModel", typeof(VerificationModel), new global::System.Type[]
				{
					typeof(global::System.Windows.Forms.Control)
				});
            }
        }

        /// <summary>
        /// GetVerificationRequired 的 实例 方法的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control, bool> GetVerificationRequiredControl
        {
            [ShimMethod("GetVerificationRequired", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The result is a bool for each control. The delegate decides the answer
                // GetVerificationRequired gives for every control passed to the wrapped object.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<VerificationComponent, global::System.Windows.Forms.Control, bool>(), typeof(VerificationComponent), base.Instance, "GetVerificationRequired", typeof(bool), new global::System.Type[]
				{
					typeof(global::System.Windows.Forms.Control)
				});
            }
        }

        /// <summary>
        /// SetVerificationCustomRegex 的 实例 方法的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Control, string> SetVerificationCustomRegexControlString
        {
            [ShimMethod("SetVerificationCustomRegex", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The order in the Type[] matters: Control then string, matching the real
                // parameter order. The Uncurrify type arguments follow the same order after the
                // instance.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<VerificationComponent, global::System.Windows.Forms.Control, string>(), typeof(VerificationComponent), base.Instance, "SetVerificationCustomRegex", typeof(void), new global::System.Type[]
				{
					typeof(global::System.Windows.Forms.Control),
					typeof(string)
				});
            }
        }

        /// <summary>
        /// SetVerificationErrorMsg 的 实例 方法的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Control, string> SetVerificationErrorMsgControlString
        {
            [ShimMethod("SetVerificationErrorMsg", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Once this is set, setting an error message through the wrapped object calls the
                // delegate with the control and the string, and the real method does not run.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<VerificationComponent, global::System.Windows.Forms.Control, string>(), typeof(VerificationComponent), base.Instance, "SetVerificationErrorMsg", typeof(void), new global::System.Type[]
				{
					typeof(global::System.Windows.Forms.Control),
					typeof(string)
				});
            }
        }

        /// <summary>
        /// SetVerificationModel 的 实例 方法的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Control, VerificationModel> SetVerificationModelControlVerificationModel
        {
            [ShimMethod("SetVerificationModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The second parameter type is VerificationModel, so this entry matches
                // SetVerificationModel(Control, VerificationModel) only.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<VerificationComponent, global::System.Windows.Forms.Control, VerificationModel>(), typeof(VerificationComponent), base.Instance, "SetVerificationModel", typeof(void), new global::System.Type[]
				{
					typeof(global::System.Windows.Forms.Control),
					typeof(VerificationModel)
				});
            }
        }

        /// <summary>
        /// SetVerificationRequired 的 实例 方法的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Control, bool> SetVerificationRequiredControlBoolean
        {
            [ShimMethod("SetVerificationRequired", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same two-parameter pattern with a bool second argument. For example,
                // SetVerificationRequired(textBox, true) reaches the delegate as (textBox, true).
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<VerificationComponent, global::System.Windows.Forms.Control, bool>(), typeof(VerificationComponent), base.Instance, "SetVerificationRequired", typeof(void), new global::System.Type[]
				{
					typeof(global::System.Windows.Forms.Control),
					typeof(bool)
				});
            }
        }

        /// <summary>
        /// VerControl 的 实例 方法的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VerificationEventArgs> VerControlVerificationEventArgs
        {
            // VerControl is not public, so the attribute uses BindingFlags.NonPublic. Shims can
            // detour private members that a test could neither call nor override otherwise.
            [ShimMethod("VerControl", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicInstance is the non-public counterpart of SetShimPublicInstance.
                // The other arguments follow the usual pattern, with VerificationEventArgs as the
                // only parameter.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<VerificationComponent, VerificationEventArgs>(), typeof(VerificationComponent), base.Instance, "VerControl", typeof(void), new global::System.Type[]
				{
					typeof(VerificationEventArgs)
				});
            }
        }

        /// <summary>
        /// Verification 的 实例 方法的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Verification
        {
            [ShimMethod("Verification", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameterless Verification overload returns bool. This entry and
                // VerificationControl below differ only in their Type[].
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<VerificationComponent, bool>(), typeof(VerificationComponent), base.Instance, "Verification", typeof(bool), new global::System.Type[]
				{
				});
            }
        }

        /// <summary>
        /// Verification 的 实例 方法的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control, bool> VerificationControl
        {
            [ShimMethod("Verification", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Type[] { typeof(Control) } selects Verification(Control). A test can therefore
                // fake this overload while the parameterless one follows whatever Behavior says.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<VerificationComponent, global::System.Windows.Forms.Control, bool>(), typeof(VerificationComponent), base.Instance, "Verification", typeof(bool), new global::System.Type[]
				{
					typeof(global::System.Windows.Forms.Control)
				});
            }
        }

        /// <summary>
        /// add_Verificationed 的 实例 方法的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VerificationComponent.VerificationedHandle> VerificationedAddVerificationComponentVerificationedHandle
        {
            [ShimMethod("add_Verificationed", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Events are detoured through their add_ accessor. The delegate runs when code
                // subscribes a VerificationedHandle to Verificationed on the wrapped object, and
                // it receives the handler being added.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<VerificationComponent, VerificationComponent.VerificationedHandle>(), typeof(VerificationComponent), base.Instance, "add_Verificationed", typeof(void), new global::System.Type[]
				{
					typeof(VerificationComponent.VerificationedHandle)
				});
            }
        }

        /// <summary>
        /// remove_Verificationed 的 实例 方法的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VerificationComponent.VerificationedHandle> VerificationedRemoveVerificationComponentVerificationedHandle
        {
            [ShimMethod("remove_Verificationed", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This is the remove_ side of the same event. The delegate receives the handler
                // being unsubscribed from the wrapped object.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<VerificationComponent, VerificationComponent.VerificationedHandle>(), typeof(VerificationComponent), base.Instance, "remove_Verificationed", typeof(void), new global::System.Type[]
				{
					typeof(VerificationComponent.VerificationedHandle)
				});
            }
        }

        /// <summary>
        /// tips_FormClosing 的 实例 方法的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.FormClosingEventArgs> tips_FormClosingObjectFormClosingEventArgs
        {
            [ShimMethod("tips_FormClosing", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The two parameter types, object and then FormClosingEventArgs, are in the same
                // order as the real method's. The delegate gets the wrapped instance first, then
                // the sender and the event arguments.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<VerificationComponent, object, global::System.Windows.Forms.FormClosingEventArgs>(), typeof(VerificationComponent), base.Instance, "tips_FormClosing", typeof(void), new global::System.Type[]
				{
					typeof(object),
					typeof(global::System.Windows.Forms.FormClosingEventArgs)
				});
            }
        }

        /// <summary>
        /// 声明用来将填充处于 AllInstances 行为中的填充集合。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// AutoCloseErrorTipsTime 的 Get 方法的填充
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VerificationComponent, int> AutoCloseErrorTipsTimeGet
            {
                // In this nested class every delegate type has VerificationComponent as its first
                // parameter, because no single object is fixed. When the shim fires, the runtime
                // passes the object on which the member was called.
                [ShimMethod("get_AutoCloseErrorTipsTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null in the instance slot makes the detour apply to every
                    // VerificationComponent. Because the delegate already has the instance
                    // parameter, no Uncurrify step is needed.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(VerificationComponent), null, "get_AutoCloseErrorTipsTime", typeof(int), new global::System.Type[]
					{
					});
                }
            }

            /// <summary>
            /// AutoCloseErrorTipsTime 的 Set 方法的填充
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VerificationComponent, int> AutoCloseErrorTipsTimeSetInt32
            {
                [ShimMethod("set_AutoCloseErrorTipsTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For example, assigning (c, v) => { } here makes every assignment to
                    // AutoCloseErrorTipsTime, on any instance, do nothing.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(VerificationComponent), null, "set_AutoCloseErrorTipsTime", typeof(void), new global::System.Type[]
					{
						typeof(int)
					});
                }
            }

            /// <summary>
            /// CanExtend 的 实例 方法的填充
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VerificationComponent, object, bool> CanExtendObject
            {
                [ShimMethod("CanExtend", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate gets both the component and the queried object, so it can
                    // answer differently depending on which instance is asked.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(VerificationComponent), null, "CanExtend", typeof(bool), new global::System.Type[]
					{
						typeof(object)
					});
                }
            }

            /// <summary>
            /// CloseErrorTips 的 实例 方法的填充
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VerificationComponent> CloseErrorTips
            {
                [ShimMethod("CloseErrorTips", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // As in the per-instance class, the empty Type[] ties this to the
                    // parameterless CloseErrorTips only.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(VerificationComponent), null, "CloseErrorTips", typeof(void), new global::System.Type[]
					{
					});
                }
            }

            /// <summary>
            /// CloseErrorTips 的 实例 方法的填充
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VerificationComponent, global::System.Windows.Forms.Control> CloseErrorTipsControl
            {
                [ShimMethod("CloseErrorTips", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Control overload for all instances. The delegate receives the component
                    // and then the control, in that order.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(VerificationComponent), null, "CloseErrorTips", typeof(void), new global::System.Type[]
					{
						typeof(global::System.Windows.Forms.Control)
					});
                }
            }

            /// <summary>
            /// ErrorTipsBackColor 的 Get 方法的填充
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VerificationComponent, global::System.Drawing.Color> ErrorTipsBackColorGet
            {
                [ShimMethod("get_ErrorTipsBackColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The color getter for all instances. Because the delegate receives the
                    // instance, it can still return different colors for different objects.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(VerificationComponent), null, "get_ErrorTipsBackColor", typeof(global::System.Drawing.Color), new global::System.Type[]
					{
					});
                }
            }

            /// <summary>
            /// ErrorTipsBackColor 的 Set 方法的填充
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VerificationComponent, global::System.Drawing.Color> ErrorTipsBackColorSetColor
            {
                [ShimMethod("set_ErrorTipsBackColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every instance's ErrorTipsBackColor setter now calls this delegate with the
                    // instance and the new Color.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(VerificationComponent), null, "set_ErrorTipsBackColor", typeof(void), new global::System.Type[]
					{
						typeof(global::System.Drawing.Color)
					});
                }
            }

            /// <summary>
            /// ErrorTipsForeColor 的 Get 方法的填充
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VerificationComponent, global::System.Drawing.Color> ErrorTipsForeColorGet
            {
                [ShimMethod("get_ErrorTipsForeColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The same registration as the back color getter, keyed on
                    // get_ErrorTipsForeColor instead.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(VerificationComponent), null, "get_ErrorTipsForeColor", typeof(global::System.Drawing.Color), new global::System.Type[]
					{
					});
                }
            }

            /// <summary>
            /// ErrorTipsForeColor 的 Set 方法的填充
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VerificationComponent, global::System.Drawing.Color> ErrorTipsForeColorSetColor
            {
                [ShimMethod("set_ErrorTipsForeColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Here the setter for the foreground color; the signature is void with a
                    // single Color parameter.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(VerificationComponent), null, "set_ErrorTipsForeColor", typeof(void), new global::System.Type[]
					{
						typeof(global::System.Drawing.Color)
					});
                }
            }

            /// <summary>
            /// GetVerificationCustomRegex 的 实例 方法的填充
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VerificationComponent, global::System.Windows.Forms.Control, string> GetVerificationCustomRegexControl
            {
                [ShimMethod("GetVerificationCustomRegex", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Lookups keyed by control receive both the component and the control for all
                    // instances, so a test can branch on either one.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(VerificationComponent), null, "GetVerificationCustomRegex", typeof(string), new global::System.Type[]
					{
						typeof(global::System.Windows.Forms.Control)
					});
                }
            }

            /// <summary>
            /// GetVerificationErrorMsg 的 实例 方法的填充
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VerificationComponent, global::System.Windows.Forms.Control, string> GetVerificationErrorMsgControl
            {
                [ShimMethod("GetVerificationErrorMsg", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matches GetVerificationErrorMsg(Control) on every instance, with a string
                    // return.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(VerificationComponent), null, "GetVerificationErrorMsg", typeof(string), new global::System.Type[]
					{
						typeof(global::System.Windows.Forms.Control)
					});
                }
            }

            /// <summary>
            /// GetVerificationModel 的 实例 方法的填充
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VerificationComponent, global::System.Windows.Forms.Control, VerificationModel> GetVerificationModelControl
            {
                [ShimMethod("GetVerificationModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate must return a VerificationModel for the given component and
                    // control.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(VerificationComponent), null, "GetVerificationModel", typeof(VerificationModel), new global::System.Type[]
					{
						typeof(global::System.Windows.Forms.Control)
					});
                }
            }

            /// <summary>
            /// GetVerificationRequired 的 实例 方法的填充
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VerificationComponent, global::System.Windows.Forms.Control, bool> GetVerificationRequiredControl
            {
                [ShimMethod("GetVerificationRequired", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The bool answer for every component and control pair comes from the
                    // delegate.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(VerificationComponent), null, "GetVerificationRequired", typeof(bool), new global::System.Type[]
					{
						typeof(global::System.Windows.Forms.Control)
					});
                }
            }

            /// <summary>
            /// SetVerificationCustomRegex 的 实例 方法的填充
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VerificationComponent, global::System.Windows.Forms.Control, string> SetVerificationCustomRegexControlString
            {
                [ShimMethod("SetVerificationCustomRegex", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The parameter order is Control then string. The delegate itself is
                    // (component, control, string).
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(VerificationComponent), null, "SetVerificationCustomRegex", typeof(void), new global::System.Type[]
					{
						typeof(global::System.Windows.Forms.Control),
						typeof(string)
					});
                }
            }

            /// <summary>
            /// SetVerificationErrorMsg 的 实例 方法的填充
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VerificationComponent, global::System.Windows.Forms.Control, string> SetVerificationErrorMsgControlString
            {
                [ShimMethod("SetVerificationErrorMsg", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same signature as the custom regex setter, matched by the
                    // SetVerificationErrorMsg name.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(VerificationComponent), null, "SetVerificationErrorMsg", typeof(void), new global::System.Type[]
					{
						typeof(global::System.Windows.Forms.Control),
						typeof(string)
					});
                }
            }

            /// <summary>
            /// SetVerificationModel 的 实例 方法的填充
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VerificationComponent, global::System.Windows.Forms.Control, VerificationModel> SetVerificationModelControlVerificationModel
            {
                [ShimMethod("SetVerificationModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The second parameter is VerificationModel, which separates this registration
                    // from the string setters above.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(VerificationComponent), null, "SetVerificationModel", typeof(void), new global::System.Type[]
					{
						typeof(global::System.Windows.Forms.Control),
						typeof(VerificationModel)
					});
                }
            }

            /// <summary>
            /// SetVerificationRequired 的 实例 方法的填充
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VerificationComponent, global::System.Windows.Forms.Control, bool> SetVerificationRequiredControlBoolean
            {
                [ShimMethod("SetVerificationRequired", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For example, SetVerificationRequired(textBox, false) on any instance reaches
                    // the delegate as (instance, textBox, false).
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(VerificationComponent), null, "SetVerificationRequired", typeof(void), new global::System.Type[]
					{
						typeof(global::System.Windows.Forms.Control),
						typeof(bool)
					});
                }
            }

            /// <summary>
            /// VerControl 的 实例 方法的填充
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VerificationComponent, VerificationEventArgs> VerControlVerificationEventArgs
            {
                [ShimMethod("VerControl", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The non-public VerControl is detoured for all instances, with the same
                    // NonPublic binding as the per-instance version.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(VerificationComponent), null, "VerControl", typeof(void), new global::System.Type[]
					{
						typeof(VerificationEventArgs)
					});
                }
            }

            /// <summary>
            /// Verification 的 实例 方法的填充
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VerificationComponent, bool> Verification
            {
                [ShimMethod("Verification", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The parameterless Verification for every instance; the Control overload
                    // below is registered separately.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(VerificationComponent), null, "Verification", typeof(bool), new global::System.Type[]
					{
					});
                }
            }

            /// <summary>
            /// Verification 的 实例 方法的填充
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VerificationComponent, global::System.Windows.Forms.Control, bool> VerificationControl
            {
                [ShimMethod("Verification", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type[] { typeof(Control) } keeps this on Verification(Control) for all
                    // instances.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(VerificationComponent), null, "Verification", typeof(bool), new global::System.Type[]
					{
						typeof(global::System.Windows.Forms.Control)
					});
                }
            }

            /// <summary>
            /// add_Verificationed 的 实例 方法的填充
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VerificationComponent, VerificationComponent.VerificationedHandle> VerificationedAddVerificationComponentVerificationedHandle
            {
                [ShimMethod("add_Verificationed", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Subscribing to Verificationed on any instance calls this delegate with that
                    // instance and the handler.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(VerificationComponent), null, "add_Verificationed", typeof(void), new global::System.Type[]
					{
						typeof(VerificationComponent.VerificationedHandle)
					});
                }
            }

            /// <summary>
            /// remove_Verificationed 的 实例 方法的填充
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VerificationComponent, VerificationComponent.VerificationedHandle> VerificationedRemoveVerificationComponentVerificationedHandle
            {
                [ShimMethod("remove_Verificationed", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Unsubscribing from Verificationed on any instance calls this delegate with
                    // that instance and the handler.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(VerificationComponent), null, "remove_Verificationed", typeof(void), new global::System.Type[]
					{
						typeof(VerificationComponent.VerificationedHandle)
					});
                }
            }

            /// <summary>
            /// tips_FormClosing 的 实例 方法的填充
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VerificationComponent, object, global::System.Windows.Forms.FormClosingEventArgs> tips_FormClosingObjectFormClosingEventArgs
            {
                [ShimMethod("tips_FormClosing", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The non-public handler for all instances. The delegate receives the
                    // component, then the sender and the FormClosingEventArgs.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(VerificationComponent), null, "tips_FormClosing", typeof(void), new global::System.Type[]
					{
						typeof(object),
						typeof(global::System.Windows.Forms.FormClosingEventArgs)
					});
                }
            }
        }
    }
}
