/*
 * Redirects calls on the VerificationAttribute type (its two-string constructor and the ErrorMsg
 * and Regex getters and setters) to delegates supplied by a test, through the Microsoft Fakes shim
 * runtime. Each delegate-typed property has only a setter, and assigning to it registers the
 * delegate with ShimRuntime.SetShimPublicInstance. The target member is identified by its
 * declaring type, member name, return type and parameter types. Instance-level properties bind the
 * detour to the wrapped Instance, while the static constructor property and the AllInstances class
 * pass null so the detour covers every object. Shims only take effect inside an active
 * ShimsContext.
 */
using System;
using System.Windows.Forms;

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    /// <summary>
    /// DORSAVEL.ThirdParty.HZHControls.Controls.VerificationAttribute
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.VerificationAttribute))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"VerificationAttribute 的填充码")]
    public class ShimVerificationAttribute : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.VerificationAttribute>
    {
        /// <summary>
        /// Leaves the choice of underlying object to the ShimBase default constructor; use the
        /// other overload to detour calls on an object the test already holds.
        /// </summary>
        public ShimVerificationAttribute()
        {
        }
        
        /// <summary>
        /// Wraps an existing attribute object, so the instance-level setters below affect calls on
        /// that object alone and leave other instances running their real code.
        /// </summary>
        public ShimVerificationAttribute(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.VerificationAttribute instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 自动将类型 <see cref="global::DORSAVEL.ThirdParty.HZHControls.Controls.VerificationAttribute"/> 的所有实例和派生类型重定向为方法的当前伪实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the choice is attached to the whole type,
            // covering every member that has no delegate assigned, not to this one shim object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 自动重定向类型 <see cref="global::DORSAVEL.ThirdParty.HZHControls.Controls.VerificationAttribute"/> 的所有实例和派生类型以在未实现时引发异常，每次调用时返回系统定义的默认值。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Uses the same attach path as BehaveAsCurrent; only the behavior object handed to the
            // type differs.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: there is no getter, so a behavior attached here cannot be read back through
        /// this class, and a later assignment replaces the earlier one for the type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.VerificationAttribute), value);
            }
        }
        
        /// <summary>
        /// 填充类型为 <see cref="global::DORSAVEL.ThirdParty.HZHControls.Controls.VerificationAttribute"/> 的构造函数的点
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.VerificationAttribute, string, string> ConstructorStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate receives the object being built as its first argument, followed by
                // the two constructor strings, so a test can set up that object in place of the
                // real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.VerificationAttribute, string, string> b = value;
                global::System.Type c = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.VerificationAttribute);
                string d = ".ctor";
                // A void return type plus exactly two string parameter types identify the one
                // constructor overload to detour; a constructor with any other parameter list
                // would not match and keeps its real code.
                global::System.Type e = typeof(void);
                global::System.Type[] a = new global::System.Type[2];
                a[0] = typeof(string);
                a[1] = typeof(string);
                // Passing null as the target applies the detour to every construction of the type,
                // not to one particular object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(b)), ((global::System.Type)(c)), ((object)(null)), ((string)(d)), ((global::System.Type)(e)), ((global::System.Type[])(a)));
            }
        }
        
        /// <summary>
        /// The test supplies a Func&lt;string&gt; with no receiver; the setter adds the receiver
        /// parameter before registering, so the delegate cannot see which object was called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ErrorMsgGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ErrorMsg", 20)]
            set
            {
                // Instance is passed as the target so only the wrapped object is affected, and the
                // empty Type array selects the getter, which takes no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.VerificationAttribute, string>(value))), ((global::System.Type)(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.VerificationAttribute))), ((object)(this.Instance)), ((string)("get_ErrorMsg")), ((global::System.Type)(typeof(string))), ((global::System.Type[])(new global::System.Type[0])));
            }
        }
        
        /// <summary>
        /// The test's Action&lt;string&gt; receives the value being assigned; it replaces the real
        /// setter, so the property's backing state is not changed unless the delegate does so
        /// itself.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ErrorMsgSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ErrorMsg", 20)]
            set
            {
                // Uncurrify turns the one-argument action into an Action taking the attribute plus
                // the string, which is the shape the runtime expects for an instance method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.VerificationAttribute, string> b = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.VerificationAttribute, string>(value);
                global::System.Type c = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.VerificationAttribute);
                global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.VerificationAttribute d = this.Instance;
                string e = "set_ErrorMsg";
                global::System.Type f = typeof(void);
                // One string parameter and a void return match the ErrorMsg setter signature; a
                // mismatch here would register against a member that does not exist.
                global::System.Type[] a = new global::System.Type[1];
                a[0] = typeof(string);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(b)), ((global::System.Type)(c)), ((object)(d)), ((string)(e)), ((global::System.Type)(f)), ((global::System.Type[])(a)));
            }
        }
        
        /// <summary>
        /// Same pattern as ErrorMsgGet, applied to the Regex getter of the wrapped object only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RegexGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Regex", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.VerificationAttribute, string>(value))), ((global::System.Type)(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.VerificationAttribute))), ((object)(this.Instance)), ((string)("get_Regex")), ((global::System.Type)(typeof(string))), ((global::System.Type[])(new global::System.Type[0])));
            }
        }
        
        /// <summary>
        /// Same pattern as ErrorMsgSetString, applied to the Regex setter; the string passed to the
        /// delegate is the value being assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RegexSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Regex", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.VerificationAttribute, string> b = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.VerificationAttribute, string>(value);
                global::System.Type c = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.VerificationAttribute);
                global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.VerificationAttribute d = this.Instance;
                string e = "set_Regex";
                global::System.Type f = typeof(void);
                global::System.Type[] a = new global::System.Type[1];
                a[0] = typeof(string);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(b)), ((global::System.Type)(c)), ((object)(d)), ((string)(e)), ((global::System.Type)(f)), ((global::System.Type[])(a)));
            }
        }
        
        /// <summary>
        /// These delegates take the attribute object explicitly as their first parameter, so they
        /// need no Uncurrify step and can tell the called objects apart, while applying to every
        /// instance.
        /// </summary>
        public static class AllInstances
        {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.VerificationAttribute, string> ErrorMsgGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ErrorMsg", 20)]
                set
                {
                    // A null target registers the getter detour type-wide, so every
                    // VerificationAttribute returns what this delegate yields for ErrorMsg.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), ((global::System.Type)(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.VerificationAttribute))), ((object)(null)), ((string)("get_ErrorMsg")), ((global::System.Type)(typeof(string))), ((global::System.Type[])(new global::System.Type[0])));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.VerificationAttribute, string> ErrorMsgSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ErrorMsg", 20)]
                set
                {
                    // The delegate already has the receiver-plus-string shape, so it is registered
                    // exactly as given.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.VerificationAttribute, string> b = value;
                    global::System.Type c = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.VerificationAttribute);
                    string d = "set_ErrorMsg";
                    global::System.Type e = typeof(void);
                    global::System.Type[] a = new global::System.Type[1];
                    a[0] = typeof(string);
                    // A null target plus the single string parameter makes every assignment to
                    // ErrorMsg, on any object, run this delegate instead of the real setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(b)), ((global::System.Type)(c)), ((object)(null)), ((string)(d)), ((global::System.Type)(e)), ((global::System.Type[])(a)));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.VerificationAttribute, string> RegexGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Regex", 20)]
                set
                {
                    // Type-wide detour for the Regex getter; the empty parameter array matches the
                    // parameterless getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), ((global::System.Type)(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.VerificationAttribute))), ((object)(null)), ((string)("get_Regex")), ((global::System.Type)(typeof(string))), ((global::System.Type[])(new global::System.Type[0])));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.VerificationAttribute, string> RegexSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Regex", 20)]
                set
                {
                    // As with ErrorMsgSetString, the delegate is passed through unchanged because
                    // it already takes the receiver first.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.VerificationAttribute, string> b = value;
                    global::System.Type c = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.VerificationAttribute);
                    string d = "set_Regex";
                    global::System.Type e = typeof(void);
                    global::System.Type[] a = new global::System.Type[1];
                    a[0] = typeof(string);
                    // Registers the Regex setter detour for all instances, identified by the
                    // member name, a void return and one string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(b)), ((global::System.Type)(c)), ((object)(null)), ((string)(d)), ((global::System.Type)(e)), ((global::System.Type[])(a)));
                }
            }
        }
    }
}
