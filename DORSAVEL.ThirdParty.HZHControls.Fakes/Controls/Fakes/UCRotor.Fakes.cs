/*
 * Lets tests running inside a Microsoft Fakes ShimsContext replace what UCRotor members do, either
 * for one wrapped instance or for every instance of the type. Each write-only property passes
 * ShimRuntime a delegate and a signature (member name, return type, ordered parameter types), and
 * ShimRuntime then sends calls to that member into the delegate. Instance-level properties pass
 * the wrapped instance, while the static Constructor and the nested AllInstances class pass null,
 * so those detours cover the whole type. Behavior and the two BehaveAs methods set what undetoured
 * members do, and the Bind overloads send one interface's members to another object.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// UCRotor 的定义
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(UCRotor))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("UCRotor 的填充码")]
    public class ShimUCRotor : ShimBase<UCRotor>
    {
        
        /// <summary>
        /// 初始化新的填充码实例。
        /// </summary>
        public ShimUCRotor() : base()
        {
        }

        /// <summary>
        /// 为给定实例初始化新的填充码。
        /// </summary>
        public ShimUCRotor(UCRotor instance) : base(instance)
        {
        }

        /// <summary>
        /// 初始化要用于所有类实例的填补行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has no getter, so a test cannot read back the attached behavior.
            // Assigning it again replaces the behavior for the whole UCRotor type, not for one
            // ShimUCRotor.
            set
            {
                // The behavior is keyed by typeof(UCRotor), so it governs every UCRotor instance's
                // members that have no specific detour set through the properties below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(UCRotor), value);
            }
        }

        /// <summary>
        /// 使用监视实现所有方法。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards at call time to whatever ShimBehaviors.Current holds. Changing
            // the current behavior later therefore also changes what undetoured UCRotor members
            // do.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(UCRotor), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 使用 NotImplemented 行为实现所有方法。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, a UCRotor member without its own detour throws instead of running
            // its real body. A test then fails at once when it reaches a member it did not shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(UCRotor), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 一个碎片化的构造函数，它为所创建的每个碎片化实例分配一个委托，用来覆盖 UCRotor 构造函数。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCRotor> Constructor
        {
            // The attribute names the target member, here the constructor. The setter is the only
            // accessor, so a detour can be installed but not read.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The empty Type[] selects the parameterless constructor. The null instance makes
                // the detour apply to every UCRotor constructed while the context lives, and the
                // delegate receives the new object as its only argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCRotor), null, ".ctor", typeof(void), new Type[] {});
            }
        }

        /// <summary>
        /// Each Bind overload sends the members of one interface on the wrapped instance to the
        /// matching members of target. The overloads differ only in which interface they bind.
        /// </summary>
        public ShimUCRotor Bind(global::System.ComponentModel.IComponent target)
        {
            // A null target is rejected before ShimRuntime is called, so a failed call installs no
            // binding.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // The three type arguments fix the shimmed type, the shim type and the interface whose
            // members are redirected, here IComponent.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCRotor, ShimUCRotor, global::System.ComponentModel.IComponent>(this, target);
            // Returning this allows chained calls such as shim.Bind(a).Bind(b), each binding
            // another interface on the same instance.
            return this;
        }
        
        /// <summary>
        /// Same null check and chaining as the IComponent overload, binding the ISynchronizeInvoke
        /// members instead.
        /// </summary>
        public ShimUCRotor Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCRotor, ShimUCRotor, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same contract as the overloads above, binding the IBindableComponent members to target.
        /// </summary>
        public ShimUCRotor Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCRotor, ShimUCRotor, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same contract, binding the IContainerControl members of the wrapped instance.
        /// </summary>
        public ShimUCRotor Bind(global::System.Windows.Forms.IContainerControl target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCRotor, ShimUCRotor, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same contract, binding the IDropTarget members of the wrapped instance to target.
        /// </summary>
        public ShimUCRotor Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCRotor, ShimUCRotor, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same contract, binding the IWin32Window members of the wrapped instance.
        /// </summary>
        public ShimUCRotor Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCRotor, ShimUCRotor, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds only the IDisposable interface members. The non-public Dispose(bool) has its own
        /// detour in DisposeBoolean below.
        /// </summary>
        public ShimUCRotor Bind(global::System.IDisposable target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCRotor, ShimUCRotor, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 此对象的 Dispose 方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // Non-public members go through SetShimNonPublicInstance, so this detour can be set
            // even though a test cannot call Dispose(bool) directly.
            [ShimMethodAttribute("Dispose", 36)]
            set
            {
                // Uncurrify turns the receiver-less Action<bool> into a delegate that also takes
                // the UCRotor receiver, the form ShimRuntime stores. Passing this.Instance limits
                // the detour to the wrapped object. The void return type and the single bool
                // parameter must match the real signature, because that is how the overload is
                // chosen.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UCRotor, bool>(), typeof(UCRotor), this.Instance, "Dispose", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// The delegate receives the Bitmap and Color arguments in that order. The
        /// List&lt;PointF&gt; it returns is handed to the caller in place of the real result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Bitmap, Color, List<PointF>> GetBorderPointsBitmapColor
        {
            [ShimMethodAttribute("GetBorderPoints", 36)]
            set
            {
                // The return type List<PointF> and the parameters Bitmap then Color are matched
                // exactly. Swapping the Type[] entries would describe a different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UCRotor, Bitmap, Color, List<PointF>>(), typeof(UCRotor), this.Instance, "GetBorderPoints", typeof(List<PointF>), new Type[] {
                            typeof(Bitmap), 
                            typeof(Color)});
            }
        }
        
        /// <summary>
        /// 此对象的 GetPointByAngle 方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float, float, PointF, Point> GetPointByAngleSingleSinglePointF
        {
            // The delegate receives two floats and a PointF, in the method's own argument order,
            // and must return a Point.
            [ShimMethodAttribute("GetPointByAngle", 36)]
            set
            {
                // The two float entries are positional, so the delegate's first float is always
                // the method's first argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UCRotor, float, float, PointF, Point>(), typeof(UCRotor), this.Instance, "GetPointByAngle", typeof(Point), new Type[] {
                            typeof(float), 
                            typeof(float), 
                            typeof(PointF)});
            }
        }
        
        /// <summary>
        /// 此对象的 InitializeComponent 方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            // An empty Action here makes InitializeComponent do nothing on the wrapped instance.
            // Only calls made after the assignment are detoured.
            [ShimMethodAttribute("InitializeComponent", 36)]
            set
            {
                // The empty Type[] and void return type select the parameterless
                // InitializeComponent.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UCRotor>(), typeof(UCRotor), this.Instance, "InitializeComponent", typeof(void), new Type[] {});
            }
        }
        
        /// <summary>
        /// 此对象的 IsLikeColor 方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color, Color, bool> IsLikeColorColorColor
        {
            // Whatever bool the delegate returns becomes IsLikeColor's answer for the two Color
            // arguments, so a test can force either outcome.
            [ShimMethodAttribute("IsLikeColor", 36)]
            set
            {
                // The parameter list of two Color entries picks the overload that compares two
                // colors.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UCRotor, Color, Color, bool>(), typeof(UCRotor), this.Instance, "IsLikeColor", typeof(bool), new Type[] {
                            typeof(Color), 
                            typeof(Color)});
            }
        }
        
        /// <summary>
        /// 此对象的 OnPaint 方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PaintEventArgs> OnPaintPaintEventArgs
        {
            // Detouring OnPaint on this instance replaces its painting. The delegate receives the
            // PaintEventArgs the caller supplied.
            [ShimMethodAttribute("OnPaint", 36)]
            set
            {
                // Only the non-public OnPaint(PaintEventArgs) is matched, with a void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UCRotor, PaintEventArgs>(), typeof(UCRotor), this.Instance, "OnPaint", typeof(void), new Type[] {
                            typeof(PaintEventArgs)});
            }
        }
        
        /// <summary>
        /// 此对象的 ResetPathCache 方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetPathCache
        {
            // A parameterless void detour. An empty Action leaves the wrapped instance's
            // ResetPathCache doing nothing.
            [ShimMethodAttribute("ResetPathCache", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UCRotor>(), typeof(UCRotor), this.Instance, "ResetPathCache", typeof(void), new Type[] {});
            }
        }
        
        /// <summary>
        /// 此对象的 get_RotorAround 方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RotorAround> RotorAroundGet
        {
            // C# names property accessors get_ and set_. They use SetShimPublicInstance because
            // they are public.
            [ShimMethodAttribute("get_RotorAround", 20)]
            set
            {
                // The delegate takes no arguments. Its RotorAround result is what every read of
                // the property returns on the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCRotor, RotorAround>(), typeof(UCRotor), this.Instance, "get_RotorAround", typeof(RotorAround), new Type[] {});
            }
        }
        
        /// <summary>
        /// 此对象的 set_RotorAround 方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RotorAround> RotorAroundSetRotorAround
        {
            // The setter detour receives the value being assigned.
            [ShimMethodAttribute("set_RotorAround", 20)]
            set
            {
               // Once this is set, assignments on the wrapped instance no longer reach the real
               // setter. The delegate has to keep the value if the getter must reflect it.
               global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCRotor, RotorAround>(), typeof(UCRotor), this.Instance, "set_RotorAround", typeof(void), new Type[] {
                        typeof(RotorAround)});
            }
        }
        
        /// <summary>
        /// 此对象的 get_RotorColor 方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color> RotorColorGet
        {
            // Reads of RotorColor on the wrapped instance return the delegate's Color instead of
            // the stored one.
            [ShimMethodAttribute("get_RotorColor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCRotor, Color>(), typeof(UCRotor), this.Instance, "get_RotorColor", typeof(Color), new Type[] {});
            }
        }
        
        /// <summary>
        /// 此对象的 set_RotorColor 方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Color> RotorColorSetColor
        {
            // The delegate receives each Color assigned to RotorColor on the wrapped instance, and
            // the real setter is skipped.
            [ShimMethodAttribute("set_RotorColor", 20)]
            set
            {
               global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCRotor, Color>(), typeof(UCRotor), this.Instance, "set_RotorColor", typeof(void), new Type[] {
                        typeof(Color)});
            }
        }
        
        /// <summary>
        /// 此对象的 get_Speed 方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SpeedGet
        {
            // Reads of Speed on the wrapped instance return the delegate's int.
            [ShimMethodAttribute("get_Speed", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCRotor, int>(), typeof(UCRotor), this.Instance, "get_Speed", typeof(int), new Type[] {});
            }
        }
        
        /// <summary>
        /// 此对象的 set_Speed 方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SpeedSetInt32
        {
            // Each int assigned to Speed on the wrapped instance goes to the delegate instead of
            // the real setter.
            [ShimMethodAttribute("set_Speed", 20)]
            set
            {
               global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCRotor, int>(), typeof(UCRotor), this.Instance, "set_Speed", typeof(void), new Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// 此对象的 UCRotor_SizeChanged 方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> UCRotor_SizeChangedObjectEventArgs
        {
            // The delegate receives the sender and EventArgs passed to UCRotor_SizeChanged and
            // runs in place of its body.
            [ShimMethodAttribute("UCRotor_SizeChanged", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UCRotor, object, EventArgs>(), typeof(UCRotor), this.Instance, "UCRotor_SizeChanged", typeof(void), new Type[] {
                            typeof(object), 
                            typeof(EventArgs)});
            }
        }
        
        /// <summary>
        /// 此对象的 timer1_Tick 方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> timer1_TickObjectEventArgs
        {
            // The delegate takes the (object, EventArgs) pair passed to timer1_Tick and replaces
            // its body on the wrapped instance only.
            [ShimMethodAttribute("timer1_Tick", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UCRotor, object, EventArgs>(), typeof(UCRotor), this.Instance, "timer1_Tick", typeof(void), new Type[] {
                            typeof(object), 
                            typeof(EventArgs)});
            }
        }
        
        /// <summary>
        /// 定义类型的所有实例的填充码。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 此对象的 Dispose 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCRotor, bool> DisposeBoolean
            {
                // Delegates in AllInstances take the UCRotor receiver as their first parameter.
                // They are passed straight to ShimRuntime without Uncurrify.
                [ShimMethodAttribute("Dispose", 36)]
                set
                {
                    // The null instance applies the Dispose(bool) detour to every UCRotor,
                    // including objects created after it is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UCRotor), null, "Dispose", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// The receiver comes first, then the Bitmap and Color arguments. The returned
            /// List&lt;PointF&gt; replaces the real result for every instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCRotor, Bitmap, Color, List<PointF>> GetBorderPointsBitmapColor
            {
                [ShimMethodAttribute("GetBorderPoints", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UCRotor), null, "GetBorderPoints", typeof(List<PointF>), new Type[] {
                                typeof(Bitmap), 
                                typeof(Color)});
                }
            }
            
            /// <summary>
            /// 此对象的 GetPointByAngle 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCRotor, float, float, PointF, Point> GetPointByAngleSingleSinglePointF
            {
                // The delegate receives the UCRotor instance, then the two floats and the PointF
                // in the method's order.
                [ShimMethodAttribute("GetPointByAngle", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UCRotor), null, "GetPointByAngle", typeof(Point), new Type[] {
                                typeof(float), 
                                typeof(float), 
                                typeof(PointF)});
                }
            }
            
            /// <summary>
            /// 此对象的 InitializeComponent 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCRotor> InitializeComponent
            {
                // The only argument is the instance whose InitializeComponent was called, so one
                // delegate can tell instances apart.
                [ShimMethodAttribute("InitializeComponent", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UCRotor), null, "InitializeComponent", typeof(void), new Type[] {});
                }
            }
            
            /// <summary>
            /// 此对象的 IsLikeColor 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCRotor, Color, Color, bool> IsLikeColorColorColor
            {
                // The delegate gets the receiver and both Color arguments, and its bool becomes
                // the answer for every UCRotor.
                [ShimMethodAttribute("IsLikeColor", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UCRotor), null, "IsLikeColor", typeof(bool), new Type[] {
                                typeof(Color), 
                                typeof(Color)});
                }
            }
            
            /// <summary>
            /// 此对象的 OnPaint 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCRotor, PaintEventArgs> OnPaintPaintEventArgs
            {
                // Painting of every UCRotor goes to this delegate, which receives the control
                // being painted and its PaintEventArgs.
                [ShimMethodAttribute("OnPaint", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UCRotor), null, "OnPaint", typeof(void), new Type[] {
                                typeof(PaintEventArgs)});
                }
            }
            
            /// <summary>
            /// 此对象的 ResetPathCache 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCRotor> ResetPathCache
            {
                // A type-wide parameterless detour. The delegate is told which instance called
                // ResetPathCache.
                [ShimMethodAttribute("ResetPathCache", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UCRotor), null, "ResetPathCache", typeof(void), new Type[] {});
                }
            }
            
            /// <summary>
            /// 此对象的 get_RotorAround 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCRotor, RotorAround> RotorAroundGet
            {
                // Every RotorAround read on any UCRotor returns the delegate's result for the
                // instance passed in.
                [ShimMethodAttribute("get_RotorAround", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCRotor), null, "get_RotorAround", typeof(RotorAround), new Type[] {});
                }
            }
            
            /// <summary>
            /// 此对象的 set_RotorAround 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCRotor, RotorAround> RotorAroundSetRotorAround
            {
                // The delegate receives the target instance and the assigned RotorAround value.
                // The real setter is skipped for all instances.
                [ShimMethodAttribute("set_RotorAround", 20)]
                set
                {
                   global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCRotor), null, "set_RotorAround", typeof(void), new Type[] {
                            typeof(RotorAround)});
                }
            }
            
            /// <summary>
            /// 此对象的 get_RotorColor 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCRotor, Color> RotorColorGet
            {
                // Type-wide getter detour. The delegate picks a Color per instance from its first
                // argument.
                [ShimMethodAttribute("get_RotorColor", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCRotor), null, "get_RotorColor", typeof(Color), new Type[] {});
                }
            }
            
            /// <summary>
            /// 此对象的 set_RotorColor 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCRotor, Color> RotorColorSetColor
            {
                // Assignments to RotorColor on any UCRotor reach this delegate as (instance,
                // value).
                [ShimMethodAttribute("set_RotorColor", 20)]
                set
                {
                   global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCRotor), null, "set_RotorColor", typeof(void), new Type[] {
                            typeof(Color)});
                }
            }
            
            /// <summary>
            /// 此对象的 get_Speed 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCRotor, int> SpeedGet
            {
                // Every Speed read on any UCRotor returns the int that this delegate computes for
                // the given instance.
                [ShimMethodAttribute("get_Speed", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCRotor), null, "get_Speed", typeof(int), new Type[] {});
                }
            }
            
            /// <summary>
            /// 此对象的 set_Speed 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCRotor, int> SpeedSetInt32
            {
                // The delegate receives (instance, value) for every Speed assignment, and the real
                // setter does not run.
                [ShimMethodAttribute("set_Speed", 20)]
                set
                {
                   global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCRotor), null, "set_Speed", typeof(void), new Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// 此对象的 UCRotor_SizeChanged 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCRotor, object, EventArgs> UCRotor_SizeChangedObjectEventArgs
            {
                // Replaces UCRotor_SizeChanged for all instances. The delegate receives the
                // instance, the sender and the EventArgs in that order.
                [ShimMethodAttribute("UCRotor_SizeChanged", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UCRotor), null, "UCRotor_SizeChanged", typeof(void), new Type[] {
                                typeof(object), 
                                typeof(EventArgs)});
                }
            }
            
            /// <summary>
            /// 此对象的 timer1_Tick 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCRotor, object, EventArgs> timer1_TickObjectEventArgs
            {
                // The receiver comes before the event arguments, so the delegate can tell which
                // UCRotor's timer1_Tick ran.
                [ShimMethodAttribute("timer1_Tick", 36)]
                set
                {
                    // The (object, EventArgs) parameter list and void return must match
                    // timer1_Tick exactly for the detour to apply.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UCRotor), null, "timer1_Tick", typeof(void), new Type[] {
                                typeof(object), 
                                typeof(EventArgs)});
                }
            }
        }
    }
}
