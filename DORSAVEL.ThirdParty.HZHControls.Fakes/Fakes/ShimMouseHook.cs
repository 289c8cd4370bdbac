/*
 * Lets a test running under a Microsoft Fakes ShimsContext replace the static members of
 * MouseHook, and the constructors of its nested MouseHookStruct and POINT types, with delegates of
 * its own. Each write-only property hands its delegate to ShimRuntime with the target type, the
 * member's metadata name, its return type and its exact parameter types, which together select the
 * one member to detour. The Behavior setters attach a fallback for members that have no delegate,
 * and BehaveAsCurrent and BehaveAsNotImplemented are shorthands for two such fallbacks. The outer
 * class has only a private constructor and only static shims, while the nested classes can also
 * wrap a single struct value.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using DORSAVEL;
    
    
    /// <summary>MouseHook 的填充码。</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.MouseHook))]
    [DebuggerDisplay("MouseHook 的填充码")]
    public sealed class ShimMouseHook : ShimBase
    {
        /// <summary>初始化 <see cref="T:DORSAVEL.ThirdParty.HZHControls.Fakes.ShimMouseHook" /> 类的新实例。</summary>
        private ShimMouseHook()
            : base(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.MouseHook))
        {
        }
        
        /// <summary>获取或设置一个值，该值指定填充的方法在调用时应如何运行。这是当前块中填充的默认行为。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever behavior is current when a member is called, so a
            // later change to the context-wide default still reaches MouseHook members that have
            // no delegate of their own.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>获取或设置一个值，该值指定填充的方法在调用时应如何运行。这是当前块中填充的默认行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any MouseHook member left without a delegate throws
            // ShimNotImplementedException when called, so a test fails on a call it did not plan
            // for instead of silently running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置一个值，该值指定填充的方法在调用时应如何运行。这是当前块中填充的默认行为。</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The property has only a setter, so the attached fallback cannot be read back,
                // and it applies to the MouseHook type as a whole rather than to one instance.
                ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.MouseHook), value);
            }
        }
        
        /// <summary>获取或设置 MouseHook.OnMouseActivity 的方法填充码。</summary>
        public static FakesDelegates.Action<MouseEventHandler> OnMouseActivityAddMouseEventHandler
        {
            // The number given to ShimMethod stays in step with the ShimRuntime call below: in
            // this file every public static target carries 24, every non-public static one carries
            // 40 and every public instance constructor carries 20.
            [ShimMethod(@"add_OnMouseActivity", 24)]
            set
            {
                // With the add accessor shimmed, a handler that the code under test subscribes is
                // passed to the delegate instead of being stored on the real event, so it will not
                // fire unless the delegate keeps it and invokes it.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.MouseHook), @"add_OnMouseActivity", typeof(void), new Type[] { typeof(MouseEventHandler) });
            }
        }
        
        /// <summary>获取或设置 MouseHook.OnMouseActivity 的方法填充码。</summary>
        public static FakesDelegates.Action<MouseEventHandler> OnMouseActivityRemoveMouseEventHandler
        {
            [ShimMethod(@"remove_OnMouseActivity", 24)]
            set
            {
                // Shim remove together with add when the add delegate records handlers; otherwise
                // an unsubscribe from the code under test reaches the real accessor while the
                // handler lives only in the test's own list.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.MouseHook), @"remove_OnMouseActivity", typeof(void), new Type[] { typeof(MouseEventHandler) });
            }
        }
        
        /// <summary>获取或设置 MouseHook.Start 的方法填充码。</summary>
        public static FakesDelegates.Action Start
        {
            [ShimMethod(@"Start", 24)]
            set
            {
                // The empty Type array selects the parameterless Start; once a delegate is set,
                // calls to Start run the delegate and none of the real Start body.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.MouseHook), @"Start", typeof(void), new Type[] {  });
            }
        }
        
        /// <summary>获取或设置 MouseHook..cctor 的方法填充码。</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(@".cctor", 40)]
            set
            {
                // The static constructor is non-public, hence SetShimNonPublicStatic; the delegate
                // runs in place of MouseHook's static initializer, so whatever work that
                // initializer does is skipped while the shim holds.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.MouseHook), @".cctor", typeof(void), new Type[] {  });
            }
        }
        
        /// <summary>获取或设置 MouseHook.Stop 的方法填充码。</summary>
        public static FakesDelegates.Action Stop
        {
            [ShimMethod(@"Stop", 24)]
            set
            {
                // Stop is detoured independently of Start, so a test that replaces only Start
                // still reaches the real Stop.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.MouseHook), @"Stop", typeof(void), new Type[] {  });
            }
        }
        
        /// <summary>获取或设置 MouseHook.WindowsHook_HookMsgChanged 的方法填充码。</summary>
        public static FakesDelegates.Action<string, int, IntPtr, IntPtr> WindowsHook_HookMsgChangedStringInt32IntPtrIntPtr
        {
            [ShimMethod(@"WindowsHook_HookMsgChanged", 40)]
            set
            {
                // The four Type entries must match the parameters of WindowsHook_HookMsgChanged in
                // order (string, int, IntPtr, IntPtr), and the delegate receives those same four
                // arguments, letting a test observe or drop each message without the real handler
                // running.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.MouseHook), @"WindowsHook_HookMsgChanged", typeof(void), new Type[] { typeof(string), typeof(int), typeof(System.IntPtr), typeof(System.IntPtr) });
            }
        }
        
        /// <summary>MouseHookStruct 的填充码。</summary>
        [ShimClass(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.MouseHook.MouseHookStruct))]
        [DebuggerDisplay("MouseHookStruct 的填充码")]
        public class ShimMouseHookStruct : ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.MouseHook.MouseHookStruct>
        {
            /// <summary>初始化 <see cref="T:DORSAVEL.ThirdParty.HZHControls.Fakes.ShimMouseHook.ShimMouseHookStruct" /> 类的新实例。</summary>
            public ShimMouseHookStruct()
            {
            }
            
            /// <summary>初始化 <see cref="T:DORSAVEL.ThirdParty.HZHControls.Fakes.ShimMouseHook.ShimMouseHookStruct" /> 类的新实例。</summary>
            public ShimMouseHookStruct(global::SyvaNex.Gui.ThirdParty.HZHControls.MouseHook.MouseHookStruct instance)
                : base(instance)
            {
            }
            
            /// <summary>获取或设置一个值，该值指定填充的方法在调用时应如何运行。这是当前块中填充的默认行为。</summary>
            public static void BehaveAsCurrent()
            {
                // Same as the outer BehaveAsCurrent but bound only to MouseHookStruct, so the
                // struct and MouseHook can run under different fallbacks.
                Behavior = ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>获取或设置一个值，该值指定填充的方法在调用时应如何运行。这是当前块中填充的默认行为。</summary>
            public static void BehaveAsNotImplemented()
            {
                Behavior = ShimBehaviors.NotImplemented;
            }
            
            /// <summary>获取或设置一个值，该值指定填充的方法在调用时应如何运行。这是当前块中填充的默认行为。</summary>
            public static IShimBehavior Behavior
            {
                set
                {
                    ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.MouseHook.MouseHookStruct), value);
                }
            }
            
            /// <summary>获取或设置 MouseHookStruct..ctor 的方法填充码。</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.MouseHook.MouseHookStruct> Constructor
            {
                [ShimMethod(@".ctor", 20)]
                set
                {
                    // The null instance argument makes this shim cover every MouseHookStruct built
                    // through the public parameterless constructor, not just one wrapped value;
                    // the delegate is given the MouseHookStruct as its argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.MouseHook.MouseHookStruct), null, @".ctor", typeof(void), new Type[] {  });
                }
            }
        }
        
        /// <summary>POINT 的填充码。</summary>
        [ShimClass(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.MouseHook.POINT))]
        [DebuggerDisplay("POINT 的填充码")]
        public class ShimPOINT : ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.MouseHook.POINT>
        {
            /// <summary>初始化 <see cref="T:DORSAVEL.ThirdParty.HZHControls.Fakes.ShimMouseHook.ShimPOINT" /> 类的新实例。</summary>
            public ShimPOINT()
            {
            }
            
            /// <summary>初始化 <see cref="T:DORSAVEL.ThirdParty.HZHControls.Fakes.ShimMouseHook.ShimPOINT" /> 类的新实例。</summary>
            public ShimPOINT(global::SyvaNex.Gui.ThirdParty.HZHControls.MouseHook.POINT instance)
                : base(instance)
            {
            }
            
            /// <summary>获取或设置一个值，该值指定填充的方法在调用时应如何运行。这是当前块中填充的默认行为。</summary>
            public static void BehaveAsCurrent()
            {
                // ShimPOINT follows the same pattern as ShimMouseHookStruct for POINT; its
                // fallback and constructor shim are set apart from those of MouseHook and
                // MouseHookStruct.
                Behavior = ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>获取或设置一个值，该值指定填充的方法在调用时应如何运行。这是当前块中填充的默认行为。</summary>
            public static void BehaveAsNotImplemented()
            {
                Behavior = ShimBehaviors.NotImplemented;
            }
            
            /// <summary>获取或设置一个值，该值指定填充的方法在调用时应如何运行。这是当前块中填充的默认行为。</summary>
            public static IShimBehavior Behavior
            {
                set
                {
                    ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.MouseHook.POINT), value);
                }
            }
            
            /// <summary>获取或设置 POINT..ctor 的方法填充码。</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.MouseHook.POINT> Constructor
            {
                [ShimMethod(@".ctor", 20)]
                set
                {
                    // As with MouseHookStruct, passing null applies the constructor shim to every
                    // POINT, whereas the constructor of ShimPOINT that takes an instance wraps one
                    // specific POINT value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.MouseHook.POINT), null, @".ctor", typeof(void), new Type[] {  });
                }
            }
        }
    }
}
