/*
 * Lets tests inside a Microsoft Fakes shims context replace the behaviour of UCStep members: its
 * parameterless constructor, Dispose(bool), InitializeComponent, OnPaint, the UCStep_MouseDown
 * handler, the IndexChecked event accessors and the get/set accessors of ImgCompleted, LineWidth,
 * StepBackColor, StepFontColor, StepForeColor, StepIndex, StepWidth and Steps. Properties on
 * ShimUCStep register a delegate only for the UCStep held in Instance. The nested AllInstances
 * class registers instance-first delegates with a null instance, so they reach any UCStep.
 * ShimRuntime matches members by name, return type and parameter types, so those literals must
 * agree with UCStep's real signatures. Bind ties the shim to an interface target and returns it
 * for chaining.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
     ///<summary>
    ///UCStep 的填充码。
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCStep))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("UCStep 的填充码")]
    public class ShimUCStep : ShimBase<UCStep>
    {
        
        /// <summary>
        /// Takes no UCStep, so which object the per-instance setters below target depends on what
        /// the base class keeps in Instance. Use the other constructor to name the control
        /// explicitly.
        /// </summary>
        public ShimUCStep()
        {
        }
        
        /// <summary>
        /// Gives the control to ShimBase so Instance refers to it. Every per-instance setter in
        /// this class passes Instance to ShimRuntime, so their delegates affect only this object.
        /// Other UCStep objects keep their real code unless an AllInstances shim covers them.
        /// </summary>
        public ShimUCStep(UCStep instance)
                : base(instance)
        {
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the UCStep type through the Behavior setter. This
        /// applies to the type as a whole, not to one instance, and it governs UCStep members that
        /// have no delegate registered.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.NotImplemented to UCStep. A call to a member that has no
        /// registered shim then raises a not-implemented error instead of running, which exposes
        /// code paths a test has not covered.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The property has only a setter, so a test cannot read back which behaviour is attached.
        /// Both BehaveAs methods above are thin wrappers over this setter.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behaviour is keyed on typeof(UCStep) rather than on Instance, so one
                // assignment affects the type everywhere in the current shims context.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(UCStep), value);
            }
        }
        
        /// <summary>
        /// 确保填充程序引用指定的目标。
        /// </summary>
        public ShimUCStep Bind(System.ComponentModel.IComponent target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target raises
            // ArgumentNullException naming "target", and any binding already in place stays
            // untouched.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // 绑定程序将替换任何现有的目标绑定。
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCStep, ShimUCStep, global::System.ComponentModel.IComponent>(this,target);
            // Returns the same shim so the call can be chained, e.g. new
            // ShimUCStep(control).Bind(component) yields the shim ready for property assignments.
            return this;
        }
        
        /// <summary>
        /// 确保填充程序引用指定的目标。
        /// </summary>
        public ShimUCStep Bind(System.ComponentModel.ISynchronizeInvoke target)
        {
            // Uses the same guard and flow as the IComponent overload. Only the third generic
            // argument of ShimRuntime.Bind changes; it names ISynchronizeInvoke as the interface
            // type of the binding.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // 绑定程序将替换任何现有的目标绑定。
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCStep, ShimUCStep, global::System.ComponentModel.ISynchronizeInvoke>(this,target);
            // Returning this lets the overload picked for one interface be followed directly by
            // another call on the same shim.
            return this;
        }
        
        /// <summary>
        /// 确保填充程序引用指定的目标。
        /// </summary>
        public ShimUCStep Bind(System.Windows.Forms.IBindableComponent target)
        {
            // Follows the same pattern for IBindableComponent. A null target fails before any
            // runtime call is made.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // 绑定程序将替换任何现有的目标绑定。
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCStep, ShimUCStep, global::System.Windows.Forms.IBindableComponent>(this,target);
            return this;
        }
        
        /// <summary>
        /// 确保填充程序引用指定的目标。
        /// </summary>
        public ShimUCStep Bind(System.Windows.Forms.IContainerControl target)
        {
            // Covers IContainerControl. Overload resolution picks this method from the static type
            // of the argument, so a variable typed as a more general interface selects a different
            // overload.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // 绑定程序将替换任何现有的目标绑定。
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCStep, ShimUCStep, global::System.Windows.Forms.IContainerControl>(this,target);
            return this;
        }
        
        /// <summary>
        /// 确保填充程序引用指定的目标。
        /// </summary>
        public ShimUCStep Bind(System.Windows.Forms.IDropTarget target)
        {
            // Covers IDropTarget, with the same null guard and a binding call generic over the
            // UCStep type, the shim type and the interface.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // 绑定程序将替换任何现有的目标绑定。
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCStep, ShimUCStep, global::System.Windows.Forms.IDropTarget>(this,target);
            return this;
        }
        
        /// <summary>
        /// 确保填充程序引用指定的目标。
        /// </summary>
        public ShimUCStep Bind(System.Windows.Forms.IWin32Window target)
        {
            // Covers IWin32Window. As in the other overloads, the guard throws before the binding
            // is changed.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // 绑定程序将替换任何现有的目标绑定。
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCStep, ShimUCStep, global::System.Windows.Forms.IWin32Window>(this,target);
            return this;
        }
        
        /// <summary>
        /// 确保填充程序引用指定的目标。
        /// </summary>
        public ShimUCStep Bind(global::System.IDisposable target)
        {
            // Covers IDisposable. This is the only overload whose interface lives in System rather
            // than in System.ComponentModel or System.Windows.Forms.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // 绑定程序将替换任何现有的目标绑定。
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCStep, ShimUCStep, global::System.IDisposable>(this,target);
            return this;
        }
        
        /// <summary>
        /// 获取或设置将在方法 UCStep.UCStep() 被调用时运行的 shim 的填充实现。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCStep> Constructor
        {
            // Static because no object exists yet when a constructor runs. The null instance
            // passed to SetShimPublicInstance makes the detour apply whenever any UCStep is built,
            // and the Action receives the object under construction as its only argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Registered as ".ctor" with a void return and no parameter types, so it matches
                // only the parameterless UCStep constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCStep), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置将在方法 UCStep.Dispose(Boolean) 被调用时运行的 shim 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action< global::System.Boolean> DisposeBoolean
        {
            // Dispose(bool) is not public, so it goes through SetShimNonPublicInstance instead of
            // the public variant used for the property accessors. Uncurrify turns the user's
            // Action<bool> into an Action<UCStep, bool> so the runtime can pass the control as the
            // leading argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UCStep, global::System.Boolean>(), typeof(UCStep), Instance, "Dispose", typeof(void), typeof(global::System.Boolean));
            }
        }
        
        /// <summary>
        /// 获取或设置将在方法 UCStep.get_ImgCompleted() 被调用时运行的 shim 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> ImgCompletedGet
        {
            // The user's Func<Image> never sees the control. Uncurrify widens it to Func<UCStep,
            // Image>, and Instance limits it to the bound control, so reading ImgCompleted there
            // returns whatever the delegate yields, null included.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImgCompleted", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCStep, global::System.Drawing.Image>(), 
                        typeof(UCStep), Instance, "get_ImgCompleted", typeof(global::System.Drawing.Image));
            }
        }

        /// <summary>
        /// 获取或设置将在方法 UCStep.set_ImgCompleted(Image) 被调用时运行的 shim 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action< global::System.Drawing.Image> ImgCompletedSetImage
        {
            // Registered against set_ImgCompleted with a void return and one Image parameter. Once
            // this is set, assigning ImgCompleted on the bound control runs the delegate with the
            // assigned image instead of the real setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImgCompleted", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCStep, global::System.Drawing.Image>(), 
                        typeof(UCStep), Instance, "set_ImgCompleted", typeof(void), typeof(global::System.Drawing.Image));
            }
        }

        /// <summary>
        /// 获取或设置将在方法 UCStep.add_IndexChecked(EventHandler) 被调用时运行的 shim 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action< global::System.EventHandler> IndexCheckedAddEventHandler
        {
            // Replaces the add accessor of the IndexChecked event. With this shim in place, += on
            // the bound control passes the handler to the delegate, and the real accessor does not
            // add it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_IndexChecked", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCStep, global::System.EventHandler>(), 
                        typeof(UCStep), Instance, "add_IndexChecked", typeof(void), typeof(global::System.EventHandler));
            }
        }

        /// <summary>
        /// 获取或设置将在方法 UCStep.remove_IndexChecked(EventHandler) 被调用时运行的 shim 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action< global::System.EventHandler> IndexCheckedRemoveEventHandler
        {
            // Counterpart of the add shim: -= on the bound control calls this delegate with the
            // handler. Shimming one accessor leaves the other on real code, so shim both when a
            // test tracks subscriptions itself.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_IndexChecked", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCStep, global::System.EventHandler>(), 
                        typeof(UCStep), Instance, "remove_IndexChecked", typeof(void), typeof(global::System.EventHandler));
            }
        }
        /// <summary>
        /// 获取或设置将在方法 UCStep.InitializeComponent() 被调用时运行的 shim 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            // Takes no arguments, so Uncurrify<UCStep>() turns the plain Action into
            // Action<UCStep>. Registration is non-public, and after it any call of
            // InitializeComponent on the bound control skips the real body.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UCStep>(), typeof(UCStep), Instance, "InitializeComponent", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置将在方法 UCStep.get_LineWidth() 被调用时运行的 shim 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> LineWidthGet
        {
            // The Func<int> result becomes the value of LineWidth on this control. For example, ()
            // => 3 makes reads return 3 no matter what an earlier assignment stored.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineWidth", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCStep, global::System.Int32>(), 
                        typeof(UCStep), Instance, "get_LineWidth", typeof(global::System.Int32));
            }
        }

        /// <summary>
        /// 获取或设置将在方法 UCStep.set_LineWidth(Int32) 被调用时运行的 shim 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action< global::System.Int32> LineWidthSetInt32
        {
            // The delegate receives the int being assigned to LineWidth. Unless LineWidthGet is
            // shimmed too, reads still use the real getter, so a setter shim that discards the
            // value leaves LineWidth where it was.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineWidth", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCStep, global::System.Int32>(), 
                        typeof(UCStep), Instance, "set_LineWidth", typeof(void), typeof(global::System.Int32));
            }
        }
        
        /// <summary>
        /// 获取或设置将在方法 UCStep.OnPaint(PaintEventArgs) 被调用时运行的 shim 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action< global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
        {
            // OnPaint is a protected WinForms override point, so it is registered as non-public
            // with PaintEventArgs as its only parameter type. While the shim is active, UCStep's
            // own OnPaint body, including any base call it makes, does not run for the bound
            // instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UCStep, global::System.Windows.Forms.PaintEventArgs>(), typeof(UCStep), Instance, "OnPaint", typeof(void), typeof(global::System.Windows.Forms.PaintEventArgs));
            }
        }
        
        /// <summary>
        /// 获取或设置将在方法 UCStep.get_StepBackColor() 被调用时运行的 shim 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> StepBackColorGet
        {
            // Shimmed reads of StepBackColor return the delegate's Color. Color is a value type,
            // so the delegate cannot return null; Color.Empty is the closest to "no colour".
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StepBackColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCStep, global::System.Drawing.Color>(), 
                        typeof(UCStep), Instance, "get_StepBackColor", typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>
        /// 获取或设置将在方法 UCStep.set_StepBackColor(Color) 被调用时运行的 shim 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action< global::System.Drawing.Color> StepBackColorSetColor
        {
            // Assignments of StepBackColor on the bound control go to this Action<Color>. Pair it
            // with StepBackColorGet when a test needs to read the assigned colour back.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StepBackColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCStep, global::System.Drawing.Color>(), 
                        typeof(UCStep), Instance, "set_StepBackColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// 获取或设置将在方法 UCStep.get_StepFontColor() 被调用时运行的 shim 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> StepFontColorGet
        {
            // Has the same shape as StepBackColorGet: registered as get_StepFontColor returning
            // Color and scoped to Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StepFontColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCStep, global::System.Drawing.Color>(), 
                        typeof(UCStep), Instance, "get_StepFontColor", typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>
        /// 获取或设置将在方法 UCStep.set_StepFontColor(Color) 被调用时运行的 shim 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action< global::System.Drawing.Color> StepFontColorSetColor
        {
            // Replaces set_StepFontColor for the bound control, and the delegate receives the
            // colour being assigned.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StepFontColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCStep, global::System.Drawing.Color>(), 
                        typeof(UCStep), Instance, "set_StepFontColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// 获取或设置将在方法 UCStep.get_StepForeColor() 被调用时运行的 shim 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> StepForeColorGet
        {
            // Replaces get_StepForeColor, the third colour accessor, for the bound control only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StepForeColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCStep, global::System.Drawing.Color>(), 
                        typeof(UCStep), Instance, "get_StepForeColor", typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>
        /// 获取或设置将在方法 UCStep.set_StepForeColor(Color) 被调用时运行的 shim 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action< global::System.Drawing.Color> StepForeColorSetColor
        {
            // Replaces set_StepForeColor. The parameter type listed as the last argument must stay
            // Color for the registration to find the setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StepForeColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCStep, global::System.Drawing.Color>(), 
                        typeof(UCStep), Instance, "set_StepForeColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// 获取或设置将在方法 UCStep.get_StepIndex() 被调用时运行的 shim 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> StepIndexGet
        {
            // Returning a fixed index, e.g. () => 2, makes code that reads StepIndex on this
            // control see 2. Nothing here checks the number against the length of Steps, so
            // out-of-range values pass straight through.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StepIndex", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCStep, global::System.Int32>(), 
                        typeof(UCStep), Instance, "get_StepIndex", typeof(global::System.Int32));
            }
        }

        /// <summary>
        /// 获取或设置将在方法 UCStep.set_StepIndex(Int32) 被调用时运行的 shim 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action< global::System.Int32> StepIndexSetInt32
        {
            // The assigned int reaches the delegate unchanged, negative values included, because
            // this setter performs no range check before handing it over.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StepIndex", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCStep, global::System.Int32>(), 
                        typeof(UCStep), Instance, "set_StepIndex", typeof(void), typeof(global::System.Int32));
            }
        }
        
        /// <summary>
        /// 获取或设置将在方法 UCStep.get_StepWidth() 被调用时运行的 shim 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> StepWidthGet
        {
            // Replaces get_StepWidth for the bound control, and the Func<int> result is returned
            // to every caller that reads it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StepWidth", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCStep, global::System.Int32>(), 
                        typeof(UCStep), Instance, "get_StepWidth", typeof(global::System.Int32));
            }
        }

        /// <summary>
        /// 获取或设置将在方法 UCStep.set_StepWidth(Int32) 被调用时运行的 shim 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action< global::System.Int32> StepWidthSetInt32
        {
            // Replaces set_StepWidth, and the delegate receives the assigned width as an int.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StepWidth", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCStep, global::System.Int32>(), 
                        typeof(UCStep), Instance, "set_StepWidth", typeof(void), typeof(global::System.Int32));
            }
        }
        
        /// <summary>
        /// 获取或设置将在方法 UCStep.get_Steps() 被调用时运行的 shim 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]> StepsGet
        {
            // The array the delegate returns is what callers of Steps receive, so a test can
            // return an empty array or null and the value comes back exactly as returned.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Steps", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCStep, string[]>(), 
                        typeof(UCStep), Instance, "get_Steps", typeof(string[]));
            }
        }

        /// <summary>
        /// 获取或设置将在方法 UCStep.set_Steps(String[]) 被调用时运行的 shim 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action< string[]> StepsSetStringArray
        {
            // The string[] assigned to Steps is handed to the delegate as is, and the real setter
            // does not run for the bound control.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Steps", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCStep, string[]>(), 
                        typeof(UCStep), Instance, "set_Steps", typeof(void), typeof(string[]));
            }
        }
        
        /// <summary>
        /// 获取或设置将在方法 UCStep.UCStep_MouseDown(Object, MouseEventArgs) 被调用时运行的 shim 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action< global::System.Object, global::System.Windows.Forms.MouseEventArgs> UCStep_MouseDownObjectMouseEventArgs
        {
            // UCStep_MouseDown is a non-public handler with two parameters, so Uncurrify takes
            // three type arguments and the control becomes the first of three. The parameter types
            // are listed in order, object then MouseEventArgs, and must match the real method for
            // the detour to attach.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCStep_MouseDown", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UCStep, global::System.Object, global::System.Windows.Forms.MouseEventArgs>(), typeof(UCStep), Instance, "UCStep_MouseDown", typeof(void), typeof(global::System.Object) , typeof(global::System.Windows.Forms.MouseEventArgs));
            }
        }
        
        /// <summary>
        /// 类型 UCStep 的所有实例上的静态填充 API
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置将在方法 UCStep.Dispose(Boolean) 被调用时运行的 shim 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action< global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCStep, global::System.Boolean> DisposeBoolean
            {
                // AllInstances setters take the instance-first delegate directly, with no
                // Uncurrify, and pass null as the instance. One registration therefore covers
                // Dispose(bool) on any UCStep; e.g. (c, disposing) => { } makes disposal of UCStep
                // controls a no-op.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UCStep), null, "Dispose", typeof(void), typeof(global::System.Boolean));
                }
            }
        
            /// <summary>
            /// 获取或设置将在方法 UCStep.get_ImgCompleted() 被调用时运行的 shim 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCStep, global::System.Drawing.Image> ImgCompletedGet
            {
                // The delegate receives the UCStep being read, so it can answer per object, for
                // example returning an image for one chosen control and null for the others.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImgCompleted", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCStep), null,  
                            "get_ImgCompleted", typeof(global::System.Drawing.Image));
                }
            }

            /// <summary>
            /// 获取或设置将在方法 UCStep.set_ImgCompleted(Image) 被调用时运行的 shim 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action< global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCStep, global::System.Drawing.Image> ImgCompletedSetImage
            {
                // Type-wide setter shim for ImgCompleted; the delegate receives the control and
                // the assigned image.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImgCompleted", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCStep), null,  
                            "set_ImgCompleted", typeof(void), typeof(global::System.Drawing.Image));
                }
            }

            /// <summary>
            /// 获取或设置将在方法 UCStep.add_IndexChecked(EventHandler) 被调用时运行的 shim 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action< global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCStep, global::System.EventHandler> IndexCheckedAddEventHandler
            {
                // += on any UCStep calls this delegate with the control and the handler. A test
                // can store them in a dictionary keyed by control and invoke the handlers itself
                // later.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_IndexChecked", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCStep), null,  
                            "add_IndexChecked", typeof(void), typeof(global::System.EventHandler));
                }
            }

            /// <summary>
            /// 获取或设置将在方法 UCStep.remove_IndexChecked(EventHandler) 被调用时运行的 shim 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action< global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCStep, global::System.EventHandler> IndexCheckedRemoveEventHandler
            {
                // Type-wide counterpart for -=. It receives the same pair of control and handler
                // as the add shim.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_IndexChecked", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCStep), null,  
                            "remove_IndexChecked", typeof(void), typeof(global::System.EventHandler));
                }
            }

            /// <summary>
            /// 获取或设置将在方法 UCStep.InitializeComponent() 被调用时运行的 shim 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCStep> InitializeComponent
            {
                // A per-instance shim needs its object to exist first, so it cannot reach calls
                // made while that object is being built. Registering here with a null instance has
                // no such limit, which makes this the variant to use if a constructor's own call
                // of InitializeComponent must be skipped.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UCStep), null, "InitializeComponent", typeof(void));
                }
            }

            /// <summary>
            /// 获取或设置将在方法 UCStep.get_LineWidth() 被调用时运行的 shim 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCStep, global::System.Int32> LineWidthGet
            {
                // The delegate gets the control, so different objects can report different line
                // widths from one registration.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineWidth", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCStep), null,  
                            "get_LineWidth", typeof(global::System.Int32));
                }
            }

            /// <summary>
            /// 获取或设置将在方法 UCStep.set_LineWidth(Int32) 被调用时运行的 shim 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action< global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCStep, global::System.Int32> LineWidthSetInt32
            {
                // Receives the control and the new LineWidth for any UCStep.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineWidth", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCStep), null,  
                            "set_LineWidth", typeof(void), typeof(global::System.Int32));
                }
            }

            /// <summary>
            /// 获取或设置将在方法 UCStep.OnPaint(PaintEventArgs) 被调用时运行的 shim 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action< global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCStep, global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
            {
                // Replaces OnPaint on all UCStep objects. The delegate receives the control and
                // the PaintEventArgs, so it can inspect e.Graphics or e.ClipRectangle per control
                // instead of drawing.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UCStep), null, "OnPaint", typeof(void), typeof(global::System.Windows.Forms.PaintEventArgs));
                }
            }

            /// <summary>
            /// 获取或设置将在方法 UCStep.get_StepBackColor() 被调用时运行的 shim 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCStep, global::System.Drawing.Color> StepBackColorGet
            {
                // Type-wide getter for StepBackColor, keyed only by name and return type Color.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StepBackColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCStep), null,  
                            "get_StepBackColor", typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>
            /// 获取或设置将在方法 UCStep.set_StepBackColor(Color) 被调用时运行的 shim 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action< global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCStep, global::System.Drawing.Color> StepBackColorSetColor
            {
                // Type-wide setter for StepBackColor; it receives the control and the colour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StepBackColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCStep), null,  
                            "set_StepBackColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>
            /// 获取或设置将在方法 UCStep.get_StepFontColor() 被调用时运行的 shim 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCStep, global::System.Drawing.Color> StepFontColorGet
            {
                // Type-wide getter for StepFontColor.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StepFontColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCStep), null,  
                            "get_StepFontColor", typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>
            /// 获取或设置将在方法 UCStep.set_StepFontColor(Color) 被调用时运行的 shim 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action< global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCStep, global::System.Drawing.Color> StepFontColorSetColor
            {
                // Type-wide setter for StepFontColor.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StepFontColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCStep), null,  
                            "set_StepFontColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>
            /// 获取或设置将在方法 UCStep.get_StepForeColor() 被调用时运行的 shim 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCStep, global::System.Drawing.Color> StepForeColorGet
            {
                // Type-wide getter for StepForeColor.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StepForeColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCStep), null,  
                            "get_StepForeColor", typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>
            /// 获取或设置将在方法 UCStep.set_StepForeColor(Color) 被调用时运行的 shim 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action< global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCStep, global::System.Drawing.Color> StepForeColorSetColor
            {
                // Type-wide setter for StepForeColor.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StepForeColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCStep), null,  
                            "set_StepForeColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>
            /// 获取或设置将在方法 UCStep.get_StepIndex() 被调用时运行的 shim 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCStep, global::System.Int32> StepIndexGet
            {
                // The delegate sees the control, so it can return different indexes per object,
                // e.g. c => c.Name == "a" ? 1 : 0. Reading c.StepIndex inside it would call this
                // same delegate again.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StepIndex", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCStep), null,  
                            "get_StepIndex", typeof(global::System.Int32));
                }
            }

            /// <summary>
            /// 获取或设置将在方法 UCStep.set_StepIndex(Int32) 被调用时运行的 shim 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action< global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCStep, global::System.Int32> StepIndexSetInt32
            {
                // Receives the control and the assigned index for any UCStep, unchecked against
                // Steps.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StepIndex", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCStep), null,  
                            "set_StepIndex", typeof(void), typeof(global::System.Int32));
                }
            }

            /// <summary>
            /// 获取或设置将在方法 UCStep.get_StepWidth() 被调用时运行的 shim 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCStep, global::System.Int32> StepWidthGet
            {
                // Type-wide getter for StepWidth.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StepWidth", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCStep), null,  
                            "get_StepWidth", typeof(global::System.Int32));
                }
            }

            /// <summary>
            /// 获取或设置将在方法 UCStep.set_StepWidth(Int32) 被调用时运行的 shim 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action< global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCStep, global::System.Int32> StepWidthSetInt32
            {
                // Type-wide setter for StepWidth.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StepWidth", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCStep), null,  
                            "set_StepWidth", typeof(void), typeof(global::System.Int32));
                }
            }

            /// <summary>
            /// 获取或设置将在方法 UCStep.get_Steps() 被调用时运行的 shim 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCStep, global::System.String[]> StepsGet
            {
                // Registered with System.String[] as its return type, the same type as string[] in
                // the per-instance StepsGet.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Steps", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCStep), null,  
                            "get_Steps", typeof(global::System.String[]));
                }
            }

            /// <summary>
            /// 获取或设置将在方法 UCStep.set_Steps(String[]) 被调用时运行的 shim 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action< global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCStep, global::System.String[]> StepsSetStringArray
            {
                // Receives the control and the assigned array for any UCStep.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Steps", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCStep), null,  
                            "set_Steps", typeof(void), typeof(global::System.String[]));
                }
            }

            /// <summary>
            /// 获取或设置将在方法 UCStep.UCStep_MouseDown(Object, MouseEventArgs) 被调用时运行的 shim 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action< global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCStep, global::System.Object, global::System.Windows.Forms.MouseEventArgs> UCStep_MouseDownObjectMouseEventArgs
            {
                // Non-public and type-wide: the delegate takes the control, then the sender
                // object, then the MouseEventArgs, in the same order as the parameter types listed
                // after the name.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCStep_MouseDown", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UCStep), null, "UCStep_MouseDown", typeof(void), typeof(global::System.Object) , typeof(global::System.Windows.Forms.MouseEventArgs));
                }
            }
        }
    }
}
