namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// UCWave 的 Shim 类
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("UCWave 的填充码")]
    [ShimClass(typeof(UCWave))]
    public class ShimUCWave : ShimBase<UCWave>
    {
        /// <summary>
        /// 初始化 ShimUCWave 类的新实例
        /// </summary>
        public ShimUCWave()
        {
        }

        /// <summary>
        /// 为给定的实例初始化 ShimUCWave 类的新实例
        /// </summary>
        /// <param name="instance">要填充的实例</param>
        public ShimUCWave(UCWave instance) : base(instance)
        {
        }

        /// <summary>
        /// 将填充行为设置为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Applies to all UCWave members without a detour of their own. Detours set through the
            // properties below still take precedence for the members they cover.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充行为设置为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this fallback, any UCWave member reached without its own detour throws. That
            // exposes calls a test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置活动填充行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Sets the fallback for every UCWave member that has no explicit detour, on all
                // instances at once. The property is write-only, so the current behaviour cannot
                // be read back through this class.
                ShimBehaviors.AttachToType(typeof(UCWave), value);
            }
        }

        /// <summary>
        /// 将 <see cref="T:DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCWave" /> 类型的填充类的所有实例绑定到指定的对象上。
        /// </summary>
        /// <param name="target">绑定目标</param>
        /// <returns>已绑定的实例</returns>
        /// <exception cref="T:System.ArgumentNullException">target 参数为 null。</exception>
        public ShimUCWave Bind(IComponent target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target leaves nothing
            // registered and fails with the parameter named "target".
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Routes the IComponent members of this instance to target. Only the interface given
            // as the type argument is affected, so covering several interfaces takes one call
            // each. Returning this allows the calls to be chained.
            ShimRuntime.Bind<UCWave, ShimUCWave, IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// 将 <see cref="T:DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCWave" /> 类型的填充类的所有实例绑定到指定的对象上。
        /// </summary>
        /// <param name="target">绑定目标</param>
        /// <returns>已绑定的实例</returns>
        /// <exception cref="T:System.ArgumentNullException">target 参数为 null。</exception>
        public ShimUCWave Bind(ISynchronizeInvoke target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Same as the IComponent overload, but only the ISynchronizeInvoke members are
            // redirected.
            ShimRuntime.Bind<UCWave, ShimUCWave, ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>
        /// 将 <see cref="T:DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCWave" /> 类型的填充类的所有实例绑定到指定的对象上。
        /// </summary>
        /// <param name="target">绑定目标</param>
        /// <returns>已绑定的实例</returns>
        /// <exception cref="T:System.ArgumentNullException">target 参数为 null。</exception>
        public ShimUCWave Bind(IBindableComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Only the IBindableComponent members are redirected here; the other interfaces keep
            // whatever they had before.
            ShimRuntime.Bind<UCWave, ShimUCWave, IBindableComponent>(this, target);
            return this;
        }

        /// <summary>
        /// 将 <see cref="T:DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCWave" /> 类型的填充类的所有实例绑定到指定的对象上。
        /// </summary>
        /// <param name="target">绑定目标</param>
        /// <returns>已绑定的实例</returns>
        /// <exception cref="T:System.ArgumentNullException">target 参数为 null。</exception>
        public ShimUCWave Bind(IDropTarget target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Only the IDropTarget members are redirected here.
            ShimRuntime.Bind<UCWave, ShimUCWave, IDropTarget>(this, target);
            return this;
        }

        /// <summary>
        /// 将 <see cref="T:DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCWave" /> 类型的填充类的所有实例绑定到指定的对象上。
        /// </summary>
        /// <param name="target">绑定目标</param>
        /// <returns>已绑定的实例</returns>
        /// <exception cref="T:System.ArgumentNullException">target 参数为 null。</exception>
        public ShimUCWave Bind(IWin32Window target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Only the IWin32Window members are redirected here.
            ShimRuntime.Bind<UCWave, ShimUCWave, IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        /// 将 <see cref="T:DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCWave" /> 类型的填充类的所有实例绑定到指定的对象上。
        /// </summary>
        /// <param name="target">绑定目标</param>
        /// <returns>已绑定的实例</returns>
        /// <exception cref="T:System.ArgumentNullException">target 参数为 null。</exception>
        public ShimUCWave Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Only the IDisposable members are redirected here.
            ShimRuntime.Bind<UCWave, ShimUCWave, IDisposable>(this, target);
            return this;
        }

        #region for .ctor
        /// <summary>
        /// 设置 DORSAVEL.ThirdParty.HZHControls.Controls.UCWave.UCWave() 的 Shim 类<br />
        /// 构造 UCWave 实例。
        /// </summary>
        /// <value>用于 .ctor 的填充逻辑</value>
        public static FakesDelegates.Action<UCWave> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The constructor detour is static and passes no instance, so it replaces
                // construction of every UCWave created while shims are active. The delegate
                // receives the object being constructed as its only argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(UCWave), null, ".ctor", typeof(void));
            }
        }
        #endregion

        #region for OnPaint
        /// <summary>
        /// 设置 void DORSAVEL.ThirdParty.HZHControls.Controls.UCWave.OnPaint(PaintEventArgs e) 的 Shim 类<br />
        /// 重写UserControl控件的OnPaint方法
        /// </summary>
        /// <value>用于 OnPaint 的填充逻辑</value>
        public FakesDelegates.Action<PaintEventArgs> OnPaintPaintEventArgs
        {
            [ShimMethod("OnPaint", 36)]
            set
            {
                // OnPaint is not public, so it goes through the non-public registration. The name
                // string and the return and parameter types must match the control's member
                // exactly, or the runtime cannot find the method to redirect.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UCWave, PaintEventArgs>(), typeof(UCWave), base.Instance, "OnPaint", typeof(void), typeof(PaintEventArgs));
            }
        }
        #endregion
        #region for add_OnPainted
        /// <summary>
        /// 设置 void DORSAVEL.ThirdParty.HZHControls.Controls.UCWave.add_OnPainted(PaintEventHandler value) 的 Shim 类<br />
        /// 重新UserControl的OnPaint事件
        /// </summary>
        /// <value>用于 add_OnPainted 的填充逻辑</value>
        public FakesDelegates.Action<PaintEventHandler> OnPaintedAddPaintEventHandler
        {
            [ShimMethod("add_OnPainted", 20)]
            set
            {
                // Adding and removing a handler are separate accessors. Detouring only one of them
                // leaves the other on the control's own code, so add and remove may stop pairing
                // up.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCWave, PaintEventHandler>(), typeof(UCWave), base.Instance, "add_OnPainted", typeof(void), typeof(PaintEventHandler));
            }
        }
        #endregion
        #region for remove_OnPainted
        /// <summary>
        /// 设置 void DORSAVEL.ThirdParty.HZHControls.Controls.UCWave.remove_OnPainted(PaintEventHandler value) 的 Shim 类<br />
        /// 重新UserControl的OnPaint事件
        /// </summary>
        /// <value>用于 remove_OnPainted 的填充逻辑</value>
        public FakesDelegates.Action<PaintEventHandler> OnPaintedRemovePaintEventHandler
        {
            [ShimMethod("remove_OnPainted", 20)]
            set
            {
                // Set this together with the add detour when a test needs subscriptions and
                // unsubscriptions to stay consistent.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCWave, PaintEventHandler>(), typeof(UCWave), base.Instance, "remove_OnPainted", typeof(void), typeof(PaintEventHandler));
            }
        }
        #endregion

        #region for UCWave_VisibleChanged
        /// <summary>
        /// 设置 void DORSAVEL.ThirdParty.HZHControls.Controls.UCWave.UCWave_VisibleChanged(object sender, EventArgs e) 的 Shim 类<br />
        /// 当状态改变，重新绘制
        /// </summary>
        /// <value>用于 UCWave_VisibleChanged 的填充逻辑</value>
        public FakesDelegates.Action<Object, EventArgs> UCWave_VisibleChangedObjectEventArgs
        {
            [ShimMethod("UCWave_VisibleChanged", 36)]
            set
            {
                // UCWave_VisibleChanged is not public and is registered through the non-public
                // path. Detouring it replaces the control's own reaction to a visibility change
                // for this instance only.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UCWave, Object, EventArgs>(), typeof(UCWave), base.Instance, "UCWave_VisibleChanged", typeof(void), typeof(Object), typeof(EventArgs));
            }
        }
        #endregion
        #region for get_WaveColor
        /// <summary>
        /// 设置 Color DORSAVEL.ThirdParty.HZHControls.Controls.UCWave.WaveColor.get() 的 Shim 类<br />
        /// 波浪显示的颜色
        /// </summary>
        /// <value>用于 get_WaveColor 的填充逻辑</value>
        public FakesDelegates.Func<Color> WaveColorGet
        {
            [ShimMethod("get_WaveColor", 20)]
            set
            {
                // Uncurrify turns the instance-free delegate into one whose first argument is the
                // UCWave, and base.Instance limits the detour to the wrapped control. The getter
                // and setter are separate members, so a value written through an unshimmed setter
                // is not what a shimmed getter returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCWave, Color>(), typeof(UCWave), base.Instance, "get_WaveColor", typeof(Color));
            }
        }
        #endregion
        #region for set_WaveColor
        /// <summary>
        /// 设置 void DORSAVEL.ThirdParty.HZHControls.Controls.UCWave.WaveColor.set(Color value) 的 Shim 类<br />
        /// 波浪显示的颜色
        /// </summary>
        /// <value>用于 set_WaveColor 的填充逻辑</value>
        public FakesDelegates.Action<Color> WaveColorSetColor
        {
            [ShimMethod("set_WaveColor", 20)]
            set
            {
                // The setter detour receives the Color the caller passed, and the stored colour is
                // left untouched unless the delegate writes it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCWave, Color>(), typeof(UCWave), base.Instance, "set_WaveColor", typeof(void), typeof(Color));
            }
        }
        #endregion
        #region for get_WaveHeight
        /// <summary>
        /// 设置 int DORSAVEL.ThirdParty.HZHControls.Controls.UCWave.WaveHeight.get() 的 Shim 类<br />
        /// 波浪显示的高度
        /// </summary>
        /// <value>用于 get_WaveHeight 的填充逻辑</value>
        public FakesDelegates.Func<int> WaveHeightGet
        {
            [ShimMethod("get_WaveHeight", 20)]
            set
            {
                // The delegate's return value becomes WaveHeight for this control only, and the
                // stored value is not consulted.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCWave, int>(), typeof(UCWave), base.Instance, "get_WaveHeight", typeof(int));
            }
        }
        #endregion
        #region for set_WaveHeight
        /// <summary>
        /// 设置 void DORSAVEL.ThirdParty.HZHControls.Controls.UCWave.WaveHeight.set(int value) 的 Shim 类<br />
        /// 波浪显示的高度
        /// </summary>
        /// <value>用于 set_WaveHeight 的填充逻辑</value>
        public FakesDelegates.Action<int> WaveHeightSetInt32
        {
            [ShimMethod("set_WaveHeight", 20)]
            set
            {
                // The setter detour receives the int the caller passed. No range is checked on
                // this path, so zero or negative values reach the delegate unchanged.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCWave, int>(), typeof(UCWave), base.Instance, "set_WaveHeight", typeof(void), typeof(int));
            }
        }
        #endregion
        #region for get_WaveSleep
        /// <summary>
        /// 设置 int DORSAVEL.ThirdParty.HZHControls.Controls.UCWave.WaveSleep.get() 的 Shim 类<br />
        /// 睡眠时间(值越小，动画越快)
        /// </summary>
        /// <value>用于 get_WaveSleep 的填充逻辑</value>
        public FakesDelegates.Func<int> WaveSleepGet
        {
            [ShimMethod("get_WaveSleep", 20)]
            set
            {
                // The delegate's return value becomes WaveSleep for this control only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCWave, int>(), typeof(UCWave), base.Instance, "get_WaveSleep", typeof(int));
            }
        }
        #endregion
        #region for set_WaveSleep
        /// <summary>
        /// 设置 void DORSAVEL.ThirdParty.HZHControls.Controls.UCWave.WaveSleep.set(int value) 的 Shim 类<br />
        /// 睡眠时间(值越小，动画越快)
        /// </summary>
        /// <value>用于 set_WaveSleep 的填充逻辑</value>
        public FakesDelegates.Action<int> WaveSleepSetInt32
        {
            [ShimMethod("set_WaveSleep", 20)]
            set
            {
                // Any int reaches the delegate as given, including zero or negative values;
                // nothing here checks a range.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCWave, int>(), typeof(UCWave), base.Instance, "set_WaveSleep", typeof(void), typeof(int));
            }
        }
        #endregion
        #region for get_WaveWidth
        /// <summary>
        /// 设置 int DORSAVEL.ThirdParty.HZHControls.Controls.UCWave.WaveWidth.get() 的 Shim 类<br />
        /// 波浪显示的宽度
        /// </summary>
        /// <value>用于 get_WaveWidth 的填充逻辑</value>
        public FakesDelegates.Func<int> WaveWidthGet
        {
            [ShimMethod("get_WaveWidth", 20)]
            set
            {
                // The delegate's return value becomes WaveWidth for this control only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCWave, int>(), typeof(UCWave), base.Instance, "get_WaveWidth", typeof(int));
            }
        }
        #endregion
        #region for set_WaveWidth
        /// <summary>
        /// 设置 void DORSAVEL.ThirdParty.HZHControls.Controls.UCWave.WaveWidth.set(int value) 的 Shim 类<br />
        /// 波浪显示的宽度
        /// </summary>
        /// <value>用于 set_WaveWidth 的填充逻辑</value>
        public FakesDelegates.Action<int> WaveWidthSetInt32
        {
            [ShimMethod("set_WaveWidth", 20)]
            set
            {
                // Any int reaches the delegate as given; nothing here checks a range.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCWave, int>(), typeof(UCWave), base.Instance, "set_WaveWidth", typeof(void), typeof(int));
            }
        }
        #endregion

        #region for timer_Tick
        /// <summary>
        /// 设置 void DORSAVEL.ThirdParty.HZHControls.Controls.UCWave.timer_Tick(object sender, EventArgs e) 的 Shim 类
        /// </summary>
        /// <value>用于 timer_Tick 的填充逻辑</value>
        public FakesDelegates.Action<Object, EventArgs> timer_TickObjectEventArgs
        {
            [ShimMethod("timer_Tick", 36)]
            set
            {
                // timer_Tick is not public. Detouring it replaces the per-tick work for the
                // wrapped control only, and every other UCWave keeps its own tick handling.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UCWave, Object, EventArgs>(), typeof(UCWave), base.Instance, "timer_Tick", typeof(void), typeof(Object), typeof(EventArgs));
            }
        }
        #endregion

        /// <summary>
        /// 为 UCWave 的所有实例定义填充逻辑
        /// </summary>
        public static class AllInstances
        {
            #region for OnPaint
            /// <summary>
            /// 设置 void DORSAVEL.ThirdParty.HZHControls.Controls.UCWave.OnPaint(PaintEventArgs e) 的 Shim 类<br />
            /// 重写UserControl控件的OnPaint方法
            /// </summary>
            /// <value>用于 OnPaint 的填充逻辑</value>
            public static FakesDelegates.Action<UCWave, PaintEventArgs> OnPaintPaintEventArgs
            {
                [ShimMethod("OnPaint", 36)]
                set
                {
                    // Passing null as the instance makes this detour apply to every UCWave, which
                    // is why the delegate takes the control as its first argument. The
                    // per-instance properties use the same member name and types, but pass the
                    // wrapped control instead.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCWave), null, "OnPaint", typeof(void), typeof(PaintEventArgs));
                }
            }
            #endregion

            #region for add_OnPainted
            /// <summary>
            /// 设置 void DORSAVEL.ThirdParty.HZHControls.Controls.UCWave.add_OnPainted(PaintEventHandler value) 的 Shim 类<br />
            /// 重新UserControl的OnPaint事件
            /// </summary>
            /// <value>用于 add_OnPainted 的填充逻辑</value>
            public static FakesDelegates.Action<UCWave, PaintEventHandler> OnPaintedAddPaintEventHandler
            {
                [ShimMethod("add_OnPainted", 20)]
                set
                {
                    // Applies to every UCWave, and the delegate receives the control being
                    // subscribed to as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCWave), null, "add_OnPainted", typeof(void), typeof(PaintEventHandler));
                }
            }
            #endregion

            #region for remove_OnPainted
            /// <summary>
            /// 设置 void DORSAVEL.ThirdParty.HZHControls.Controls.UCWave.remove_OnPainted(PaintEventHandler value) 的 Shim 类<br />
            /// 重新UserControl的OnPaint事件
            /// </summary>
            /// <value>用于 remove_OnPainted 的填充逻辑</value>
            public static FakesDelegates.Action<UCWave, PaintEventHandler> OnPaintedRemovePaintEventHandler
            {
                [ShimMethod("remove_OnPainted", 20)]
                set
                {
                    // Applies to every UCWave; pair it with the add detour for the same reason as
                    // on the instance property.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCWave), null, "remove_OnPainted", typeof(void), typeof(PaintEventHandler));
                }
            }
            #endregion

            #region for UCWave_VisibleChanged
            /// <summary>
            /// 设置 void DORSAVEL.ThirdParty.HZHControls.Controls.UCWave.UCWave_VisibleChanged(object sender, EventArgs e) 的 Shim 类<br />
            /// 当状态改变，重新绘制
            /// </summary>
            /// <value>用于 UCWave_VisibleChanged 的填充逻辑</value>
            public static FakesDelegates.Action<UCWave, Object, EventArgs> UCWave_VisibleChangedObjectEventArgs
            {
                [ShimMethod("UCWave_VisibleChanged", 36)]
                set
                {
                    // Applies to every UCWave, and the delegate gets the control first, followed
                    // by the original sender and event arguments.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCWave), null, "UCWave_VisibleChanged", typeof(void), typeof(Object), typeof(EventArgs));
                }
            }
            #endregion

            #region for get_WaveColor
            /// <summary>
            /// 设置 Color DORSAVEL.ThirdParty.HZHControls.Controls.UCWave.WaveColor.get() 的 Shim 类<br />
            /// 波浪显示的颜色
            /// </summary>
            /// <value>用于 get_WaveColor 的填充逻辑</value>
            public static FakesDelegates.Func<UCWave, Color> WaveColorGet
            {
                [ShimMethod("get_WaveColor", 20)]
                set
                {
                    // Every UCWave then reports the colour the delegate returns for it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCWave), null, "get_WaveColor", typeof(Color));
                }
            }
            #endregion

            #region for set_WaveColor
            /// <summary>
            /// 设置 void DORSAVEL.ThirdParty.HZHControls.Controls.UCWave.WaveColor.set(Color value) 的 Shim 类<br />
            /// 波浪显示的颜色
            /// </summary>
            /// <value>用于 set_WaveColor 的填充逻辑</value>
            public static FakesDelegates.Action<UCWave, Color> WaveColorSetColor
            {
                [ShimMethod("set_WaveColor", 20)]
                set
                {
                    // Every UCWave routes colour writes to this delegate, together with the
                    // control being written.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCWave), null, "set_WaveColor", typeof(void), typeof(Color));
                }
            }
            #endregion

            #region for get_WaveHeight
            /// <summary>
            /// 设置 int DORSAVEL.ThirdParty.HZHControls.Controls.UCWave.WaveHeight.get() 的 Shim 类<br />
            /// 波浪显示的高度
            /// </summary>
            /// <value>用于 get_WaveHeight 的填充逻辑</value>
            public static FakesDelegates.Func<UCWave, int> WaveHeightGet
            {
                [ShimMethod("get_WaveHeight", 20)]
                set
                {
                    // Every UCWave reports the height the delegate returns for it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCWave), null, "get_WaveHeight", typeof(int));
                }
            }
            #endregion

            #region for set_WaveHeight
            /// <summary>
            /// 设置 void DORSAVEL.ThirdParty.HZHControls.Controls.UCWave.WaveHeight.set(int value) 的 Shim 类<br />
            /// 波浪显示的高度
            /// </summary>
            /// <value>用于 set_WaveHeight 的填充逻辑</value>
            public static FakesDelegates.Action<UCWave, int> WaveHeightSetInt32
            {
                [ShimMethod("set_WaveHeight", 20)]
                set
                {
                    // Every UCWave routes height writes to this delegate, together with the
                    // control being written.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCWave), null, "set_WaveHeight", typeof(void), typeof(int));
                }
            }
            #endregion

            #region for get_WaveSleep
            /// <summary>
            /// 设置 int DORSAVEL.ThirdParty.HZHControls.Controls.UCWave.WaveSleep.get() 的 Shim 类<br />
            /// 睡眠时间(值越小，动画越快)
            /// </summary>
            /// <value>用于 get_WaveSleep 的填充逻辑</value>
            public static FakesDelegates.Func<UCWave, int> WaveSleepGet
            {
                [ShimMethod("get_WaveSleep", 20)]
                set
                {
                    // Every UCWave reports the sleep value the delegate returns for it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCWave), null, "get_WaveSleep", typeof(int));
                }
            }
            #endregion

            #region for set_WaveSleep
            /// <summary>
            /// 设置 void DORSAVEL.ThirdParty.HZHControls.Controls.UCWave.WaveSleep.set(int value) 的 Shim 类<br />
            /// 睡眠时间(值越小，动画越快)
            /// </summary>
            /// <value>用于 set_WaveSleep 的填充逻辑</value>
            public static FakesDelegates.Action<UCWave, int> WaveSleepSetInt32
            {
                [ShimMethod("set_WaveSleep", 20)]
                set
                {
                    // Every UCWave routes sleep writes to this delegate, together with the control
                    // being written.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCWave), null, "set_WaveSleep", typeof(void), typeof(int));
                }
            }
            #endregion

            #region for get_WaveWidth
            /// <summary>
            /// 设置 int DORSAVEL.ThirdParty.HZHControls.Controls.UCWave.WaveWidth.get() 的 Shim 类<br />
            /// 波浪显示的宽度
            /// </summary>
            /// <value>用于 get_WaveWidth 的填充逻辑</value>
            public static FakesDelegates.Func<UCWave, int> WaveWidthGet
            {
                [ShimMethod("get_WaveWidth", 20)]
                set
                {
                    // Every UCWave reports the width the delegate returns for it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCWave), null, "get_WaveWidth", typeof(int));
                }
            }
            #endregion

            #region for set_WaveWidth
            /// <summary>
            /// 设置 void DORSAVEL.ThirdParty.HZHControls.Controls.UCWave.WaveWidth.set(int value) 的 Shim 类<br />
            /// 波浪显示的宽度
            /// </summary>
            /// <value>用于 set_WaveWidth 的填充逻辑</value>
            public static FakesDelegates.Action<UCWave, int> WaveWidthSetInt32
            {
                [ShimMethod("set_WaveWidth", 20)]
                set
                {
                    // Every UCWave routes width writes to this delegate, together with the control
                    // being written.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCWave), null, "set_WaveWidth", typeof(void), typeof(int));
                }
            }
            #endregion

            #region for timer_Tick
            /// <summary>
            /// 设置 void DORSAVEL.ThirdParty.HZHControls.Controls.UCWave.timer_Tick(object sender, EventArgs e) 的 Shim 类
            /// </summary>
            /// <value>用于 timer_Tick 的填充逻辑</value>
            public static FakesDelegates.Action<UCWave, Object, EventArgs> timer_TickObjectEventArgs
            {
                [ShimMethod("timer_Tick", 36)]
                set
                {
                    // Applies to every UCWave, and the delegate gets the control first, followed
                    // by the original sender and event arguments.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCWave), null, "timer_Tick", typeof(void), typeof(Object), typeof(EventArgs));
                }
            }
            #endregion

        }
    }
}
