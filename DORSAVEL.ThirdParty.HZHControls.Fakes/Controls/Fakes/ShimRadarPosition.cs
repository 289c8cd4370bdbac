/*
 * Lets tests replace the constructor and the MaxValue, MinValue and Text accessors of
 * RadarPosition with their own delegates under Microsoft Fakes. Each setter passes ShimRuntime the
 * target type, the compiled accessor name, its return type and its parameter types. Instance
 * properties add the wrapped object from base.Instance and adapt argument-free delegates with
 * Uncurrify. The nested AllInstances class passes a null instance and expects the receiver as the
 * first delegate argument. Behavior attaches a fallback for members left unshimmed, and all
 * registrations require an open ShimsContext.
 */
using System;

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    /// <summary>
    /// RadarPosition 的填充类型。
    /// </summary>
    /// <remarks>
    /// 若要处理测试代码中对象的创建，则使用此填充
    /// 可自动检测至类型 <see cref="T:DORSAVEL.ThirdParty.HZHControls.Controls.RadarPosition" /> 的实例化。
    /// </remarks>
    [System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarPosition))]
    [global::System.Diagnostics.DebuggerDisplay("RadarPosition 的填充码")]
    public class ShimRadarPosition : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarPosition>
    {
        
        /// <summary>
        /// 初始化 <see cref="ShimRadarPosition" /> 类的新实例。
        /// </summary>
        
        public ShimRadarPosition() { }
        
        /// <summary>
        /// 初始化 <see cref="ShimRadarPosition" /> 类的新实例。
        /// </summary>
        /// <param name="instance">
        /// 通过填充至类型 RadarPosition 创建的实例
        /// </param>
        
        public ShimRadarPosition(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarPosition instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 设置填充类型行为 CurrentBehavior。
        /// </summary>
        
        public static void BehaveAsCurrent() {
            // Attaches the CurrentProxy fallback to RadarPosition, so unshimmed members follow
            // whatever ShimBehaviors.Current is when they run.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置填充类型行为 NotImplementedBehavior。
        /// </summary>
        
        public static void BehaveAsNotImplemented() {
            // Unshimmed RadarPosition members throw under this fallback, so a test learns of any
            // member it forgot to shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 将指定的行为附加至 Fakes.ShimRadarPosition。
        /// </summary>
		
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only and type-wide: the behaviour is kept against the RadarPosition type, not
            // this shim object.
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarPosition), value);
            }
        }

        /// <summary>
        /// 设置 &lt;c&gt;.ctor&lt;/c&gt; (20) 方法(此类的所有实例)的实施。
        /// </summary>
        /// <value>此方法的实施。</value>
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarPosition> Constructor {
            // Runs in place of the parameterless RadarPosition constructor for every instance
            // created in the context; the new object is the delegate's only argument, and 20 again
            // selects public instance members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarPosition), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 设置对具体实例方法的访问权限。
        /// </summary>
        /// <value>此方法的实施。</value>
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxValueGet {
            // Binds to the wrapped instance; Uncurrify turns the argument-free Func<double> into a
            // function of (RadarPosition) that ignores its receiver.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxValue", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarPosition, double>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarPosition), base.Instance, "get_MaxValue", typeof(double), new Type[0]);
            }
        }

        /// <summary>
        /// 设置对具体实例方法的访问权限。
        /// </summary>
        /// <value>此方法的实施。</value>
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> MaxValueSetDouble {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxValue", 20)]
            set {
                // typeof(double) is the only parameter type, which selects set_MaxValue; the real
                // setter does not run once the delegate is registered.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarPosition, double>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarPosition), base.Instance, "set_MaxValue", typeof(void), new Type[] {
                            typeof(double)});
            }
        }

        /// <summary>
        /// 设置对具体实例方法的访问权限。
        /// </summary>
        /// <value>此方法的实施。</value>
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinValueGet {
            // MaxValue and MinValue are shimmed separately with no link between them: a test can
            // set MinValueGet to () => 0 and MaxValueGet to () => 100, and nothing in this shim
            // relates the two values.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinValue", 20)]
            set {
                // Registered under get_MinValue with return type double, for this instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarPosition, double>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarPosition), base.Instance, "get_MinValue", typeof(double), new Type[0]);
            }
        }

        /// <summary>
        /// 设置对具体实例方法的访问权限。
        /// </summary>
        /// <value>此方法的实施。</value>
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> MinValueSetDouble {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinValue", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarPosition, double>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarPosition), base.Instance, "set_MinValue", typeof(void), new Type[] {
                            typeof(double)});
            }
        }

        /// <summary>
        /// 设置对具体实例方法的访问权限。
        /// </summary>
        /// <value>此方法的实施。</value>
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet {
            // A null returned by this delegate reaches readers of Text on this instance unchanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarPosition, string>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarPosition), base.Instance, "get_Text", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 设置对具体实例方法的访问权限。
        /// </summary>
        /// <value>此方法的实施。</value>
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString {
            // Receives whatever string is written to Text, null or empty included; keeping it is
            // up to the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarPosition, string>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarPosition), base.Instance, "set_Text", typeof(void), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// 填充存根类型 RadarPosition 的所有实例。
        /// </summary>
        /// <remarks>
        /// 用于填充一个类的所有实例。<para>
        /// Fakes.ShimRadarPosition.AllInstances 上设置的委托应具有第一个参数，该参数的类型与使用填充覆盖了方法的类型相匹配。</para>
        /// </remarks>
        
        public static class AllInstances {
            /// <summary>
            /// 设置对具体实例方法的访问权限。
            /// </summary>
            /// <value>此方法的实施。</value>
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarPosition, double> MaxValueGet {
                // Type-wide: the delegate gets each RadarPosition as its argument, so it can
                // return a different maximum per object, e.g. p => p == first ? 10.0 : 5.0 gives
                // 10 for first and 5 for any other.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxValue", 20)]
                set {
                    // The null instance argument is what extends the detour to every
                    // RadarPosition.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarPosition), null, "get_MaxValue", typeof(double), new Type[0]);
                }
            }

            /// <summary>
            /// 设置对具体实例方法的访问权限。
            /// </summary>
            /// <value>此方法的实施。</value>
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarPosition, double> MaxValueSetDouble {
                // Receiver first, then the value being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxValue", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarPosition), null, "set_MaxValue", typeof(void), new Type[] {
                                typeof(double)});
                }
            }

            /// <summary>
            /// 设置对具体实例方法的访问权限。
            /// </summary>
            /// <value>此方法的实施。</value>
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarPosition, double> MinValueGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinValue", 20)]
                set {
                    // Type-wide get_MinValue detour, with the same name, return type and empty
                    // parameter list as the instance-bound version.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarPosition), null, "get_MinValue", typeof(double), new Type[0]);
                }
            }

            /// <summary>
            /// 设置对具体实例方法的访问权限。
            /// </summary>
            /// <value>此方法的实施。</value>
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarPosition, double> MinValueSetDouble {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinValue", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarPosition), null, "set_MinValue", typeof(void), new Type[] {
                                typeof(double)});
                }
            }

            /// <summary>
            /// 设置对具体实例方法的访问权限。
            /// </summary>
            /// <value>此方法的实施。</value>
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarPosition, string> TextGet {
                // Type-wide Text getter; the delegate chooses the string for each receiver it is
                // given.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarPosition), null, "get_Text", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 设置对具体实例方法的访问权限。
            /// </summary>
            /// <value>此方法的实施。</value>
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarPosition, string> TextSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
                set {
                    // Registers set_Text for all instances, with the receiver and the new string
                    // as the two delegate arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarPosition), null, "set_Text", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
