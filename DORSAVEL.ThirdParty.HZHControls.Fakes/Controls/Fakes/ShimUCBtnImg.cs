/*
 * Lets tests running under Microsoft Fakes replace how UCBtnImg members behave, either for one
 * chosen object or for every object of the type. ShimUCBtnImg wraps a single instance. Each of its
 * write-only delegate properties hands the supplied delegate to ShimRuntime, together with that
 * instance and the target member's name, return type and parameter types. The nested AllInstances
 * class does the same with a null instance, so its detours are not tied to one object. The static
 * Behavior setter and its two helpers choose how members without a detour act across the whole
 * type.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>
    ///UCBtnImg 的填充码
    ///</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("UCBtnImg 的填充码")]
    [ShimClass(typeof(UCBtnImg))]
    public class ShimUCBtnImg : ShimBase<UCBtnImg>
    {
        
        /// <summary>
        /// Parameterless form. It passes nothing to the base, so no existing UCBtnImg is wrapped
        /// here.
        /// </summary>
        public ShimUCBtnImg()
        {
        }
        
        /// <summary>
        /// Wraps an existing UCBtnImg, so the per-instance delegate properties below detour calls
        /// on that object only.
        /// </summary>
        public ShimUCBtnImg(UCBtnImg instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the type-wide fallback to ShimBehaviors.CurrentProxy for UCBtnImg members that have
        /// no delegate installed.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Counterpart of BehaveAsCurrent: the fallback becomes ShimBehaviors.NotImplemented for
        /// every UCBtnImg member left without a delegate.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, so the behavior in force cannot be read back from here. It is attached to
        /// the UCBtnImg type rather than to Instance, so it reaches all objects of the type at
        /// once.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(UCBtnImg), value);
            }
        }
        
        /// <summary>
        /// Every Bind overload follows the same pattern. It rejects null with ArgumentNullException
        /// before touching the runtime. It then calls ShimRuntime.Bind with the interface as the
        /// third type argument and returns this. Here the interface is IComponent.
        /// </summary>
        public ShimUCBtnImg Bind(IComponent target)
        {
            if ((target == null))
            {
                // Thrown with the parameter name "target"; nothing is bound when this happens.
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<UCBtnImg, ShimUCBtnImg, IComponent>(this, target);
            // Returning the same shim lets a test chain calls, as in shim.Bind(a).Bind(b).
            return this;
        }
        
        /// <summary>
        /// Same null check and chaining as the IComponent overload. The overloads differ only in
        /// which interface ShimRuntime.Bind is told to use, here ISynchronizeInvoke.
        /// </summary>
        public ShimUCBtnImg Bind(ISynchronizeInvoke target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<UCBtnImg, ShimUCBtnImg, ISynchronizeInvoke>(this, target);
            return this;
        }
        
        public ShimUCBtnImg Bind(IBindableComponent target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<UCBtnImg, ShimUCBtnImg, IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern, bound as IContainerControl.
        /// </summary>
        public ShimUCBtnImg Bind(IContainerControl target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<UCBtnImg, ShimUCBtnImg, IContainerControl>(this, target);
            return this;
        }
        
        public ShimUCBtnImg Bind(IDropTarget target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<UCBtnImg, ShimUCBtnImg, IDropTarget>(this, target);
            return this;
        }
        
        public ShimUCBtnImg Bind(IWin32Window target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<UCBtnImg, ShimUCBtnImg, IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern, bound as IDisposable. Like the others, it checks target before any runtime
        /// call.
        /// </summary>
        public ShimUCBtnImg Bind(IDisposable target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<UCBtnImg, ShimUCBtnImg, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Per-instance detour for the BtnText getter. The delegate takes no UCBtnImg argument
        /// because the target object is already fixed by Instance.
        /// </summary>
        public FakesDelegates.Func<string> BtnTextGet
        {
            [ShimMethod("get_BtnText", 20)]
            set
            {
                // Uncurrify<UCBtnImg, string> adapts the instance-free Func<string> to the
                // instance-taking shape, matching the Func<UCBtnImg, string> used by
                // AllInstances.BtnTextGet. Passing Instance then limits the detour to the wrapped
                // object, and typeof(string) is the return type that identifies get_BtnText.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCBtnImg, string>(value), typeof(UCBtnImg), Instance, "get_BtnText", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> BtnTextSetString
        {
            [ShimMethod("set_BtnText", 20)]
            set
            {
                // A setter is identified by a void return type followed by its parameter type,
                // here string for set_BtnText.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCBtnImg, string>(value), typeof(UCBtnImg), Instance, "set_BtnText", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Static, and it passes null as the instance, so the detour applies to the construction of
        /// any UCBtnImg. The delegate is handed the UCBtnImg concerned.
        /// </summary>
        public static FakesDelegates.Action<UCBtnImg> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(UCBtnImg), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Registered through SetShimNonPublicInstance rather than the public variant. The
        /// parameter list typeof(bool) separates this Dispose from any other Dispose overload on
        /// the type.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            [ShimMethod("Dispose", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCBtnImg, bool>(value), typeof(UCBtnImg), Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// ImageAlign and TextAlign both use ContentAlignment, so only the member name string tells
        /// their registrations apart.
        /// </summary>
        public FakesDelegates.Func<ContentAlignment> ImageAlignGet
        {
            [ShimMethod("get_ImageAlign", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCBtnImg, ContentAlignment>(value), typeof(UCBtnImg), Instance, "get_ImageAlign", typeof(ContentAlignment));
            }
        }
        
        public FakesDelegates.Action<ContentAlignment> ImageAlignSetContentAlignment
        {
            [ShimMethod("set_ImageAlign", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCBtnImg, ContentAlignment>(value), typeof(UCBtnImg), Instance, "set_ImageAlign", typeof(void), typeof(ContentAlignment));
            }
        }
        
        /// <summary>
        /// ImageFontIcons is typed object, so the delegate both returns and accepts plain object.
        /// </summary>
        public FakesDelegates.Func<object> ImageFontIconsGet
        {
            [ShimMethod("get_ImageFontIcons", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCBtnImg, object>(value), typeof(UCBtnImg), Instance, "get_ImageFontIcons", typeof(object));
            }
        }
        
        public FakesDelegates.Action<object> ImageFontIconsSetObject
        {
            [ShimMethod("set_ImageFontIcons", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCBtnImg, object>(value), typeof(UCBtnImg), Instance, "set_ImageFontIcons", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// The Image getter and setter are shimmed separately. Installing only one leaves the other
        /// to the type-wide behavior.
        /// </summary>
        public FakesDelegates.Func<Image> ImageGet
        {
            [ShimMethod("get_Image", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCBtnImg, Image>(value), typeof(UCBtnImg), Instance, "get_Image", typeof(Image));
            }
        }
        
        public FakesDelegates.Action<Image> ImageSetImage
        {
            [ShimMethod("set_Image", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCBtnImg, Image>(value), typeof(UCBtnImg), Instance, "set_Image", typeof(void), typeof(Image));
            }
        }
        
        /// <summary>
        /// InitializeComponent takes no parameters and returns nothing, so only its name and
        /// typeof(void) identify it. Like Dispose(bool), it is registered as non-public.
        /// </summary>
        public FakesDelegates.Action InitializeComponent
        {
            [ShimMethod("InitializeComponent", 36)]
            set
            {
                // Uncurrify with only UCBtnImg as its type argument turns the parameterless Action
                // into one that takes the instance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCBtnImg>(value), typeof(UCBtnImg), Instance, "InitializeComponent", typeof(void));
            }
        }
        
        public FakesDelegates.Func<ContentAlignment> TextAlignGet
        {
            [ShimMethod("get_TextAlign", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCBtnImg, ContentAlignment>(value), typeof(UCBtnImg), Instance, "get_TextAlign", typeof(ContentAlignment));
            }
        }
        
        public FakesDelegates.Action<ContentAlignment> TextAlignSetContentAlignment
        {
            [ShimMethod("set_TextAlign", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCBtnImg, ContentAlignment>(value), typeof(UCBtnImg), Instance, "set_TextAlign", typeof(void), typeof(ContentAlignment));
            }
        }
        
        /// <summary>
        /// Type-wide counterparts of the per-instance properties. Each delegate takes the UCBtnImg
        /// as its first argument because no single object is fixed, and null is passed as the
        /// instance. Constructor has no counterpart here because it is already type-wide.
        /// </summary>
        public static class AllInstances
        {
            
            public static FakesDelegates.Func<UCBtnImg, string> BtnTextGet
            {
                [ShimMethod("get_BtnText", 20)]
                set
                {
                    // No Uncurrify step is needed, since the delegate already has the UCBtnImg
                    // parameter that the per-instance form adds.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCBtnImg), null, "get_BtnText", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<UCBtnImg, string> BtnTextSetString
            {
                [ShimMethod("set_BtnText", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCBtnImg), null, "set_BtnText", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Action<UCBtnImg, bool> DisposeBoolean
            {
                [ShimMethod("Dispose", 36)]
                set
                {
                    // Same non-public registration as the instance form of DisposeBoolean, only
                    // with null instead of Instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCBtnImg), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            public static FakesDelegates.Func<UCBtnImg, ContentAlignment> ImageAlignGet
            {
                [ShimMethod("get_ImageAlign", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCBtnImg), null, "get_ImageAlign", typeof(ContentAlignment));
                }
            }
            
            public static FakesDelegates.Action<UCBtnImg, ContentAlignment> ImageAlignSetContentAlignment
            {
                [ShimMethod("set_ImageAlign", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCBtnImg), null, "set_ImageAlign", typeof(void), typeof(ContentAlignment));
                }
            }
            
            public static FakesDelegates.Func<UCBtnImg, object> ImageFontIconsGet
            {
                [ShimMethod("get_ImageFontIcons", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCBtnImg), null, "get_ImageFontIcons", typeof(object));
                }
            }
            
            public static FakesDelegates.Action<UCBtnImg, object> ImageFontIconsSetObject
            {
                [ShimMethod("set_ImageFontIcons", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCBtnImg), null, "set_ImageFontIcons", typeof(void), typeof(object));
                }
            }
            
            public static FakesDelegates.Func<UCBtnImg, Image> ImageGet
            {
                [ShimMethod("get_Image", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCBtnImg), null, "get_Image", typeof(Image));
                }
            }
            
            public static FakesDelegates.Action<UCBtnImg, Image> ImageSetImage
            {
                [ShimMethod("set_Image", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCBtnImg), null, "set_Image", typeof(void), typeof(Image));
                }
            }
            
            /// <summary>
            /// The delegate still receives the UCBtnImg whose InitializeComponent was called, so
            /// one handler can tell objects apart.
            /// </summary>
            public static FakesDelegates.Action<UCBtnImg> InitializeComponent
            {
                [ShimMethod("InitializeComponent", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCBtnImg), null, "InitializeComponent", typeof(void));
                }
            }
            
            public static FakesDelegates.Func<UCBtnImg, ContentAlignment> TextAlignGet
            {
                [ShimMethod("get_TextAlign", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCBtnImg), null, "get_TextAlign", typeof(ContentAlignment));
                }
            }
            
            /// <summary>
            /// Last of the type-wide setters. Like the others it has no getter, so an installed
            /// delegate can't be read back from this class.
            /// </summary>
            public static FakesDelegates.Action<UCBtnImg, ContentAlignment> TextAlignSetContentAlignment
            {
                [ShimMethod("set_TextAlign", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCBtnImg), null, "set_TextAlign", typeof(void), typeof(ContentAlignment));
                }
            }
        }
    }
}
