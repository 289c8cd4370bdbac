/*
 * Lets tests replace members of the UCPond control at run time through Microsoft Fakes, which
 * applies these detours only while a ShimsContext is open. Each write-only delegate property
 * passes a test's lambda to ShimRuntime along with the target member's accessor name, return type
 * and parameter types, so the runtime can find that member by reflection and send calls to the
 * lambda. Properties set on a ShimUCPond object affect only the UCPond it wraps. The nested
 * AllInstances class registers with a null instance, so its detours cover every UCPond. Static
 * behavior members decide what members without a detour do, and the Bind overloads send the
 * wrapped object's interface members to another implementation.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using System.Windows.Forms;
    using System.Drawing;
    using System.ComponentModel;
    using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
    using System.Resources;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// ShimClassAttribute ties this class to UCPond. The ShimBase base class keeps the wrapped
    /// control in Instance, which every per-object setter below passes to ShimRuntime.
    /// DebuggerNonUserCode makes the debugger treat the class as non-user code and step over it.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond))]
    [SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Shims are allowed to have high coupling.")]
    [DebuggerDisplayAttribute("UCPond 的填充码")]
    [DebuggerNonUserCodeAttribute]
    public class ShimUCPond : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond>
    {
        
        /// <summary>
        /// Creates a shim without supplying a UCPond, so the per-object setters act on whatever
        /// Instance the ShimBase base class provides. Use the other constructor when a test already
        /// holds the control it wants to change.
        /// </summary>
        public ShimUCPond()
        {
        }
        
        /// <summary>
        /// Wraps an existing control so that only calls on that one object are redirected. For
        /// example, new ShimUCPond(pond) { ValueGet = () =&gt; 5m } makes pond.Value read 5, while
        /// every other UCPond keeps its real getter unless AllInstances detours it too.
        /// </summary>
        public ShimUCPond(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond instance)
        : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the whole UCPond type. Members with no detour of
        /// their own then follow whichever shim behavior is current when they are called, instead
        /// of one fixed at this point.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Makes every UCPond member without its own detour throw NotImplementedException, which
        /// shows a test exactly which member it touched but did not shim. Like the method above, it
        /// acts on the type rather than on one instance.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// Write-only general form of the two methods above: any IShimBehavior can be attached. It
        /// also applies to the UCPond type as a whole, not to the wrapped instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond), value);
            }
        }
        
        /// <summary>
        /// Sends the IComponent members of the wrapped control to target, so a test can supply its
        /// own implementation of that interface. A null target throws ArgumentNullException before
        /// ShimRuntime.Bind runs, so nothing is changed. Returning this lets Bind calls be chained.
        /// </summary>
        public global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCPond Bind(global::System.ComponentModel.IComponent target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond, global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCPond, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// The third type argument of ShimRuntime.Bind names the interface, here
        /// ISynchronizeInvoke, and that choice decides which members are redirected. The overload
        /// is picked at compile time from target's static type, not its runtime type.
        /// </summary>
        public global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCPond Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond, global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCPond, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// IBindableComponent extends IComponent, so an argument typed as IBindableComponent picks
        /// this overload rather than the IComponent or IDisposable ones.
        /// </summary>
        public global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCPond Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond, global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCPond, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Passing an argument whose static type implements several of these unrelated interfaces
        /// can make the call ambiguous. A Control is one example, since it implements
        /// ISynchronizeInvoke, IWin32Window and IDropTarget. Cast such an argument to the interface
        /// whose members should be redirected.
        /// </summary>
        public global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCPond Bind(global::System.Windows.Forms.IContainerControl target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond, global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCPond, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same null check and chaining as the other overloads; only the IDropTarget members of the
        /// wrapped control are bound here.
        /// </summary>
        public global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCPond Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond, global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCPond, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the IWin32Window members. The check comes first, so a null target leaves any
        /// earlier bindings on this shim unchanged.
        /// </summary>
        public global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCPond Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond, global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCPond, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// IDisposable is the base of IComponent, so this overload is chosen only when the
        /// argument's static type offers nothing more specific among these seven overloads.
        /// </summary>
        public global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCPond Bind(global::System.IDisposable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond, global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCPond, global::System.IDisposable>(this, target);
            return this;
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passes null as the instance, so the constructor detour covers every UCPond built
                // while it is set. The delegate receives the new control and runs in place of the
                // real constructor body, so any state that body would set up must be set by the
                // lambda. The delegate already takes the instance, so no Uncurrify is needed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond), null, ".ctor", typeof(void));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> LiquidColorGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LiquidColor", 20)]
            set
            {
                // Uncurrify turns the test's parameterless Func<Color> into a delegate that also
                // takes the UCPond as its first argument, which is the shape ShimRuntime expects
                // for instance members. The lambda itself never receives the instance. The name
                // get_LiquidColor and return type Color must match the real accessor, because the
                // member is looked up by these values at run time and the compiler does not check
                // them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond, global::System.Drawing.Color>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond), this.Instance, "get_LiquidColor", typeof(global::System.Drawing.Color));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> LiquidColorSetColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LiquidColor", 20)]
            set
            {
                // For setters, the trailing Type array lists the parameter types (one Color here)
                // and the return type is void; together they identify set_LiquidColor exactly. The
                // getter above needs no array because it takes no parameters. Assigning c => seen
                // = c records the colour a test writes, and the real setter no longer runs for
                // this control.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond, global::System.Drawing.Color>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond), this.Instance, "set_LiquidColor", typeof(void), new Type[] {
                        typeof(global::System.Drawing.Color)});
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<decimal> MaxValueGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxValue", 20)]
            set
            {
                // Passing this.Instance limits the detour to the wrapped control. For example,
                // MaxValueGet = () => 200m pins the maximum no matter what was assigned to
                // MaxValue earlier.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond, decimal>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond), this.Instance, "get_MaxValue", typeof(decimal));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<decimal> MaxValueSetDecimal
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxValue", 20)]
            set
            {
                // Once set, assignments to MaxValue on this control reach only the lambda. A later
                // read gives the real stored value, or whatever MaxValueGet returns, unless the
                // two lambdas share a variable.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond, decimal>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond), this.Instance, "set_MaxValue", typeof(void), new Type[] {
                        typeof(decimal)});
            }
        }
        
        /// <summary>
        /// These attributes only silence code-analysis rules CA1502 and CA2214 for this member;
        /// they have no effect at run time.
        /// </summary>
        [SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Shims can be complex.")]
        [SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification="Shims only call their own CodeAnalysis.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
            set
            {
                // OnPaint is non-public, so this uses SetShimNonPublicInstance instead of the
                // public variant used elsewhere. The lambda gets the PaintEventArgs and replaces
                // the control's own OnPaint for this instance, so nothing UCPond draws there is
                // drawn.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond, global::System.Windows.Forms.PaintEventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond), this.Instance, "OnPaint", typeof(void), new Type[] {
                        typeof(global::System.Windows.Forms.PaintEventArgs)});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<decimal> ValueGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
            set
            {
                // Together with MaxValueGet, a test can fix both numbers, for example 25 of 100,
                // without calling the real setters at all.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond, decimal>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond), this.Instance, "get_Value", typeof(decimal));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<decimal> ValueSetDecimal
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
            set
            {
                // Each property name is built from member, accessor and parameter type. The
                // Decimal suffix comes from the single decimal in the Type array, just as Color
                // and Int32 do for the other setters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond, decimal>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond), this.Instance, "set_Value", typeof(void), new Type[] {
                        typeof(decimal)});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> WallColorGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WallColor", 20)]
            set
            {
                // Returns Color, matching typeof(Color) in the registration. If the property's
                // type changed in UCPond, this lookup would no longer match the real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond, global::System.Drawing.Color>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond), this.Instance, "get_WallColor", typeof(global::System.Drawing.Color));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> WallColorSetColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WallColor", 20)]
            set
            {
                // Replaces the WallColor setter on the wrapped control only. A colour written
                // through it is handed to the lambda and is not stored by UCPond.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond, global::System.Drawing.Color>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond), this.Instance, "set_WallColor", typeof(void), new Type[] {
                        typeof(global::System.Drawing.Color)});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> WallWidthGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WallWidth", 20)]
            set
            {
                // typeof(int) must match the real property type exactly. Returning, for instance,
                // 0 or a negative width from the lambda reaches whatever code reads WallWidth on
                // this control without passing the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond, int>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond), this.Instance, "get_WallWidth", typeof(int));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WallWidthSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WallWidth", 20)]
            set
            {
                // Int32 in the name mirrors typeof(int) in the Type array. The void return type
                // plus that single parameter identify set_WallWidth.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond, int>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond), this.Instance, "set_WallWidth", typeof(void), new Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Counterpart of the per-object properties. Each delegate takes the UCPond as an explicit
        /// first argument, so no Uncurrify is needed and the lambda can tell which control it is
        /// serving. Null is passed as the instance, so the detour covers every UCPond, including
        /// ones created inside the code under test.
        /// </summary>
        [SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Shims are allowed to have high coupling.")]
        public static class AllInstances
        {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond, global::System.Drawing.Color> LiquidColorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LiquidColor", 20)]
                set
                {
                    // Example: LiquidColorGet = p => Color.Red makes every UCPond report red, and
                    // the p argument lets the lambda return a different colour for each control.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond), null, "get_LiquidColor", typeof(global::System.Drawing.Color));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond, global::System.Drawing.Color> LiquidColorSetColor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LiquidColor", 20)]
                set
                {
                    // The delegate's second argument is the colour being assigned. With one
                    // registration for all controls, a test can log which control received which
                    // colour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond), null, "set_LiquidColor", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Color)});
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond, decimal> MaxValueGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxValue", 20)]
                set
                {
                    // Because the instance argument is null here, one lambda answers for every
                    // control. Compare p against a known object if only some controls should get a
                    // changed maximum.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond), null, "get_MaxValue", typeof(decimal));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond, decimal> MaxValueSetDecimal
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxValue", 20)]
                set
                {
                    // Replaces set_MaxValue for every UCPond, so no control keeps a value written
                    // through this setter unless the lambda stores it somewhere itself.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond), null, "set_MaxValue", typeof(void), new Type[] {
                            typeof(decimal)});
                }
            }
            
            [SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Shims can be complex.")]
            [SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification="Shims only call their own CodeAnalysis.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond, global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
                set
                {
                    // This is the non-public registration again, since OnPaint is not public. The
                    // lambda runs for every UCPond's paint call, so a test can count or inspect
                    // PaintEventArgs from controls it never created directly.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond), null, "OnPaint", typeof(void), new Type[] {
                            typeof(global::System.Windows.Forms.PaintEventArgs)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond, decimal> ValueGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
                set
                {
                    // Applies to every UCPond. For example, p => 50m makes each control read 50
                    // regardless of what its real setter last received.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond), null, "get_Value", typeof(decimal));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond, decimal> ValueSetDecimal
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
                set
                {
                    // The Type array holds one decimal, matching the real setter's single
                    // parameter. A mismatch here would find no member at run time.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond), null, "set_Value", typeof(void), new Type[] {
                            typeof(decimal)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond, global::System.Drawing.Color> WallColorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WallColor", 20)]
                set
                {
                    // Same lookup as the per-object WallColorGet, but keyed to no instance, so the
                    // lambda receives each calling control as p.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond), null, "get_WallColor", typeof(global::System.Drawing.Color));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond, global::System.Drawing.Color> WallColorSetColor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WallColor", 20)]
                set
                {
                    // Every control's WallColor assignment goes to this delegate together with the
                    // control it was made on.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond), null, "set_WallColor", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Color)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond, int> WallWidthGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WallWidth", 20)]
                set
                {
                    // Returns int for each calling control. The lambda can compute the width from
                    // p, for example from its size, rather than return one constant.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond), null, "get_WallWidth", typeof(int));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond, int> WallWidthSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WallWidth", 20)]
                set
                {
                    // Like every member here, this is a write-only property, so there is no way to
                    // read back which lambda is installed. Keep a reference in the test if it is
                    // needed later.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond), null, "set_WallWidth", typeof(void), new Type[] {
                            typeof(int)});
                }
            }
        }
    }
}
