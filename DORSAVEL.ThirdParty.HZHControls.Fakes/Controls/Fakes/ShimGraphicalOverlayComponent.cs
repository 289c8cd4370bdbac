/*
 * Lets Microsoft Fakes tests replace members of GraphicalOverlayComponent with delegates while a
 * ShimsContext is active. Each instance-level setter registers its delegate against the wrapped
 * Instance only. Before that, Uncurrify adapts a delegate that lacks the receiver into the
 * receiver-first shape the runtime is called with. The matching AllInstances setters register with
 * a null instance instead, so their delegates take the component as the first argument and apply
 * to every object of the type. Constructor shims are static and type-wide. Bind redirects
 * interface members to another object, and Behavior chooses what members without a delegate do.
 */
#pragma warning disable 1591

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Windows.Forms;
    
    
    /// <summary>GraphicalOverlayComponent 的填充码</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("GraphicalOverlayComponent 的填充码")]
    [ShimClass(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent))]
    public class ShimGraphicalOverlayComponent : ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent>
    {
        /// <summary>初始化 ShimGraphicalOverlayComponent 的新实例。</summary>
        public ShimGraphicalOverlayComponent()
        {
        }

        /// <summary>为给定实例初始化 ShimGraphicalOverlayComponent 的新实例。</summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimGraphicalOverlayComponent(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent instance) : base(instance)
        {
        }

        /// <summary>GraphicalOverlayComponent 的 FakesDelegate.Action`1 以进行测试</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.Control> ConnectPaintEventHandlersControl
        {
            // Replaces the non-public ConnectPaintEventHandlers(Control) on this shim's Instance
            // only. Uncurrify turns the Action<Control> into an Action that takes the component
            // first and then calls value with just the Control, because the receiver is already
            // fixed by Instance.
            [ShimMethod("ConnectPaintEventHandlers", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent, global::System.Windows.Forms.Control>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent), Instance, "ConnectPaintEventHandlers", typeof(void), new Type[] { typeof(global::System.Windows.Forms.Control) });
            }
        }
        
        /// <summary>GraphicalOverlayComponent 的构造函数的 FakesDelegate.Action`1 以进行测试</summary>
        public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent> Constructor
        {
            // Type-wide: the null instance argument makes every parameterless construction of
            // GraphicalOverlayComponent call value with the new object in place of the real
            // constructor body. The empty Type array is what selects the parameterless overload
            // over the IContainer one below.
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>GraphicalOverlayComponent 的构造函数的 FakesDelegate.Action`2 以进行测试</summary>
        public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent, global::System.ComponentModel.IContainer> ConstructorIContainer
        { 
            // Same registration as Constructor, but the one-element Type array picks the
            // IContainer overload, so value receives both the new component and the container
            // passed to new.
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent), null, ".ctor", typeof(void), new Type[] { typeof(global::System.ComponentModel.IContainer) });
            }
        }
        
        /// <summary>GraphicalOverlayComponent 的 FakesDelegate.Action`2 以进行测试</summary>
        public FakesDelegates.Action<object, global::System.Windows.Forms.ControlEventArgs> Control_ControlAddedObjectControlEventArgs
        {
            // Replaces the non-public Control_ControlAdded handler for this Instance. value gets
            // only sender and ControlEventArgs because Uncurrify supplies the receiver slot. The
            // registration is keyed by name plus this exact two-entry parameter list.
            [ShimMethod("Control_ControlAdded", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent, object, global::System.Windows.Forms.ControlEventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent), Instance, "Control_ControlAdded", typeof(void), new Type[] { typeof(object), typeof(global::System.Windows.Forms.ControlEventArgs) });
            }
        }
        
        /// <summary>GraphicalOverlayComponent 的 FakesDelegate.Action`2 以进行测试</summary>
        public FakesDelegates.Action<object, global::System.Windows.Forms.PaintEventArgs> Control_PaintObjectPaintEventArgs
        {
            // Control_Paint has the same (object, PaintEventArgs) signature as OnPaint below, so
            // only the method name passed to the runtime tells the two registrations apart.
            [ShimMethod("Control_Paint", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent, object, global::System.Windows.Forms.PaintEventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent), Instance, "Control_Paint", typeof(void), new Type[] { typeof(object), typeof(global::System.Windows.Forms.PaintEventArgs) });
            }
        }
        
        /// <summary>GraphicalOverlayComponent 的 FakesDelegate.Action`1 以进行测试</summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            // Targets the non-public Dispose(bool) overload of this Instance, selected by the
            // single bool in the Type array. The parameterless Dispose is a separate method and
            // this setter does not register it.
            [ShimMethod("Dispose", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent), Instance, "Dispose", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>GraphicalOverlayComponent 的 FakesDelegate.Action`2 以进行测试</summary>
        public FakesDelegates.Action<object, global::System.EventArgs> Form_ResizeObjectEventArgs
        {
            // Replaces Form_Resize for this Instance; value receives the sender and EventArgs, and
            // Uncurrify fills the receiver slot.
            [ShimMethod("Form_Resize", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent, object, global::System.EventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent), Instance, "Form_Resize", typeof(void), new Type[] { typeof(object), typeof(global::System.EventArgs) });
            }
        }
        
        /// <summary>GraphicalOverlayComponent 的 FakesDelegate.Action 以进行测试</summary>
        public FakesDelegates.Action InitializeComponent
        {
            // With no parameters, Uncurrify takes only the component type argument, turning the
            // plain Action into one that accepts and ignores the receiver. new Type[0] selects the
            // parameterless InitializeComponent.
            [ShimMethod("InitializeComponent", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent), Instance, "InitializeComponent", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>GraphicalOverlayComponent 的 FakesDelegate.Action`2 以进行测试</summary>
        public FakesDelegates.Action<object, global::System.Windows.Forms.PaintEventArgs> OnPaintObjectPaintEventArgs
        {
            // OnPaint is registered with both object and PaintEventArgs, matching the two-argument
            // delegate type of this setter.
            [ShimMethod("OnPaint", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent, object, global::System.Windows.Forms.PaintEventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent), Instance, "OnPaint", typeof(void), new Type[] { typeof(object), typeof(global::System.Windows.Forms.PaintEventArgs) });
            }
        }
        
        /// <summary>GraphicalOverlayComponent 的 FakesDelegate.Func`1 以进行测试</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.Control> OwnerGet
        { 
            // Unlike the void setters, this passes Control as the return type, so whatever value
            // returns is what reads of Owner on this Instance yield.
            [ShimMethod("get_Owner", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent, global::System.Windows.Forms.Control>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent), Instance, "get_Owner", typeof(global::System.Windows.Forms.Control), new Type[0]);
            }
        }
        
        /// <summary>GraphicalOverlayComponent 的 FakesDelegate.Action`1 以进行测试</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.Control> OwnerSetControl
        {
            // Shimming set_Owner does not touch get_Owner; reads still go to whatever OwnerGet or
            // the real getter provides.
            [ShimMethod("set_Owner", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent, global::System.Windows.Forms.Control>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent), Instance, "set_Owner", typeof(void), new Type[] { typeof(global::System.Windows.Forms.Control) });
            }
        }
        
        /// <summary>GraphicalOverlayComponent 的 FakesDelegate.Action`1 以进行测试</summary>
        public FakesDelegates.Action<System.EventHandler<System.Windows.Forms.PaintEventArgs>> PaintAddEventHandlerOfPaintEventArgs
        { 
            // add_Paint is the accessor run by += on the Paint event. Once shimmed, handlers
            // subscribed on this Instance are passed to value in place of the real accessor.
            [ShimMethod("add_Paint", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent, System.EventHandler<System.Windows.Forms.PaintEventArgs>>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent), Instance, "add_Paint", typeof(void), new Type[] { typeof(System.EventHandler<System.Windows.Forms.PaintEventArgs>) });
            }
        }
        
        /// <summary>GraphicalOverlayComponent 的 FakesDelegate.Action`1 以进行测试</summary>
        public FakesDelegates.Action<System.EventHandler<System.Windows.Forms.PaintEventArgs>> PaintRemoveEventHandlerOfPaintEventArgs
        { 
            // remove_Paint runs for -=. Each event accessor is registered separately, so shimming
            // one leaves the other real.
            [ShimMethod("remove_Paint", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent, System.EventHandler<System.Windows.Forms.PaintEventArgs>>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent), Instance, "remove_Paint", typeof(void), new Type[] { typeof(System.EventHandler<System.Windows.Forms.PaintEventArgs>) });
            }
        }

        /// <summary>将 ShimGraphicalOverlayComponent 类型的当前实例绑定到伪实现。</summary>
        /// <param name="target">与目标实例的类型匹配的对象。</param>
        public ShimGraphicalOverlayComponent Bind(global::System.ComponentModel.IComponent target)
        {
            // Rejects a null target with ArgumentNullException before anything is registered with
            // the runtime.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Redirects the IComponent members of the shimmed component to the implementations on
            // target. The three type arguments name the shimmed type, this shim type and the
            // interface being bound.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent, ShimGraphicalOverlayComponent, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets Bind calls for several interfaces be chained.
            return this;
        }

        /// <summary>将 ShimGraphicalOverlayComponent 类型的当前实例绑定到伪实现。</summary>
        /// <param name="target">与目标实例的类型匹配的对象。</param>
        public ShimGraphicalOverlayComponent Bind(global::System.IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Same as the IComponent overload, but it binds only the IDisposable members, so
            // Dispose() calls through that interface reach target.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent, ShimGraphicalOverlayComponent, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>面向兼容伪对象的当前代理值。</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes members that have no shim delegate run their real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>面向兼容伪对象的未实现代理值。</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes calls to members without a delegate throw instead of running
            // real code, which shows any member a test forgot to shim.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>在 ShimGraphicalOverlayComponent 中设置填充码行为的 IShimBehavior。</summary>
        public static IShimBehavior Behavior {
            set {
                // Attaches the behavior to the GraphicalOverlayComponent type as a whole, so it
                // covers every instance and not only Instance. The property is write-only.
                ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent), value);
            }
        }
        
        /// <summary>GraphicalOverlayComponent 所有实例的填充码</summary>
        public static class AllInstances {
            
            /// <summary>GraphicalOverlayComponent 的 FakesDelegate.Action`2 以进行测试</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent, global::System.Windows.Forms.Control> ConnectPaintEventHandlersControl
            {
                // AllInstances setters pass null for the instance and need no Uncurrify, because
                // the delegate already receives the component first. This one replaces
                // ConnectPaintEventHandlers on every object of the type.
                [ShimMethod("ConnectPaintEventHandlers", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent), null, "ConnectPaintEventHandlers", typeof(void), new Type[] { typeof(global::System.Windows.Forms.Control) });
                }
            }
            
            /// <summary>GraphicalOverlayComponent 的 FakesDelegate.Action`3 以进行测试</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent, object, global::System.Windows.Forms.ControlEventArgs> Control_ControlAddedObjectControlEventArgs
            {
                // Type-wide Control_ControlAdded replacement; value's first argument identifies
                // which component the call was made on.
                [ShimMethod("Control_ControlAdded", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent), null, "Control_ControlAdded", typeof(void), new Type[] { typeof(object), typeof(global::System.Windows.Forms.ControlEventArgs) });
                }
            }
            
            /// <summary>GraphicalOverlayComponent 的 FakesDelegate.Action`3 以进行测试</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent, object, global::System.Windows.Forms.PaintEventArgs> Control_PaintObjectPaintEventArgs
            {
                // Type-wide Control_Paint; as in the instance version, the name rather than the
                // signature separates it from OnPaint.
                [ShimMethod("Control_Paint", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent), null, "Control_Paint", typeof(void), new Type[] { typeof(object), typeof(global::System.Windows.Forms.PaintEventArgs) });
                }
            }
            
            /// <summary>GraphicalOverlayComponent 的 FakesDelegate.Action`2 以进行测试</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent, bool> DisposeBoolean
            {
                // Type-wide replacement of the non-public Dispose(bool) overload, with the
                // component passed ahead of the bool.
                [ShimMethod("Dispose", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent), null, "Dispose", typeof(void), new Type[] { typeof(bool) });
                }
            }
            
            /// <summary>GraphicalOverlayComponent 的 FakesDelegate.Action`3 以进行测试</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent, object, global::System.EventArgs> Form_ResizeObjectEventArgs
            {
                // Type-wide Form_Resize replacement, receiving the component, sender and EventArgs
                // in that order.
                [ShimMethod("Form_Resize", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent), null, "Form_Resize", typeof(void), new Type[] { typeof(object), typeof(global::System.EventArgs) });
                }
            }
            
            /// <summary>GraphicalOverlayComponent 的 FakesDelegate.Action`1 以进行测试</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent> InitializeComponent
            {
                // The Action takes only the component, which matches the parameterless
                // InitializeComponent selected by the empty Type array.
                [ShimMethod("InitializeComponent", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent), null, "InitializeComponent", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>GraphicalOverlayComponent 的 FakesDelegate.Action`3 以进行测试</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent, object, global::System.Windows.Forms.PaintEventArgs> OnPaintObjectPaintEventArgs
            {
                // Type-wide OnPaint with the sender-and-PaintEventArgs signature, registered under
                // the public-versus-non-public choice shared with the instance setter.
                [ShimMethod("OnPaint", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent), null, "OnPaint", typeof(void), new Type[] { typeof(object), typeof(global::System.Windows.Forms.PaintEventArgs) });
                }
            }
            
            /// <summary>GraphicalOverlayComponent 的 FakesDelegate.Func`2 以进行测试</summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent, global::System.Windows.Forms.Control> OwnerGet
            { 
                // The Func result becomes the Owner value read from whichever component is passed
                // as its first argument.
                [ShimMethod("get_Owner", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent), null, "get_Owner", typeof(global::System.Windows.Forms.Control), new Type[0]);
                }
            }
            
            /// <summary>GraphicalOverlayComponent 的 FakesDelegate.Action`2 以进行测试</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent, global::System.Windows.Forms.Control> OwnerSetControl
            {
                // Type-wide set_Owner; it leaves get_Owner untouched for every instance.
                [ShimMethod("set_Owner", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent), null, "set_Owner", typeof(void), new Type[] { typeof(global::System.Windows.Forms.Control) });
                }
            }
            
            /// <summary>GraphicalOverlayComponent 的 FakesDelegate.Action`2 以进行测试</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent, System.EventHandler<System.Windows.Forms.PaintEventArgs>> PaintAddEventHandlerOfPaintEventArgs
            { 
                // Type-wide add_Paint: += on any component's Paint event calls value with that
                // component and the handler.
                [ShimMethod("add_Paint", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent), null, "add_Paint", typeof(void), new Type[] { typeof(System.EventHandler<System.Windows.Forms.PaintEventArgs>) });
                }
            }
            
            /// <summary>GraphicalOverlayComponent 的 FakesDelegate.Action`2 以进行测试</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent, System.EventHandler<System.Windows.Forms.PaintEventArgs>> PaintRemoveEventHandlerOfPaintEventArgs
            { 
                // Type-wide remove_Paint, the -= counterpart of the accessor above.
                [ShimMethod("remove_Paint", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent), null, "remove_Paint", typeof(void), new Type[] { typeof(System.EventHandler<System.Windows.Forms.PaintEventArgs>) });
                }
            }
        }
    }
}
