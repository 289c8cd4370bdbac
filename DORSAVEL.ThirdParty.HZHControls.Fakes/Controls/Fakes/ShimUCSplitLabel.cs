/*
 * Lets a test swap in its own delegates for members of UCSplitLabel, either for one wrapped object
 * or for every object of the type. Each write-only property hands its delegate to ShimRuntime
 * together with the target member's name, return type and parameter types, so the runtime can
 * redirect calls to that member. The instance-level properties first wrap the delegate with
 * Uncurrify, so the test's delegate can leave out the receiver and is still called for
 * base.Instance. The nested AllInstances class passes a null instance, so its detours apply to any
 * UCSplitLabel. The static Behavior setting decides what members without a detour do, and the Bind
 * overloads redirect whole interface implementations at once. The detours only take effect while a
 * ShimsContext from the Fakes library is active.
 */
using System;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using FakesDelegates = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
using System.Drawing;
using System.Diagnostics;


namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    /// <summary>
    /// UCSplitLabel 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("UCSplitLabel 的填充码")]
    [ShimClass(typeof(UCSplitLabel))]
    public class ShimUCSplitLabel
        : ShimBase<UCSplitLabel>
    {
        /// <summary>
        /// 创建填充对象的实例
        /// </summary>
        public ShimUCSplitLabel ()
        {
        }
        
        /// <summary>
        /// 为给定实例创建填充对象
        /// </summary>
        public ShimUCSplitLabel (UCSplitLabel instance)
             : base(instance)
        {
        }
        
        /// <summary>
        /// 管理在调用未填充的方法时的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: the choice is attached to the UCSplitLabel type as a whole, so it
            // affects all its unshimmed members, not just this wrapper's instance.
            set
            {
                ShimBehaviors.AttachToType(typeof(UCSplitLabel), value);
            }
        }
        
        /// <summary>
        /// 调用未填充的方法时运行原始代码。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // After this call, a member with no detour registered runs its real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 调用未填充的方法时引发异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, a member with no detour registered throws, so a test fails loudly
            // when it reaches a member it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将此填充的成员绑定到给定接口
        /// </summary>
        public ShimUCSplitLabel Bind(System.ComponentModel.IComponent target)
        {
            // A null target is rejected before any binding happens, so a failed call leaves the
            // runtime's registrations unchanged.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            
            // The generic arguments give the shimmed type, this shim type and the interface whose
            // members are routed from the wrapped instance to target. Returning this lets a test
            // chain several Bind calls.
            ShimRuntime.Bind<UCSplitLabel, ShimUCSplitLabel, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将此填充的成员绑定到给定接口
        /// </summary>
        public ShimUCSplitLabel Bind(System.ComponentModel.ISynchronizeInvoke target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            
            // The same pattern repeats for each interface overload below; only the interface type
            // argument changes.
            ShimRuntime.Bind<UCSplitLabel, ShimUCSplitLabel, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将此填充的成员绑定到给定接口
        /// </summary>
        public ShimUCSplitLabel Bind(System.Windows.Forms.IBindableComponent target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            
            ShimRuntime.Bind<UCSplitLabel, ShimUCSplitLabel, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将此填充的成员绑定到给定接口
        /// </summary>
        public ShimUCSplitLabel Bind(System.Windows.Forms.IDropTarget target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            
            ShimRuntime.Bind<UCSplitLabel, ShimUCSplitLabel, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将此填充的成员绑定到给定接口
        /// </summary>
        public ShimUCSplitLabel Bind(System.Windows.Forms.IWin32Window target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            
            ShimRuntime.Bind<UCSplitLabel, ShimUCSplitLabel, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将此填充的成员绑定到给定接口
        /// </summary>
        public ShimUCSplitLabel Bind(System.IDisposable target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            
            ShimRuntime.Bind<UCSplitLabel, ShimUCSplitLabel, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Each member shim of this kind is a write-only property, so it can only be set. The
        /// ShimMethod attribute names the member that the setter redirects.
        /// </summary>
        public FakesDelegates.Func<Boolean> AutoSizeGet
        {
            [ShimMethod("get_AutoSize", 20)]
            set
            {
                // The string and the Type values must match the real getter exactly: the name
                // "get_AutoSize", a Boolean return and an empty parameter list. If they do not
                // match, no member is found to redirect.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCSplitLabel, Boolean>(value), typeof(UCSplitLabel), base.Instance, "get_AutoSize", typeof(Boolean), new Type[] { });
            }
        }
        
        /// <summary>
        /// For a setter, the return type passed on is void and the parameter list holds the
        /// property's value type. Here that is one Boolean.
        /// </summary>
        public FakesDelegates.Action<Boolean> AutoSizeSetBoolean
        {
            [ShimMethod("set_AutoSize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCSplitLabel, Boolean>(value), typeof(UCSplitLabel), base.Instance, "set_AutoSize", typeof(void), new Type[] { typeof(Boolean) });
            }
        }
        
        /// <summary>
        /// Static, unlike the other members of this class. A constructor has no existing object to
        /// bind to, so the delegate receives the new UCSplitLabel itself as its only argument.
        /// </summary>
        public static FakesDelegates.Action<UCSplitLabel> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate is passed on without Uncurrify because it already takes the object
                // as a parameter. The null instance makes the detour apply to every constructed
                // object rather than one wrapped object.
                ShimRuntime.SetShimPublicInstance(value, typeof(UCSplitLabel), null, ".ctor", typeof(void), new Type[] { });
            }
        }
        
        /// <summary>
        /// Font, like the size and text pairs below, has separate get and set shims. Setting one
        /// leaves the other accessor running as Behavior dictates.
        /// </summary>
        public FakesDelegates.Func<Font> FontGet
        {
            [ShimMethod("get_Font", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCSplitLabel, Font>(value), typeof(UCSplitLabel), base.Instance, "get_Font", typeof(Font), new Type[] { });
            }
        }
        
        public FakesDelegates.Action<Font> FontSetFont
        {
            [ShimMethod("set_Font", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCSplitLabel, Font>(value), typeof(UCSplitLabel), base.Instance, "set_Font", typeof(void), new Type[] { typeof(Font) });
            }
        }
        
        /// <summary>
        /// LineColor is exposed as a Color pair. A test can fix the value the control reports
        /// without touching its drawing.
        /// </summary>
        public FakesDelegates.Func<Color> LineColorGet
        {
            [ShimMethod("get_LineColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCSplitLabel, Color>(value), typeof(UCSplitLabel), base.Instance, "get_LineColor", typeof(Color), new Type[] { });
            }
        }
        
        public FakesDelegates.Action<Color> LineColorSetColor
        {
            [ShimMethod("set_LineColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCSplitLabel, Color>(value), typeof(UCSplitLabel), base.Instance, "set_LineColor", typeof(void), new Type[] { typeof(Color) });
            }
        }
        
        /// <summary>
        /// MaximumSize and MinimumSize both use Size for the getter's return type and for the
        /// setter's single parameter.
        /// </summary>
        public FakesDelegates.Func<Size> MaximumSizeGet
        {
            [ShimMethod("get_MaximumSize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCSplitLabel, Size>(value), typeof(UCSplitLabel), base.Instance, "get_MaximumSize", typeof(Size), new Type[] { });
            }
        }
        
        public FakesDelegates.Action<Size> MaximumSizeSetSize
        {
            [ShimMethod("set_MaximumSize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCSplitLabel, Size>(value), typeof(UCSplitLabel), base.Instance, "set_MaximumSize", typeof(void), new Type[] { typeof(Size) });
            }
        }
        
        public FakesDelegates.Func<Size> MinimumSizeGet
        {
            [ShimMethod("get_MinimumSize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCSplitLabel, Size>(value), typeof(UCSplitLabel), base.Instance, "get_MinimumSize", typeof(Size), new Type[] { });
            }
        }
        
        public FakesDelegates.Action<Size> MinimumSizeSetSize
        {
            [ShimMethod("set_MinimumSize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCSplitLabel, Size>(value), typeof(UCSplitLabel), base.Instance, "set_MinimumSize", typeof(void), new Type[] { typeof(Size) });
            }
        }
        
        /// <summary>
        /// Unlike the properties above, this goes through SetShimNonPublicInstance, because the
        /// redirected OnPaint is not a public member of UCSplitLabel. The delegate receives only
        /// the PaintEventArgs; the receiver is supplied by Uncurrify.
        /// </summary>
        public FakesDelegates.Action<PaintEventArgs> OnPaintPaintEventArgs
        {
            [ShimMethod("OnPaint", 36)]
            set
            {
                // The parameter array holds just PaintEventArgs, so the runtime looks for the
                // one-argument OnPaint overload.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCSplitLabel, PaintEventArgs>(value), typeof(UCSplitLabel), base.Instance, "OnPaint", typeof(void), new Type[] { typeof(PaintEventArgs) });
            }
        }
        
        /// <summary>
        /// This member takes no arguments, so a plain Action is enough. After Uncurrify it becomes
        /// a delegate over the wrapped UCSplitLabel alone.
        /// </summary>
        public FakesDelegates.Action ResetMaxSize
        {
            [ShimMethod("ResetMaxSize", 36)]
            set
            {
                // An empty parameter array with a void return identifies the parameterless,
                // non-public ResetMaxSize.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCSplitLabel>(value), typeof(UCSplitLabel), base.Instance, "ResetMaxSize", typeof(void), new Type[] { });
            }
        }
        
        /// <summary>
        /// Text uses a String return for the getter and a single String parameter for the setter.
        /// </summary>
        public FakesDelegates.Func<String> TextGet
        {
            [ShimMethod("get_Text", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCSplitLabel, String>(value), typeof(UCSplitLabel), base.Instance, "get_Text", typeof(String), new Type[] { });
            }
        }
        
        public FakesDelegates.Action<String> TextSetString
        {
            [ShimMethod("set_Text", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCSplitLabel, String>(value), typeof(UCSplitLabel), base.Instance, "set_Text", typeof(void), new Type[] { typeof(String) });
            }
        }
        
        /// <summary>
        /// An event-handler-shaped member: the delegate receives the sender and the EventArgs. The
        /// receiver itself is again hidden by Uncurrify.
        /// </summary>
        public FakesDelegates.Action<Object, EventArgs> UCSplitLabel_PaddingChangedObjectEventArgs
        {
            [ShimMethod("UCSplitLabel_PaddingChanged", 36)]
            set
            {
                // Both handler parameter types are listed in order, Object then EventArgs, and
                // must match the real method's signature.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCSplitLabel, Object, EventArgs>(value), typeof(UCSplitLabel), base.Instance, "UCSplitLabel_PaddingChanged", typeof(void), new Type[] { typeof(Object), typeof(EventArgs) });
            }
        }
        
        /// <summary>
        /// 实例的填充
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// In this class every delegate takes the UCSplitLabel receiver as its first argument,
            /// because there is no single wrapped object to supply it. For example, a Func over
            /// UCSplitLabel and Boolean gets the label whose AutoSize is read and returns the value
            /// to report.
            /// </summary>
            public static FakesDelegates.Func<UCSplitLabel, Boolean> AutoSizeGet
            {
                [ShimMethod("get_AutoSize", 20)]
                set
                {
                    // Passing null as the instance registers the detour for the type as a whole,
                    // and the delegate is handed over unchanged.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCSplitLabel), null, "get_AutoSize", typeof(Boolean), new Type[] { });
                }
            }
            
            public static FakesDelegates.Action<UCSplitLabel, Boolean> AutoSizeSetBoolean
            {
                [ShimMethod("set_AutoSize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCSplitLabel), null, "set_AutoSize", typeof(void), new Type[] { typeof(Boolean) });
                }
            }
            
            public static FakesDelegates.Func<UCSplitLabel, Font> FontGet
            {
                [ShimMethod("get_Font", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCSplitLabel), null, "get_Font", typeof(Font), new Type[] { });
                }
            }
            
            public static FakesDelegates.Action<UCSplitLabel, Font> FontSetFont
            {
                [ShimMethod("set_Font", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCSplitLabel), null, "set_Font", typeof(void), new Type[] { typeof(Font) });
                }
            }
            
            public static FakesDelegates.Func<UCSplitLabel, Color> LineColorGet
            {
                [ShimMethod("get_LineColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCSplitLabel), null, "get_LineColor", typeof(Color), new Type[] { });
                }
            }
            
            public static FakesDelegates.Action<UCSplitLabel, Color> LineColorSetColor
            {
                [ShimMethod("set_LineColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCSplitLabel), null, "set_LineColor", typeof(void), new Type[] { typeof(Color) });
                }
            }
            
            public static FakesDelegates.Func<UCSplitLabel, Size> MaximumSizeGet
            {
                [ShimMethod("get_MaximumSize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCSplitLabel), null, "get_MaximumSize", typeof(Size), new Type[] { });
                }
            }
            
            public static FakesDelegates.Action<UCSplitLabel, Size> MaximumSizeSetSize
            {
                [ShimMethod("set_MaximumSize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCSplitLabel), null, "set_MaximumSize", typeof(void), new Type[] { typeof(Size) });
                }
            }
            
            public static FakesDelegates.Func<UCSplitLabel, Size> MinimumSizeGet
            {
                [ShimMethod("get_MinimumSize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCSplitLabel), null, "get_MinimumSize", typeof(Size), new Type[] { });
                }
            }
            
            public static FakesDelegates.Action<UCSplitLabel, Size> MinimumSizeSetSize
            {
                [ShimMethod("set_MinimumSize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCSplitLabel), null, "set_MinimumSize", typeof(void), new Type[] { typeof(Size) });
                }
            }
            
            public static FakesDelegates.Action<UCSplitLabel, PaintEventArgs> OnPaintPaintEventArgs
            {
                [ShimMethod("OnPaint", 36)]
                set
                {
                    // The non-public registration call is used here as well. The type-wide OnPaint
                    // detour must go through the same channel as the instance-level one.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCSplitLabel), null, "OnPaint", typeof(void), new Type[] { typeof(PaintEventArgs) });
                }
            }
            
            public static FakesDelegates.Action<UCSplitLabel> ResetMaxSize
            {
                [ShimMethod("ResetMaxSize", 36)]
                set
                {
                    // The Action over UCSplitLabel receives the object on which ResetMaxSize was
                    // invoked, since the real method has no parameters of its own.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCSplitLabel), null, "ResetMaxSize", typeof(void), new Type[] { });
                }
            }
            
            public static FakesDelegates.Func<UCSplitLabel, String> TextGet
            {
                [ShimMethod("get_Text", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCSplitLabel), null, "get_Text", typeof(String), new Type[] { });
                }
            }
            
            public static FakesDelegates.Action<UCSplitLabel, String> TextSetString
            {
                [ShimMethod("set_Text", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCSplitLabel), null, "set_Text", typeof(void), new Type[] { typeof(String) });
                }
            }
            
            /// <summary>
            /// The delegate takes three arguments: the receiving label first, then the sender and
            /// EventArgs of the handler being replaced.
            /// </summary>
            public static FakesDelegates.Action<UCSplitLabel, Object, EventArgs> UCSplitLabel_PaddingChangedObjectEventArgs
            {
                [ShimMethod("UCSplitLabel_PaddingChanged", 36)]
                set
                {
                    // The parameter list names only Object and EventArgs. The receiver is implied
                    // by the instance registration and is not part of the matched signature.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCSplitLabel), null, "UCSplitLabel_PaddingChanged", typeof(void), new Type[] { typeof(Object), typeof(EventArgs) });
                }
            }
        }
    }
}
