/*
 * Redirects calls on UCPanelQuote objects to delegates supplied by a test, using the Microsoft
 * Fakes shim runtime. Each setter-only property hands a delegate to ShimRuntime along with the
 * member's name, return type and parameter types, and together these pick the one method to
 * detour. Properties on ShimUCPanelQuote affect only the Instance it wraps, while those in
 * AllInstances and the static Constructor affect every UCPanelQuote. Behavior decides what members
 * without a shim do, and Bind routes one interface's members to another object. As with any Fakes
 * shim, the detours only take effect while a ShimsContext is open, so tests set them after
 * creating one.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// UCPanelQuote 的填充码
    /// </summary>
    [DebuggerDisplay("UCPanelQuote 的填充码")]
    [ShimClass(typeof(UCPanelQuote))]
    [DebuggerNonUserCode()]
    public class ShimUCPanelQuote : ShimBase<UCPanelQuote>
    {
        
        /// <summary>
        /// 初始化 <see cref="ShimUCPanelQuote"/> 的新实例
        /// </summary>
        public ShimUCPanelQuote()
        {
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimUCPanelQuote"/> 的新实例
        /// </summary>
        /// <param name="instance">UCPanelQuote 的实例</param>
        public ShimUCPanelQuote(UCPanelQuote instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将当前填充程序设置为源于原始类型的调用
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets each UCPanelQuote member that has no delegate set run its own
            // code, so a test only needs to replace the members it cares about.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将当前填充程序设置为未实现的调用
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member that has no delegate set throws instead of
            // running, which exposes calls the test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置填充行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Behavior is write-only, and it is attached to the UCPanelQuote type rather than to
            // Instance, so it reaches every UCPanelQuote object.
            set
            {
                ShimBehaviors.AttachToType(typeof(UCPanelQuote), value);
            }
        }
        
        /// <summary>
        /// 附加填充程序
        /// </summary>
        /// <param name="target">System.ComponentModel.IComponent 的实例</param>
        /// <returns>ShimUCPanelQuote 的新实例</returns>
        public ShimUCPanelQuote Bind(IComponent target)
        {
            // Each Bind overload rejects null before it reaches the runtime, so a null argument
            // throws without changing any shim already in place.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IComponent members of the shimmed object to the matching members of
            // target, and each of the other overloads does the same for one other interface.
            ShimRuntime.Bind<UCPanelQuote, ShimUCPanelQuote, IComponent>(this, target);
            // Returning this lets a test chain several Bind calls on the same shim, one for each
            // interface.
            return this;
        }
        
        /// <summary>
        /// 附加填充程序
        /// </summary>
        /// <param name="target">System.ComponentModel.ISynchronizeInvoke 的实例</param>
        /// <returns>ShimUCPanelQuote 的新实例</returns>
        public ShimUCPanelQuote Bind(ISynchronizeInvoke target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The type arguments name the shimmed type, this shim type and the interface whose
            // members are rerouted, and only the interface argument changes from one overload to
            // the next.
            ShimRuntime.Bind<UCPanelQuote, ShimUCPanelQuote, ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// 附加填充程序
        /// </summary>
        /// <param name="target">System.Windows.Forms.IBindableComponent 的实例</param>
        /// <returns>ShimUCPanelQuote 的新实例</returns>
        public ShimUCPanelQuote Bind(IBindableComponent target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<UCPanelQuote, ShimUCPanelQuote, IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 附加填充程序
        /// </summary>
        /// <param name="target">System.Windows.Forms.IDropTarget 的实例</param>
        /// <returns>ShimUCPanelQuote 的新实例</returns>
        public ShimUCPanelQuote Bind(IDropTarget target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<UCPanelQuote, ShimUCPanelQuote, IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// 附加填充程序
        /// </summary>
        /// <param name="target">System.Windows.Forms.IWin32Window 的实例</param>
        /// <returns>ShimUCPanelQuote 的新实例</returns>
        public ShimUCPanelQuote Bind(IWin32Window target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<UCPanelQuote, ShimUCPanelQuote, IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// 附加填充程序
        /// </summary>
        /// <param name="target">System.IDisposable 的实例</param>
        /// <returns>ShimUCPanelQuote 的新实例</returns>
        public ShimUCPanelQuote Bind(IDisposable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<UCPanelQuote, ShimUCPanelQuote, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 对实例方法 System.Drawing.Color UCPanelQuote.BorderColor.get 进行调用
        /// </summary>
        public FakesDelegates.Func<Color> BorderColorGet
        {
            // 20 is BindingFlags.Instance (4) plus BindingFlags.Public (16), which marks
            // get_BorderColor as a public instance method.
            [ShimMethodAttribute("get_BorderColor", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that also takes the
                // UCPanelQuote and ignores it, which is the form the runtime calls. Passing
                // Instance limits the detour to that one object, and the empty Type array selects
                // the overload with no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCPanelQuote, Color>(value), typeof(UCPanelQuote), Instance, "get_BorderColor", typeof(Color), new Type[0]);
            }
        }
        
        /// <summary>
        /// 对实例方法 void UCPanelQuote.BorderColor.set 进行调用
        /// </summary>
        public FakesDelegates.Action<Color> BorderColorSetColor
        {
            [ShimMethodAttribute("set_BorderColor", 20)]
            set
            {
                // The single Color in the parameter array and the void return type pick the
                // property setter, and the test's delegate receives the value being assigned.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCPanelQuote, Color>(value), typeof(UCPanelQuote), Instance, "set_BorderColor", typeof(void), new Type[] { typeof(Color) });
            }
        }
        
        /// <summary>
        /// 对实例构造函数 UCPanelQuote.UCPanelQuote 进行调用
        /// </summary>
        public static FakesDelegates.Action<UCPanelQuote> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance makes this detour apply to every construction of UCPanelQuote.
                // The delegate receives the new object and runs in place of the usual constructor
                // body.
                ShimRuntime.SetShimPublicInstance(value, typeof(UCPanelQuote), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 对实例方法 System.Drawing.Color UCPanelQuote.LeftColor.get 进行调用
        /// </summary>
        public FakesDelegates.Func<Color> LeftColorGet
        {
            [ShimMethodAttribute("get_LeftColor", 20)]
            set
            {
                // Follows the same pattern as BorderColorGet but for LeftColor, because each color
                // property needs its own getter shim and setter shim.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCPanelQuote, Color>(value), typeof(UCPanelQuote), Instance, "get_LeftColor", typeof(Color), new Type[0]);
            }
        }
        
        /// <summary>
        /// 对实例方法 void UCPanelQuote.LeftColor.set 进行调用
        /// </summary>
        public FakesDelegates.Action<Color> LeftColorSetColor
        {
            [ShimMethodAttribute("set_LeftColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCPanelQuote, Color>(value), typeof(UCPanelQuote), Instance, "set_LeftColor", typeof(void), new Type[] { typeof(Color) });
            }
        }

        /// <summary>
        /// 对实例方法 void UCPanelQuote.OnPaint(System.Windows.Forms.PaintEventArgs e) 进行调用
        /// </summary>
        public FakesDelegates.Action<PaintEventArgs> OnPaintPaintEventArgs
        {
            // 36 is BindingFlags.Instance (4) plus BindingFlags.NonPublic (32), because OnPaint is
            // not public on UCPanelQuote.
            [ShimMethodAttribute("OnPaint", 36)]
            set
            {
                // The non-public variant is required to reach OnPaint. With the detour in place,
                // painting Instance runs the test's delegate with the PaintEventArgs in place of
                // the control's own drawing.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCPanelQuote, PaintEventArgs>(value), typeof(UCPanelQuote), Instance, "OnPaint", typeof(void), new Type[] { typeof(PaintEventArgs) });
            }
        }
        
        /// <summary>
        /// 用于设置 System.Reflection.MethodInfo s 所有实例 的实例的委托
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 对实例方法 System.Drawing.Color UCPanelQuote.BorderColor.get 进行调用
            /// </summary>
            public static FakesDelegates.Func<UCPanelQuote, Color> BorderColorGet
            {
                [ShimMethodAttribute("get_BorderColor", 20)]
                set
                {
                    // Passing null in place of Instance applies the getter to all UCPanelQuote
                    // objects. The delegate gets the object as its first argument, so it needs no
                    // Uncurrify step.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCPanelQuote), null, "get_BorderColor", typeof(Color), new Type[0]);
                }
            }
            
            /// <summary>
            /// 对实例方法 void UCPanelQuote.BorderColor.set 进行调用
            /// </summary>
            public static FakesDelegates.Action<UCPanelQuote, Color> BorderColorSetColor
            {
                [ShimMethodAttribute("set_BorderColor", 20)]
                set
                {
                    // The delegate receives both the target object and the Color being assigned,
                    // so a single delegate can still tell objects apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCPanelQuote), null, "set_BorderColor", typeof(void), new Type[] { typeof(Color) });
                }
            }
            
            /// <summary>
            /// 对实例方法 System.Drawing.Color UCPanelQuote.LeftColor.get 进行调用
            /// </summary>
            public static FakesDelegates.Func<UCPanelQuote, Color> LeftColorGet
            {
                [ShimMethodAttribute("get_LeftColor", 20)]
                set
                {
                    // As in the BorderColor case, the lack of a bound instance makes this getter
                    // detour global, covering every UCPanelQuote object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCPanelQuote), null, "get_LeftColor", typeof(Color), new Type[0]);
                }
            }
            
            /// <summary>
            /// 对实例方法 void UCPanelQuote.LeftColor.set 进行调用
            /// </summary>
            public static FakesDelegates.Action<UCPanelQuote, Color> LeftColorSetColor
            {
                [ShimMethodAttribute("set_LeftColor", 20)]
                set
                {
                    // The parameter array holding one Color selects set_LeftColor over the getter,
                    // which has the same name stem but no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCPanelQuote), null, "set_LeftColor", typeof(void), new Type[] { typeof(Color) });
                }
            }

            /// <summary>
            /// 对实例方法 void UCPanelQuote.OnPaint(System.Windows.Forms.PaintEventArgs e) 进行调用
            /// </summary>
            public static FakesDelegates.Action<UCPanelQuote, PaintEventArgs> OnPaintPaintEventArgs
            {
                [ShimMethodAttribute("OnPaint", 36)]
                set
                {
                    // This detour is non-public like its per-instance counterpart, and null
                    // applies it to every object. The delegate gets the control and the
                    // PaintEventArgs, so it can decide per object whether to draw.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCPanelQuote), null, "OnPaint", typeof(void), new Type[] { typeof(PaintEventArgs) });
                }
            }
        }
    }
}
