/*
 * Redirects calls on RadarLine objects to test-supplied delegates under Microsoft Fakes. Each
 * setter hands ShimRuntime its delegate, the target type, a method name, a return type and a
 * parameter-type array, and ShimRuntime detours that exact member. Instance-level properties bind
 * the detour to the one RadarLine wrapped by this shim. The nested AllInstances class registers
 * the same getters and setters with a null instance, so they cover every RadarLine. The static
 * Behavior setters decide what unshimmed members do, and every registration only takes effect
 * while a ShimsContext is open.
 */
using System;

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    /// <summary>
    /// RadarLine 的填充类型。
    /// </summary>
    /// <remarks>
    /// 若要处理测试代码中对象的创建，则使用此填充
    /// 可自动检测至类型 <see cref="T:DORSAVEL.ThirdParty.HZHControls.Controls.RadarLine" /> 的实例化。
    /// </remarks>
    [System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarLine))]
    [global::System.Diagnostics.DebuggerDisplay("RadarLine 的填充码")]
    public class ShimRadarLine : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarLine>
    {
        
        /// <summary>
        /// 初始化 <see cref="ShimRadarLine" /> 类的新实例。
        /// </summary>
        
        public ShimRadarLine() { }
        
        /// <summary>
        /// 初始化 <see cref="ShimRadarLine" /> 类的新实例。
        /// </summary>
        /// <param name="instance">
        /// 通过填充至类型 RadarLine 创建的实例
        /// </param>
        
        public ShimRadarLine(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarLine instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 设置填充类型行为 CurrentBehavior。
        /// </summary>
        
        public static void BehaveAsCurrent() {
            // CurrentProxy makes RadarLine members without a delegate of their own defer to
            // whatever ShimBehaviors.Current is at the moment they are called, so a test can
            // change that fallback later without attaching again.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置填充类型行为 NotImplementedBehavior。
        /// </summary>
        
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, calling a RadarLine member that has no registered
            // delegate throws instead of running the real code, which exposes calls the test did
            // not expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 将指定的行为附加至 Fakes.ShimRadarLine。
        /// </summary>
		
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: AttachToType stores the behaviour against the RadarLine type, not
            // against this shim object, so both BehaveAs methods and a direct assignment change
            // the fallback for every RadarLine at once.
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarLine), value);
            }
        }

        /// <summary>
        /// 设置 &lt;c&gt;.ctor&lt;/c&gt; (20) 方法(此类的所有实例)的实施。
        /// </summary>
        /// <value>此方法的实施。</value>
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarLine> Constructor {
            // Static and registered with a null instance, so the delegate runs for each RadarLine
            // built while the ShimsContext is open, receiving the new object as its only argument.
            // The 20 in every ShimMethodAttribute of this file is BindingFlags.Public |
            // BindingFlags.Instance (16 + 4), the flags that select public instance members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The empty Type array and void return select only the parameterless constructor;
                // once registered, the delegate takes the place of the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarLine), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 设置对具体实例方法的访问权限。
        /// </summary>
        /// <value>此方法的实施。</value>
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.Drawing.Color>> FillColorGet {
            // Instance-bound getter: the test's delegate takes no arguments, so Uncurrify turns it
            // into a function of (RadarLine) that ignores the receiver, the shape ShimRuntime
            // needs for an instance method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FillColor", 20)]
            set {
                // Passing base.Instance ties the detour to the one RadarLine this shim wraps,
                // leaving other RadarLine objects out of this registration. The method is named by
                // its compiled accessor get_FillColor with return type Nullable<Color>, so the
                // delegate may return null and readers of FillColor on this object receive that
                // null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarLine, global::System.Nullable<global::System.Drawing.Color>>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarLine), base.Instance, "get_FillColor", typeof(global::System.Nullable<global::System.Drawing.Color>), new Type[0]);
            }
        }

        /// <summary>
        /// 设置对具体实例方法的访问权限。
        /// </summary>
        /// <value>此方法的实施。</value>
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<global::System.Drawing.Color>> FillColorSetNullableOfColor {
            // Setter shim: an Action of the incoming value, to which Uncurrify likewise prepends
            // the ignored RadarLine receiver.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FillColor", 20)]
            set {
                // The one-element Type array plus typeof(void) pins set_FillColor; once
                // registered, a value written to FillColor on this object goes to the delegate and
                // the real setter does not run, so nothing is kept unless the delegate keeps it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarLine, global::System.Nullable<global::System.Drawing.Color>>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarLine), base.Instance, "set_FillColor", typeof(void), new Type[] {
                            typeof(global::System.Nullable<global::System.Drawing.Color>)});
            }
        }

        /// <summary>
        /// 设置对具体实例方法的访问权限。
        /// </summary>
        /// <value>此方法的实施。</value>
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.Drawing.Color>> LineColorGet {
            // Getter and setter are registered independently: shimming only LineColorGet leaves
            // set_LineColor real, so a colour written through the property need not be what this
            // shimmed getter returns. A test wanting a round trip can shim both and share a
            // captured local, e.g. the setter stores Color.Red in a variable and the getter
            // returns it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineColor", 20)]
            set {
                // Name, return type and the empty parameter list together identify get_LineColor
                // for the lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarLine, global::System.Nullable<global::System.Drawing.Color>>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarLine), base.Instance, "get_LineColor", typeof(global::System.Nullable<global::System.Drawing.Color>), new Type[0]);
            }
        }

        /// <summary>
        /// 设置对具体实例方法的访问权限。
        /// </summary>
        /// <value>此方法的实施。</value>
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<global::System.Drawing.Color>> LineColorSetNullableOfColor {
            // The NullableOfColor suffix names the parameter type, keeping this setter property
            // distinct from LineColorGet for the same member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineColor", 20)]
            set {
                // The delegate receives the argument exactly as the caller passed it, null
                // included.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarLine, global::System.Nullable<global::System.Drawing.Color>>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarLine), base.Instance, "set_LineColor", typeof(void), new Type[] {
                            typeof(global::System.Nullable<global::System.Drawing.Color>)});
            }
        }

        /// <summary>
        /// 设置对具体实例方法的访问权限。
        /// </summary>
        /// <value>此方法的实施。</value>
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet {
            // Name is string-typed, so Uncurrify is built with string as the result; a null
            // returned here reaches callers of Name on this instance unchanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
            set {
                // The string passed is the accessor name get_Name that the compiler emits for the
                // property getter, not the property name Name itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarLine, string>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarLine), base.Instance, "get_Name", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 设置对具体实例方法的访问权限。
        /// </summary>
        /// <value>此方法的实施。</value>
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString {
            // Receives whatever string is written to Name on this instance, including null or
            // empty.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarLine, string>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarLine), base.Instance, "set_Name", typeof(void), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// 设置对具体实例方法的访问权限。
        /// </summary>
        /// <value>此方法的实施。</value>
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowValueTextGet {
            // A bool getter shim fixes the answer for this instance: for example, a delegate () =>
            // false makes ShowValueText read false even right after true was written through an
            // unshimmed setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowValueText", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarLine, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarLine), base.Instance, "get_ShowValueText", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// 设置对具体实例方法的访问权限。
        /// </summary>
        /// <value>此方法的实施。</value>
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowValueTextSetBoolean {
            // Action<bool> receives the flag written to ShowValueText on this one instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowValueText", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarLine, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarLine), base.Instance, "set_ShowValueText", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>
        /// 设置对具体实例方法的访问权限。
        /// </summary>
        /// <value>此方法的实施。</value>
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[]> ValuesGet {
            // Whatever the delegate returns, null or an empty array included, is what code reading
            // Values on this instance gets; the return type given below is double[], matching
            // get_Values.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Values", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarLine, double[]>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarLine), base.Instance, "get_Values", typeof(double[]), new Type[0]);
            }
        }

        /// <summary>
        /// 设置对具体实例方法的访问权限。
        /// </summary>
        /// <value>此方法的实施。</value>
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[]> ValuesSetDoubleArray {
            // The Type array holds typeof(double[]) as one element: the whole array is the single
            // parameter of set_Values, not a list of double arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Values", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarLine, double[]>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarLine), base.Instance, "set_Values", typeof(void), new Type[] {
                            typeof(double[])});
            }
        }

        /// <summary>
        /// 填充存根类型 RadarLine 的所有实例。
        /// </summary>
        /// <remarks>
        /// 用于填充一个类的所有实例。<para>
        /// Fakes.ShimRadarLine.AllInstances 上设置的委托应具有第一个参数，该参数的类型与使用填充覆盖了方法的类型相匹配。</para>
        /// </remarks>
        
        public static class AllInstances {
            /// <summary>
            /// 设置对具体实例方法的访问权限。
            /// </summary>
            /// <value>此方法的实施。</value>
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarLine, global::System.Nullable<global::System.Drawing.Color>> FillColorGet {
                // No Uncurrify here: AllInstances delegates already take the RadarLine as their
                // first parameter, and it is the object the getter was called on, so one delegate
                // can answer per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FillColor", 20)]
                set {
                    // A null instance argument makes this registration type-wide, covering every
                    // RadarLine rather than one wrapped object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarLine), null, "get_FillColor", typeof(global::System.Nullable<global::System.Drawing.Color>), new Type[0]);
                }
            }

            /// <summary>
            /// 设置对具体实例方法的访问权限。
            /// </summary>
            /// <value>此方法的实施。</value>
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarLine, global::System.Nullable<global::System.Drawing.Color>> FillColorSetNullableOfColor {
                // Action of (RadarLine, Nullable<Color>): the receiver comes first, then the value
                // being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FillColor", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarLine), null, "set_FillColor", typeof(void), new Type[] {
                                typeof(global::System.Nullable<global::System.Drawing.Color>)});
                }
            }

            /// <summary>
            /// 设置对具体实例方法的访问权限。
            /// </summary>
            /// <value>此方法的实施。</value>
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarLine, global::System.Nullable<global::System.Drawing.Color>> LineColorGet {
                // Type-wide LineColor getter; the delegate can pick a colour or null for each
                // receiver it is given.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineColor", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarLine), null, "get_LineColor", typeof(global::System.Nullable<global::System.Drawing.Color>), new Type[0]);
                }
            }

            /// <summary>
            /// 设置对具体实例方法的访问权限。
            /// </summary>
            /// <value>此方法的实施。</value>
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarLine, global::System.Nullable<global::System.Drawing.Color>> LineColorSetNullableOfColor {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineColor", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarLine), null, "set_LineColor", typeof(void), new Type[] {
                                typeof(global::System.Nullable<global::System.Drawing.Color>)});
                }
            }

            /// <summary>
            /// 设置对具体实例方法的访问权限。
            /// </summary>
            /// <value>此方法的实施。</value>
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarLine, string> NameGet {
                // Example: with two lines a and b, assigning line => line == a ? "A" : "B" makes
                // a.Name read A and b.Name read B, since the receiver arrives as the first
                // argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarLine), null, "get_Name", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 设置对具体实例方法的访问权限。
            /// </summary>
            /// <value>此方法的实施。</value>
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarLine, string> NameSetString {
                // The receiver comes first and the new name second, matching set_Name with its
                // implicit this made explicit.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarLine), null, "set_Name", typeof(void), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// 设置对具体实例方法的访问权限。
            /// </summary>
            /// <value>此方法的实施。</value>
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarLine, bool> ShowValueTextGet {
                // Type-wide bool getter; each RadarLine in the context reports whatever the
                // delegate returns for it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowValueText", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarLine), null, "get_ShowValueText", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// 设置对具体实例方法的访问权限。
            /// </summary>
            /// <value>此方法的实施。</value>
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarLine, bool> ShowValueTextSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowValueText", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarLine), null, "set_ShowValueText", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }

            /// <summary>
            /// 设置对具体实例方法的访问权限。
            /// </summary>
            /// <value>此方法的实施。</value>
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarLine, double[]> ValuesGet {
                // Type-wide getter for Values; the delegate decides per receiver which array to
                // return.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Values", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarLine), null, "get_Values", typeof(double[]), new Type[0]);
                }
            }

            /// <summary>
            /// 设置对具体实例方法的访问权限。
            /// </summary>
            /// <value>此方法的实施。</value>
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarLine, double[]> ValuesSetDoubleArray {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Values", 20)]
                set {
                    // typeof(double[]) is again the single parameter type, so this pins set_Values
                    // for every RadarLine, with the receiver supplied as the delegate's first
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RadarLine), null, "set_Values", typeof(void), new Type[] {
                                typeof(double[])});
                }
            }
        }
    }
}
