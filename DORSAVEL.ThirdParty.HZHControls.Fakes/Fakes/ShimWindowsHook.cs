/*
 * Lets a test detour members of WindowsHook to delegates through Microsoft Fakes: its public
 * constructor, the add and remove accessors of the static HookMsgChanged event, StartHook and
 * StopHook. Each property setter passes ShimRuntime the target type, the member name, and the
 * return type followed by the parameter types, which is how the right overload is chosen.
 * Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide what members without a delegate do.
 * Shimming StartHook and StopHook together lets a test run code that starts and stops hooks while
 * the real methods stay untouched.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>Shim 类 WindowsHook 的定义</summary>
    [DebuggerDisplay("WindowsHook 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.WindowsHook))]
    public class ShimWindowsHook : ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.WindowsHook>
    {
        /// <summary>初始化 ShimWindowsHook 类的新实例。</summary>
        /// <remarks>将此实例设置为新创建的对象。</remarks>
        public ShimWindowsHook()
        {
        }
        
        /// <summary>初始化 ShimWindowsHook 类的新实例。</summary>
        /// <param name="instance">填充目标的实例。</param>
        /// <remarks>将此实例设置为 <paramref name="instance" />。</remarks>
        public ShimWindowsHook(global::SyvaNex.Gui.ThirdParty.HZHControls.WindowsHook instance)
            : base(instance)
        {
        }
        
        /// <summary>
        ///     使其行为像填充目标的当前实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members with no delegate run the real WindowsHook code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///     使其行为像填充目标的未实现版本。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members with no delegate throw, so any unplanned call into WindowsHook fails the
            // test.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置填充行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // This property is write-only. AttachToType stores the fallback for every
                // WindowsHook member that has no delegate of its own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.WindowsHook), value);
            }
        }
        
        /// <summary>获取或设置以匹配具有相同签名的任何委托的填充。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.WindowsHook> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance means the detour covers construction of every WindowsHook
                // object. The delegate receives the new object, and the real constructor body does
                // not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.WindowsHook), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>构造委托实例时需要使用的访问器
        /// <see cref="M:DORSAVEL.ThirdParty.HZHControls.WindowsHook.add_HookMsgChanged(DORSAVEL.ThirdParty.HZHControls.WindowsHook.HookMsgHandler)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.WindowsHook.HookMsgHandler> HookMsgChangedAddWindowsHookHookMsgHandler
        {
            [ShimMethod("add_HookMsgChanged", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The delegate receives each handler being subscribed to HookMsgChanged. A test
                // can keep that handler and invoke it itself to simulate a message, because the
                // real add accessor does not run while this shim is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.WindowsHook), "add_HookMsgChanged", typeof(void), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.WindowsHook.HookMsgHandler));
            }
        }
        
        /// <summary>构造委托实例时需要使用的访问器
        /// <see cref="M:DORSAVEL.ThirdParty.HZHControls.WindowsHook.remove_HookMsgChanged(DORSAVEL.ThirdParty.HZHControls.WindowsHook.HookMsgHandler)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.WindowsHook.HookMsgHandler> HookMsgChangedRemoveWindowsHookHookMsgHandler
        {
            [ShimMethod("remove_HookMsgChanged", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This pairs with the add shim, so a test that captures handlers on subscription
                // also sees them being removed. The list void then HookMsgHandler selects the
                // one-argument accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.WindowsHook), "remove_HookMsgChanged", typeof(void), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.WindowsHook.HookMsgHandler));
            }
        }
        
        /// <summary>返回 StartHook() 方法使用的假实现的访问器。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.HookType, int, int, string, int> StartHookHookTypeInt32Int32String
        {
            [ShimMethod("StartHook", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // typeof(int) comes first as the return type, followed by the parameters HookType,
                // int, int and string; in the Func this result is the last type argument. For
                // example, (type, a, b, name) => 5 makes every StartHook call return 5 without
                // running the real method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.WindowsHook), "StartHook", typeof(int), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.HookType), typeof(int), typeof(int), typeof(string));
            }
        }
        
        /// <summary>返回 StopHook() 方法使用的假实现的访问器。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> StopHookInt32
        {
            [ShimMethod("StopHook", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // bool is the return type and int the single parameter. A delegate such as id =>
                // true makes every StopHook call return true whatever value it is given.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.WindowsHook), "StopHook", typeof(bool), typeof(int));
            }
        }
    }
}
