/*
 * Lets tests replace the behaviour of the UCProcessRoll control through Microsoft Fakes shims.
 * Tests can redirect its constructor, its paint handler, the RollColor, Roll and SplitTime
 * accessors, and its size-change and timer handlers. Members on a ShimUCProcessRoll object
 * register detours only for the one control instance it wraps. Members on the nested AllInstances
 * class register detours that apply to every instance. Each setter passes a delegate, the method
 * name, its return type and its parameter types to ShimRuntime, and shims registered this way take
 * effect only inside an active ShimsContext.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using System.ComponentModel;
using System.Windows.Forms;

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    /// <summary>
    ///  填充 UCProcessRoll 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessRoll))]
    [global::System.Diagnostics.DebuggerDisplay("UCProcessRoll 的填充码")]
    public class ShimUCProcessRoll : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessRoll>
    {

        /// <summary>
        /// Creates a shim without supplying an existing control, so the shim works with whatever
        /// instance the ShimBase base class provides as this.Instance.
        /// </summary>
        public ShimUCProcessRoll() { }

        /// <summary>
        /// Wraps an existing control, so every per-instance setter below detours calls on exactly
        /// this object, which each setter passes as this.Instance.
        /// </summary>
        public ShimUCProcessRoll(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessRoll instance) : base(instance) { }

        /// <summary>
        /// Makes UCProcessRoll members without their own detour fall through to the real
        /// implementation, using the CurrentProxy behaviour, instead of the default behaviour of
        /// the Fakes runtime.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///  将行为设置为返回 `NotImplemented` 值的默认值。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without their own detour then behave as NotImplemented when called. A test
            // uses this to catch any call it did not expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///  设置此填充程序使用的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so the current behaviour cannot be read back here.
            // Assigning it attaches the behaviour to the UCProcessRoll type as a whole, not to one
            // instance, so it affects every instance and every member that has no explicit detour.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessRoll), value);
            }
        }
        /// <summary>
        /// Each Bind overload checks its target for null before anything reaches ShimRuntime. A
        /// null target therefore fails fast with ArgumentNullException naming "target", instead of
        /// failing later inside the runtime.
        /// </summary>
        public ShimUCProcessRoll Bind(global::System.ComponentModel.IComponent target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // Passes the interface as the third type argument, so this binding covers the
            // IComponent side of the control. Returning this lets a test chain several Bind calls
            // on one shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessRoll, ShimUCProcessRoll, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        /// <summary>
        /// This overload differs from the IComponent one only in its interface type argument,
        /// ISynchronizeInvoke. Binding one interface does not bind the others, so each interface
        /// needs its own call.
        /// </summary>
        public ShimUCProcessRoll Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessRoll, ShimUCProcessRoll, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        /// <summary>
        /// Binds the IBindableComponent view of the control, which the System.Windows.Forms
        /// data-binding members use. It keeps the same null check and the same fluent return as the
        /// other overloads.
        /// </summary>
        public ShimUCProcessRoll Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessRoll, ShimUCProcessRoll, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        /// <summary>
        /// Binds the drag-and-drop target interface. The target must be non-null and must implement
        /// IDropTarget, so the compiler picks this overload for such an argument.
        /// </summary>
        public ShimUCProcessRoll Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessRoll, ShimUCProcessRoll, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        /// <summary>
        /// Binds IWin32Window, the interface Windows Forms uses to expose a window handle. The
        /// binding goes through the same ShimRuntime.Bind call as the other overloads.
        /// </summary>
        public ShimUCProcessRoll Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessRoll, ShimUCProcessRoll, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        /// <summary>
        /// Binds IDisposable, so a test can route disposal of the control through the target. If a
        /// target object implements several of these interfaces, a cast picks which overload to
        /// call.
        /// </summary>
        public ShimUCProcessRoll Bind(global::System.IDisposable target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessRoll, ShimUCProcessRoll, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        ///  获取或设置用于填充构造函数“UCProcessRoll.UCProcessRoll”的委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessRoll> Constructor
        {
            // The marker value 20 appears on every member here registered through
            // SetShimPublicInstance, and 36 on every member registered through
            // SetShimNonPublicInstance. A new member should keep that pairing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate is registered with a null instance and an empty parameter-type
                // array. It therefore replaces the parameterless constructor for every new
                // UCProcessRoll, and it receives the object being constructed as its only
                // argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessRoll), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        ///  获取或设置用于填充方法“UCProcessRoll.OnPaint”的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
        {
            // OnPaint is protected rather than public, so this detour is registered through
            // SetShimNonPublicInstance, which matches the marker value 36 above the setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
            set
            {
                // Uncurrify adapts the test's Action of PaintEventArgs into a delegate that also
                // accepts the control as its first argument, which the runtime needs for an
                // instance method. Passing this.Instance limits the detour to the wrapped control.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessRoll, global::System.Windows.Forms.PaintEventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessRoll), this.Instance, "OnPaint", typeof(void), new global::System.Type[] { typeof(global::System.Windows.Forms.PaintEventArgs) });
            }
        }

        /// <summary>
        ///  获取或设置用于填充“get_RollColor”getter 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> RollColorGet
        {
            // Use this to fix the colour a single control reports, for example a lambda that
            // returns a constant colour regardless of the control's state.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RollColor", 20)]
            set
            {
                // The empty Type array means the runtime looks for a get_RollColor that takes no
                // parameters and returns Color. The name, the return type and the parameter list
                // must all match the real accessor for the detour to attach.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessRoll, global::System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessRoll), this.Instance, "get_RollColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }

        /// <summary>
        ///  获取或设置用于填充“set_RollColor”setter 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> RollColorSetColor
        {
            // The setter detour receives the colour a caller tried to assign. If the delegate does
            // not store the colour anywhere, the control's own setter never runs, so later reads
            // of RollColor go to the real getter unless RollColorGet is also shimmed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RollColor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessRoll, global::System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessRoll), this.Instance, "set_RollColor", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Color) });
            }
        }

        /// <summary>
        ///  获取或设置用于填充“get_Roll”getter 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RollGet
        {
            // The Roll getter and setter are detoured separately, so shimming only RollGet lets a
            // test force the reported value without affecting what assignments do.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Roll", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessRoll, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessRoll), this.Instance, "get_Roll", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>
        ///  获取或设置用于填充“set_Roll”setter 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> RollSetBoolean
        {
            // The parameter array holds only typeof(bool), which matches set_Roll taking one bool.
            // The return type is void because property setters return nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Roll", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessRoll, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessRoll), this.Instance, "set_Roll", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }

        /// <summary>
        ///  获取或设置用于填充“get_SplitTime”getter 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SplitTimeGet
        {
            // Detours reads of SplitTime for this control alone. A delegate returning, say, 100
            // makes every read of SplitTime on this instance return 100, whatever value was
            // assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SplitTime", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessRoll, int>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessRoll), this.Instance, "get_SplitTime", typeof(int), new global::System.Type[0]);
            }
        }

        /// <summary>
        ///  获取或设置用于填充“set_SplitTime”setter 方法的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SplitTimeSetInt32
        {
            // The delegate receives the int being assigned. Because the detour replaces the real
            // setter, any side effects the real setter would have on the control are skipped while
            // the detour is active.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SplitTime", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessRoll, int>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessRoll), this.Instance, "set_SplitTime", typeof(void), new global::System.Type[] { typeof(int) });
            }
        }

        /// <summary>
        ///  获取或设置用于填充方法“UCProcessRoll.UCProcessRoll_SizeChanged”的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> UCProcessRoll_SizeChangedObjectEventArgs
        {
            // UCProcessRoll_SizeChanged is non-public, so it is registered through
            // SetShimNonPublicInstance. Both the object parameter and the EventArgs parameter are
            // listed so that the detour matches the two-argument event-handler signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCProcessRoll_SizeChanged", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessRoll, object, global::System.EventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessRoll), this.Instance, "UCProcessRoll_SizeChanged", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
            }
        }

        /// <summary>
        ///  获取或设置用于填充方法“UCProcessRoll.timer_Tick”的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> timer_TickObjectEventArgs
        {
            // Replaces timer_Tick on this instance only. This lets a test run the tick logic
            // directly, or prevent it, without waiting for a real timer interval.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("timer_Tick", 36)]
            set
            {
                // Uncurrify takes two type arguments after the control type here, one for the
                // sender and one for the EventArgs, so the adapted delegate's parameters are the
                // control, the sender and the EventArgs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessRoll, object, global::System.EventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessRoll), this.Instance, "timer_Tick", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
            }
        }

        /// <summary>
        /// The delegates in this class take the control as an explicit first parameter and are
        /// registered with a null instance. A single assignment therefore covers every
        /// UCProcessRoll, and the delegate learns which control it was called on from that first
        /// argument.
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            ///  获取或设置用于填充方法“UCProcessRoll.OnPaint”的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessRoll, global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
                set
                {
                    // The delegate is passed as it is, without Uncurrify, because its first
                    // parameter is already the control. Passing a null instance makes the detour
                    // apply to every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessRoll), null, "OnPaint", typeof(void), new global::System.Type[] { typeof(global::System.Windows.Forms.PaintEventArgs) });
                }
            }

            /// <summary>
            ///  获取或设置用于填充“get_RollColor”getter 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessRoll, global::System.Drawing.Color> RollColorGet
            {
                // A test can compute the colour per control here, for example by returning a
                // different colour depending on which control instance arrives as the first
                // argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RollColor", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessRoll), null, "get_RollColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
                }
            }

            /// <summary>
            ///  获取或设置用于填充“set_RollColor”setter 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessRoll, global::System.Drawing.Color> RollColorSetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RollColor", 20)]
                set
                {
                    // Every assignment to RollColor on any control goes to this delegate, together
                    // with that control and the new colour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessRoll), null, "set_RollColor", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Color) });
                }
            }

            /// <summary>
            ///  获取或设置用于填充“get_Roll”getter 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessRoll, bool> RollGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Roll", 20)]
                set
                {
                    // Like the per-instance version, this uses the empty parameter array and a
                    // bool return type, but the null instance applies the detour to all controls.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessRoll), null, "get_Roll", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>
            ///  获取或设置用于填充“set_Roll”setter 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessRoll, bool> RollSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Roll", 20)]
                set
                {
                    // Every assignment to Roll on any control goes here, with the target control
                    // as the first argument and the new bool value as the second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessRoll), null, "set_Roll", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }

            /// <summary>
            ///  获取或设置用于填充“get_SplitTime”getter 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessRoll, int> SplitTimeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SplitTime", 20)]
                set
                {
                    // Reads of SplitTime on every UCProcessRoll go to this delegate, which gets
                    // the control being read from as its argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessRoll), null, "get_SplitTime", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>
            ///  获取或设置用于填充“set_SplitTime”setter 方法的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessRoll, int> SplitTimeSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SplitTime", 20)]
                set
                {
                    // Assignments to SplitTime on every instance go here, with the control and the
                    // int being assigned. The real setter does not run while this detour is
                    // registered.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessRoll), null, "set_SplitTime", typeof(void), new global::System.Type[] { typeof(int) });
                }
            }

            /// <summary>
            ///  获取或设置用于填充方法“UCProcessRoll.UCProcessRoll_SizeChanged”的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessRoll, object, global::System.EventArgs> UCProcessRoll_SizeChangedObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCProcessRoll_SizeChanged", 36)]
                set
                {
                    // The delegate takes three arguments: the control whose handler ran, then the
                    // sender and the EventArgs from the original call.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessRoll), null, "UCProcessRoll_SizeChanged", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
                }
            }

            /// <summary>
            ///  获取或设置用于填充方法“UCProcessRoll.timer_Tick”的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessRoll, object, global::System.EventArgs> timer_TickObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("timer_Tick", 36)]
                set
                {
                    // The same non-public registration as the per-instance timer_Tick, but with a
                    // null instance, so ticks from every UCProcessRoll are redirected to the one
                    // delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessRoll), null, "timer_Tick", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
                }
            }
        }
    }
}
