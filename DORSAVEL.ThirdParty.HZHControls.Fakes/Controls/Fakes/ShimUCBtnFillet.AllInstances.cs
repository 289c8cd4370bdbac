/*
 * Registers replacement delegates for UCBtnFillet members that apply to every instance of the type
 * rather than to one object. The registrations are for Microsoft Fakes tests. Each property is
 * write-only. Assigning a delegate hands it to ShimRuntime together with the target type, the
 * member's runtime name, and its return and parameter types. Passing null as the instance is what
 * widens the detour to all objects of the type. The delegate's first parameter receives the object
 * whose member was called, followed by the member's own arguments. Public members go through
 * SetShimPublicInstance and non-public ones through SetShimNonPublicInstance, matching the binding
 * flags in each ShimMethod attribute.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    public partial class ShimUCBtnFillet
    {
        /// <summary>
        ///AllInstances 上的所有类型的 <see cref="UCBtnFillet"/> 的填充.
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            ///BtnClick 的填充存根。
            ///</summary>
            public static FakesDelegates.Action<UCBtnFillet, EventHandler> BtnClickAddEventHandler {
                // The event accessor is matched by its compiler-generated name add_BtnClick, so
                // the assigned delegate runs whenever code subscribes a handler to BtnClick on any
                // instance, receiving that instance and the handler being added.
                [ShimMethod("add_BtnClick", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCBtnFillet), null, "add_BtnClick", typeof(void), typeof(EventHandler));
                }
            }
            
            /// <summary>
            ///BtnClick 的填充存根。
            ///</summary>
            public static FakesDelegates.Action<UCBtnFillet, EventHandler> BtnClickRemoveEventHandler {
                [ShimMethod("remove_BtnClick", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // typeof(void) is the return type and typeof(EventHandler) the single
                    // parameter; together with the name they pick out exactly one method to
                    // detour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCBtnFillet), null, "remove_BtnClick", typeof(void), typeof(EventHandler));
                }
            }
            
            /// <summary>
            ///BtnImage 的填充存根。
            ///</summary>
            public static FakesDelegates.Func<UCBtnFillet, Image> BtnImageGet {
                [ShimMethod("get_BtnImage", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A getter has no parameters, so only the return type Image follows the name;
                    // whatever the delegate returns is what callers reading BtnImage receive.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCBtnFillet), null, "get_BtnImage", typeof(Image));
                }
            }
            
            /// <summary>
            ///BtnImage 的填充存根。
            ///</summary>
            public static FakesDelegates.Action<UCBtnFillet, Image> BtnImageSetImage {
                [ShimMethod("set_BtnImage", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCBtnFillet), null, "set_BtnImage", typeof(void), typeof(Image));
                }
            }
            
            /// <summary>
            ///BtnText 的填充存根。
            ///</summary>
            public static FakesDelegates.Func<UCBtnFillet, String> BtnTextGet {
                [ShimMethod("get_BtnText", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCBtnFillet), null, "get_BtnText", typeof(String));
                }
            }
            
            /// <summary>
            ///BtnText 的填充存根。
            ///</summary>
            public static FakesDelegates.Action<UCBtnFillet, String> BtnTextSetString {
                [ShimMethod("set_BtnText", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // For example, assigning (btn, s) => { } makes every write to BtnText on any
                    // button do nothing, because the original setter is replaced, not wrapped.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCBtnFillet), null, "set_BtnText", typeof(void), typeof(String));
                }
            }
            
            /// <summary>
            ///UCBtnFillet.Dispose(Boolean) 的填充码
            ///</summary>
            /// <remarks>
            ///非公共方法
            ///</remarks>
            public static FakesDelegates.Action<UCBtnFillet, bool> DisposeBoolean {
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The Boolean parameter type is what selects Dispose(bool) rather than a
                    // parameterless Dispose, and NonPublic in the attribute matches that method's
                    // non-public access.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCBtnFillet), null, "Dispose", typeof(void), typeof(Boolean));
                }
            }
            
            /// <summary>
            ///InitializeComponent 的填充存根。
            ///</summary>
            /// <remarks>
            ///非公共方法
            ///</remarks>
            public static FakesDelegates.Action<UCBtnFillet> InitializeComponent {
                [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // InitializeComponent has neither a return value nor parameters, so the
                    // delegate receives only the instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCBtnFillet), null, "InitializeComponent", typeof(void));
                }
            }
            
            /// <summary>
            ///lbl_MouseDown 的填充码
            ///</summary>
            /// <remarks>
            ///非公共方法
            ///</remarks>
            public static FakesDelegates.Action<UCBtnFillet, object, MouseEventArgs> lbl_MouseDownObjectMouseEventArgs {
                [ShimMethod("lbl_MouseDown", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Both parameter types, object and MouseEventArgs, are listed so the handler
                    // is matched by its full signature; the delegate gets the instance, the sender
                    // and the event arguments.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCBtnFillet), null, "lbl_MouseDown", typeof(void), typeof(object), typeof(MouseEventArgs));
                }
            }
        }
    }
}
