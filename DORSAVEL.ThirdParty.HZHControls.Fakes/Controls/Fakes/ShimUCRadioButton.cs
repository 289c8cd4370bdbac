/*
 * Lets tests replace the behavior of UCRadioButton members through Microsoft Fakes shims. Each
 * instance-level property setter adapts the test's delegate with Uncurrify and registers it with
 * ShimRuntime for the one control held in Instance. The nested AllInstances class registers
 * delegates that already take the control, passing null so they apply to every object of the type,
 * and the static Constructor does the same for the parameterless constructor. Public members are
 * registered through SetShimPublicInstance and non-public ones through SetShimNonPublicInstance,
 * while Behavior sets what unshimmed members do and the Bind overloads tie an interface
 * implementation to the shimmed instance. As with any Fakes shim, the detours take effect only
 * inside a ShimsContext.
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
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// UCRadioButton 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("UCRadioButton 的填充码")]
    [ShimClass(typeof(UCRadioButton))]
    public class ShimUCRadioButton : ShimBase<UCRadioButton>
    {
        
        /// <summary>
        /// 初始化 ShimUCRadioButton 的新实例
        /// </summary>
        public ShimUCRadioButton()
        {
        }
        
        /// <summary>
        /// 初始化 ShimUCRadioButton 的新实例
        /// </summary>
        public ShimUCRadioButton(UCRadioButton instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将行为设置为当前
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the CurrentProxy behavior to the whole UCRadioButton type, so members with
            // no registered delegate run their own code; calling this after BehaveAsNotImplemented
            // replaces that choice, because both go through the same Behavior setter.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将行为设置为未实现
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a call to any UCRadioButton member that has no
            // delegate registered throws NotImplementedException, so a test fails on calls it did
            // not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置当前的垫片行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: the behavior is stored by ShimBehaviors against the type, not in this
            // object, so it affects every instance and there is nothing here to read back.
            set
            {
                // Keyed by typeof(UCRadioButton), so the behavior is shared by all controls of the
                // type and by every ShimUCRadioButton object rather than held per shim.
                ShimBehaviors.AttachToType(typeof(UCRadioButton), value);
            }
        }
        
        /// <summary>
        /// 绑定填充码会自动检测填充实例的实例代理类型
        /// </summary>
        public ShimUCRadioButton Bind(System.ComponentModel.IComponent target)
        {
            // Each Bind overload checks for null first, so a missing target fails with
            // ArgumentNullException before anything is registered with ShimRuntime.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The third type argument names the interface whose members are bound, here
            // IComponent; the overloads below repeat the same three steps with ISynchronizeInvoke,
            // IBindableComponent, IContainerControl, IDropTarget, IWin32Window and IDisposable.
            ShimRuntime.Bind<UCRadioButton, ShimUCRadioButton, System.ComponentModel.IComponent>(this, target);
            // Returning this lets a test chain several Bind calls or property assignments on one
            // shim.
            return this;
        }
        
        /// <summary>
        /// 绑定填充码会自动检测填充实例的实例代理类型
        /// </summary>
        public ShimUCRadioButton Bind(System.ComponentModel.ISynchronizeInvoke target)
        {
            // Because the overloads differ only by interface, passing a target whose static type
            // implements several unrelated ones, such as a Control, is ambiguous at compile time,
            // so cast it to the interface wanted.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds the ISynchronizeInvoke members, the ones that marshal calls onto the control's
            // thread.
            ShimRuntime.Bind<UCRadioButton, ShimUCRadioButton, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// 绑定填充码会自动检测填充实例的实例代理类型
        /// </summary>
        public ShimUCRadioButton Bind(System.Windows.Forms.IBindableComponent target)
        {
            // Same null check as the other overloads; nothing is bound when it throws.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // IBindableComponent extends IComponent, so for a target typed as IBindableComponent
            // the compiler picks this overload over the IComponent one.
            ShimRuntime.Bind<UCRadioButton, ShimUCRadioButton, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 绑定填充码会自动检测填充实例的实例代理类型
        /// </summary>
        public ShimUCRadioButton Bind(System.Windows.Forms.IContainerControl target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds the IContainerControl members of the shimmed instance to the target.
            ShimRuntime.Bind<UCRadioButton, ShimUCRadioButton, System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// 绑定填充码会自动检测填充实例的实例代理类型
        /// </summary>
        public ShimUCRadioButton Bind(System.Windows.Forms.IDropTarget target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds the IDropTarget members, which cover the drag-and-drop callbacks.
            ShimRuntime.Bind<UCRadioButton, ShimUCRadioButton, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// 绑定填充码会自动检测填充实例的实例代理类型
        /// </summary>
        public ShimUCRadioButton Bind(System.Windows.Forms.IWin32Window target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds IWin32Window, whose only member is the Handle property.
            ShimRuntime.Bind<UCRadioButton, ShimUCRadioButton, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// 绑定填充码会自动检测填充实例的实例代理类型
        /// </summary>
        public ShimUCRadioButton Bind(System.IDisposable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // IComponent extends IDisposable, so a target typed as IComponent selects the
            // IComponent overload; this one is reached only when the static type is IDisposable or
            // converts to nothing more specific.
            ShimRuntime.Bind<UCRadioButton, ShimUCRadioButton, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 设置方法 UCRadioButton.add_CheckedChangeEvent(EventHandler) 的填充实现
        /// </summary>
        public FakesDelegates.Action<System.EventHandler> CheckedChangeEventAddEventHandler
        {
            [ShimMethod("add_CheckedChangeEvent", 20)]
            set
            {
                // Uncurrify turns the test's Action<EventHandler>, which has no control parameter,
                // into a delegate that takes the UCRadioButton first, and passing Instance limits
                // the detour to that one control, so handlers added to CheckedChangeEvent on it
                // reach the delegate instead of the event.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCRadioButton, System.EventHandler>(value), typeof(UCRadioButton), Instance, "add_CheckedChangeEvent", typeof(void), new System.Type[] { typeof(System.EventHandler) });
            }
        }
        
        /// <summary>
        /// 设置方法 UCRadioButton.remove_CheckedChangeEvent(EventHandler) 的填充实现
        /// </summary>
        public FakesDelegates.Action<System.EventHandler> CheckedChangeEventRemoveEventHandler
        {
            [ShimMethod("remove_CheckedChangeEvent", 20)]
            set
            {
                // Registered apart from the add accessor, so a test that detours only one of them
                // still has the other run as usual or as Behavior decides.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCRadioButton, System.EventHandler>(value), typeof(UCRadioButton), Instance, "remove_CheckedChangeEvent", typeof(void), new System.Type[] { typeof(System.EventHandler) });
            }
        }
        
        /// <summary>
        /// 设置方法 UCRadioButton.get_Checked() 的填充实现
        /// </summary>
        public FakesDelegates.Func<bool> CheckedGet
        {
            [ShimMethod("get_Checked", 20)]
            set
            {
                // The empty Type array selects the parameterless get_Checked; the name, return
                // type and parameter types together identify the method to detour.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCRadioButton, bool>(value), typeof(UCRadioButton), Instance, "get_Checked", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置方法 UCRadioButton.set_Checked(Boolean) 的填充实现
        /// </summary>
        public FakesDelegates.Action<bool> CheckedSetBoolean
        {
            [ShimMethod("set_Checked", 20)]
            set
            {
                // A detoured setter replaces the whole set_Checked body, so whatever the real
                // setter does is skipped unless the delegate does it itself.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCRadioButton, bool>(value), typeof(UCRadioButton), Instance, "set_Checked", typeof(void), new System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// 设置方法 UCRadioButton.UCRadioButton() 的填充实现
        /// </summary>
        public static FakesDelegates.Action<UCRadioButton> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Static, and null is passed as the instance because no object exists yet when a
                // constructor runs; the delegate gets the new UCRadioButton as its only argument
                // and runs in place of the parameterless constructor for each control built while
                // it is registered.
                ShimRuntime.SetShimPublicInstance(value, typeof(UCRadioButton), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置方法 UCRadioButton.Dispose(Boolean) 的填充实现
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            [ShimMethod("Dispose", 36)]
            set
            {
                // Dispose(bool) is not public on the control, so it goes through
                // SetShimNonPublicInstance; the single bool in the array picks this overload
                // rather than the parameterless Dispose.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCRadioButton, bool>(value), typeof(UCRadioButton), Instance, "Dispose", typeof(void), new System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// 设置方法 UCRadioButton.get_Enabled() 的填充实现
        /// </summary>
        public FakesDelegates.Func<bool> EnabledGet
        {
            [ShimMethod("get_Enabled", 20)]
            set
            {
                // Return type bool and no parameters must match get_Enabled for the lookup to find
                // it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCRadioButton, bool>(value), typeof(UCRadioButton), Instance, "get_Enabled", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置方法 UCRadioButton.set_Enabled(Boolean) 的填充实现
        /// </summary>
        public FakesDelegates.Action<bool> EnabledSetBoolean
        {
            [ShimMethod("set_Enabled", 20)]
            set
            {
                // Replaces set_Enabled on this control only; other controls keep the real setter
                // unless AllInstances or Behavior changes them.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCRadioButton, bool>(value), typeof(UCRadioButton), Instance, "set_Enabled", typeof(void), new System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// 设置方法 UCRadioButton.get_Font() 的填充实现
        /// </summary>
        public FakesDelegates.Func<Font> FontGet
        {
            [ShimMethod("get_Font", 20)]
            set
            {
                // typeof(Font) is the return type used to find get_Font; a delegate returning null
                // hands null to whoever reads Font on this control.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCRadioButton, Font>(value), typeof(UCRadioButton), Instance, "get_Font", typeof(Font), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置方法 UCRadioButton.set_Font(Font) 的填充实现
        /// </summary>
        public FakesDelegates.Action<Font> FontSetFont
        {
            [ShimMethod("set_Font", 20)]
            set
            {
                // Font parameter in the array matches set_Font(Font) on this instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCRadioButton, Font>(value), typeof(UCRadioButton), Instance, "set_Font", typeof(void), new System.Type[] { typeof(Font) });
            }
        }
        
        /// <summary>
        /// 设置方法 UCRadioButton.get_ForeColor() 的填充实现
        /// </summary>
        public FakesDelegates.Func<Color> ForeColorGet
        {
            [ShimMethod("get_ForeColor", 20)]
            set
            {
                // Color is a struct, so the delegate must always return a value; Color.Empty is
                // the usual default.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCRadioButton, Color>(value), typeof(UCRadioButton), Instance, "get_ForeColor", typeof(Color), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置方法 UCRadioButton.set_ForeColor(Color) 的填充实现
        /// </summary>
        public FakesDelegates.Action<Color> ForeColorSetColor
        {
            [ShimMethod("set_ForeColor", 20)]
            set
            {
                // Detours set_ForeColor(Color) for the bound control.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCRadioButton, Color>(value), typeof(UCRadioButton), Instance, "set_ForeColor", typeof(void), new System.Type[] { typeof(Color) });
            }
        }
        
        /// <summary>
        /// 设置方法 UCRadioButton.get_GroupName() 的填充实现
        /// </summary>
        public FakesDelegates.Func<string> GroupNameGet
        {
            [ShimMethod("get_GroupName", 20)]
            set
            {
                // Detours get_GroupName for this control; the delegate decides what group name the
                // control reports.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCRadioButton, string>(value), typeof(UCRadioButton), Instance, "get_GroupName", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置方法 UCRadioButton.set_GroupName(String) 的填充实现
        /// </summary>
        public FakesDelegates.Action<string> GroupNameSetString
        {
            [ShimMethod("set_GroupName", 20)]
            set
            {
                // A single string parameter matches set_GroupName.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCRadioButton, string>(value), typeof(UCRadioButton), Instance, "set_GroupName", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 设置方法 UCRadioButton.InitializeComponent() 的填充实现
        /// </summary>
        public FakesDelegates.Action InitializeComponent
        {
            [ShimMethod("InitializeComponent", 36)]
            set
            {
                // Uncurrify with only the control type adapts a parameterless Action;
                // InitializeComponent is non-public, hence the NonPublic registration.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCRadioButton>(value), typeof(UCRadioButton), Instance, "InitializeComponent", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置方法 UCRadioButton.Radio_MouseDown(Object, MouseEventArgs) 的填充实现
        /// </summary>
        public FakesDelegates.Action<object, System.Windows.Forms.MouseEventArgs> Radio_MouseDownObjectMouseEventArgs
        {
            [ShimMethod("Radio_MouseDown", 36)]
            set
            {
                // Both parameter types are listed in order, object then MouseEventArgs; the array
                // has to match the handler's signature exactly for the detour to attach.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCRadioButton, object, System.Windows.Forms.MouseEventArgs>(value), typeof(UCRadioButton), Instance, "Radio_MouseDown", typeof(void), new System.Type[] { typeof(object), typeof(System.Windows.Forms.MouseEventArgs) });
            }
        }
        
        /// <summary>
        /// 设置方法 UCRadioButton.SetCheck(Boolean) 的填充实现
        /// </summary>
        public FakesDelegates.Action<bool> SetCheckBoolean
        {
            [ShimMethod("SetCheck", 36)]
            set
            {
                // SetCheck(bool) is non-public, so it is registered like Dispose and
                // InitializeComponent rather than like the Checked setter.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCRadioButton, bool>(value), typeof(UCRadioButton), Instance, "SetCheck", typeof(void), new System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// 设置方法 UCRadioButton.get_TextValue() 的填充实现
        /// </summary>
        public FakesDelegates.Func<string> TextValueGet
        {
            [ShimMethod("get_TextValue", 20)]
            set
            {
                // Detours get_TextValue for the bound control only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCRadioButton, string>(value), typeof(UCRadioButton), Instance, "get_TextValue", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置方法 UCRadioButton.set_TextValue(String) 的填充实现
        /// </summary>
        public FakesDelegates.Action<string> TextValueSetString
        {
            [ShimMethod("set_TextValue", 20)]
            set
            {
                // A single string parameter matches set_TextValue.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCRadioButton, string>(value), typeof(UCRadioButton), Instance, "set_TextValue", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 设置方法 UCRadioButton.UCRadioButton_Load(Object, EventArgs) 的填充实现
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> UCRadioButton_LoadObjectEventArgs
        {
            [ShimMethod("UCRadioButton_Load", 36)]
            set
            {
                // The handler takes object then EventArgs, listed in that order, and is
                // non-public.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCRadioButton, object, System.EventArgs>(value), typeof(UCRadioButton), Instance, "UCRadioButton_Load", typeof(void), new System.Type[] { typeof(object), typeof(System.EventArgs) });
            }
        }
        
        /// <summary>
        /// 为类型的所有实例提供访问器
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 设置方法 UCRadioButton.add_CheckedChangeEvent(EventHandler) 的填充实现
            /// </summary>
            public static FakesDelegates.Action<UCRadioButton, System.EventHandler> CheckedChangeEventAddEventHandler
            {
                [ShimMethod("add_CheckedChangeEvent", 20)]
                set
                {
                    // Unlike the instance-level property, the delegate here already takes the
                    // UCRadioButton as its first argument, so no Uncurrify step is needed, and
                    // null in the instance slot applies the detour to every UCRadioButton,
                    // including ones created later.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCRadioButton), null, "add_CheckedChangeEvent", typeof(void), new System.Type[] { typeof(System.EventHandler) });
                }
            }
            
            /// <summary>
            /// 设置方法 UCRadioButton.remove_CheckedChangeEvent(EventHandler) 的填充实现
            /// </summary>
            public static FakesDelegates.Action<UCRadioButton, System.EventHandler> CheckedChangeEventRemoveEventHandler
            {
                [ShimMethod("remove_CheckedChangeEvent", 20)]
                set
                {
                    // Remove accessor for all instances; the first argument is the control the
                    // handler is removed from.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCRadioButton), null, "remove_CheckedChangeEvent", typeof(void), new System.Type[] { typeof(System.EventHandler) });
                }
            }
            
            /// <summary>
            /// 设置方法 UCRadioButton.get_Checked() 的填充实现
            /// </summary>
            public static FakesDelegates.Func<UCRadioButton, bool> CheckedGet
            {
                [ShimMethod("get_Checked", 20)]
                set
                {
                    // The delegate's first argument is the control whose Checked was read, so one
                    // delegate can answer differently per instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCRadioButton), null, "get_Checked", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置方法 UCRadioButton.set_Checked(Boolean) 的填充实现
            /// </summary>
            public static FakesDelegates.Action<UCRadioButton, bool> CheckedSetBoolean
            {
                [ShimMethod("set_Checked", 20)]
                set
                {
                    // Receives the control and the value assigned to Checked; the real setter body
                    // does not run.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCRadioButton), null, "set_Checked", typeof(void), new System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// 设置方法 UCRadioButton.Dispose(Boolean) 的填充实现
            /// </summary>
            public static FakesDelegates.Action<UCRadioButton, bool> DisposeBoolean
            {
                [ShimMethod("Dispose", 36)]
                set
                {
                    // Non-public Dispose(bool) on every control; the bool argument is passed
                    // through to the delegate.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCRadioButton), null, "Dispose", typeof(void), new System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// 设置方法 UCRadioButton.get_Enabled() 的填充实现
            /// </summary>
            public static FakesDelegates.Func<UCRadioButton, bool> EnabledGet
            {
                [ShimMethod("get_Enabled", 20)]
                set
                {
                    // get_Enabled for every control, keyed the same way as the instance-level
                    // EnabledGet.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCRadioButton), null, "get_Enabled", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置方法 UCRadioButton.set_Enabled(Boolean) 的填充实现
            /// </summary>
            public static FakesDelegates.Action<UCRadioButton, bool> EnabledSetBoolean
            {
                [ShimMethod("set_Enabled", 20)]
                set
                {
                    // Receives the control and the new Enabled value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCRadioButton), null, "set_Enabled", typeof(void), new System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// 设置方法 UCRadioButton.get_Font() 的填充实现
            /// </summary>
            public static FakesDelegates.Func<UCRadioButton, Font> FontGet
            {
                [ShimMethod("get_Font", 20)]
                set
                {
                    // Font getter for all controls; the returned Font is what every caller sees.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCRadioButton), null, "get_Font", typeof(Font), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置方法 UCRadioButton.set_Font(Font) 的填充实现
            /// </summary>
            public static FakesDelegates.Action<UCRadioButton, Font> FontSetFont
            {
                [ShimMethod("set_Font", 20)]
                set
                {
                    // Receives the control and the Font being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCRadioButton), null, "set_Font", typeof(void), new System.Type[] { typeof(Font) });
                }
            }
            
            /// <summary>
            /// 设置方法 UCRadioButton.get_ForeColor() 的填充实现
            /// </summary>
            public static FakesDelegates.Func<UCRadioButton, Color> ForeColorGet
            {
                [ShimMethod("get_ForeColor", 20)]
                set
                {
                    // Must return a Color for each control asked.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCRadioButton), null, "get_ForeColor", typeof(Color), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置方法 UCRadioButton.set_ForeColor(Color) 的填充实现
            /// </summary>
            public static FakesDelegates.Action<UCRadioButton, Color> ForeColorSetColor
            {
                [ShimMethod("set_ForeColor", 20)]
                set
                {
                    // Receives the control and the Color being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCRadioButton), null, "set_ForeColor", typeof(void), new System.Type[] { typeof(Color) });
                }
            }
            
            /// <summary>
            /// 设置方法 UCRadioButton.get_GroupName() 的填充实现
            /// </summary>
            public static FakesDelegates.Func<UCRadioButton, string> GroupNameGet
            {
                [ShimMethod("get_GroupName", 20)]
                set
                {
                    // GroupName getter for all controls; returning the same string for every
                    // control makes them all report one group.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCRadioButton), null, "get_GroupName", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置方法 UCRadioButton.set_GroupName(String) 的填充实现
            /// </summary>
            public static FakesDelegates.Action<UCRadioButton, string> GroupNameSetString
            {
                [ShimMethod("set_GroupName", 20)]
                set
                {
                    // Receives the control and the group name being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCRadioButton), null, "set_GroupName", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 设置方法 UCRadioButton.InitializeComponent() 的填充实现
            /// </summary>
            public static FakesDelegates.Action<UCRadioButton> InitializeComponent
            {
                [ShimMethod("InitializeComponent", 36)]
                set
                {
                    // Action<UCRadioButton> is already in the form ShimRuntime takes, with the
                    // control as the only argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCRadioButton), null, "InitializeComponent", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置方法 UCRadioButton.Radio_MouseDown(Object, MouseEventArgs) 的填充实现
            /// </summary>
            public static FakesDelegates.Action<UCRadioButton, object, System.Windows.Forms.MouseEventArgs> Radio_MouseDownObjectMouseEventArgs
            {
                [ShimMethod("Radio_MouseDown", 36)]
                set
                {
                    // Receives the control, then the sender and MouseEventArgs in that order.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCRadioButton), null, "Radio_MouseDown", typeof(void), new System.Type[] { typeof(object), typeof(System.Windows.Forms.MouseEventArgs) });
                }
            }
            
            /// <summary>
            /// 设置方法 UCRadioButton.SetCheck(Boolean) 的填充实现
            /// </summary>
            public static FakesDelegates.Action<UCRadioButton, bool> SetCheckBoolean
            {
                [ShimMethod("SetCheck", 36)]
                set
                {
                    // Non-public SetCheck on every control; the delegate gets the control and the
                    // bool.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCRadioButton), null, "SetCheck", typeof(void), new System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// 设置方法 UCRadioButton.get_TextValue() 的填充实现
            /// </summary>
            public static FakesDelegates.Func<UCRadioButton, string> TextValueGet
            {
                [ShimMethod("get_TextValue", 20)]
                set
                {
                    // TextValue getter for all controls.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCRadioButton), null, "get_TextValue", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置方法 UCRadioButton.set_TextValue(String) 的填充实现
            /// </summary>
            public static FakesDelegates.Action<UCRadioButton, string> TextValueSetString
            {
                [ShimMethod("set_TextValue", 20)]
                set
                {
                    // Receives the control and the string being assigned to TextValue.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCRadioButton), null, "set_TextValue", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 设置方法 UCRadioButton.UCRadioButton_Load(Object, EventArgs) 的填充实现
            /// </summary>
            public static FakesDelegates.Action<UCRadioButton, object, System.EventArgs> UCRadioButton_LoadObjectEventArgs
            {
                [ShimMethod("UCRadioButton_Load", 36)]
                set
                {
                    // Load handler for every control; the delegate gets the control, then the
                    // handler's own sender and EventArgs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCRadioButton), null, "UCRadioButton_Load", typeof(void), new System.Type[] { typeof(object), typeof(System.EventArgs) });
                }
            }
        }
    }
}
