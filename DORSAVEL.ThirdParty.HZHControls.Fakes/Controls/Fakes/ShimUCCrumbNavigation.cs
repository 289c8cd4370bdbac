/*
 * Replaces members of the control type UCCrumbNavigation in tests: each settable property takes a
 * delegate and hands it to ShimRuntime as the new body of one member, picked by member name,
 * return type and argument types. The per-instance properties on ShimUCCrumbNavigation affect only
 * the control held in Instance, and adapt the caller's delegate so the runtime can pass that
 * control as an extra first argument. The nested AllInstances class registers the same members
 * with a null instance so every control is affected, and its delegates take the control
 * explicitly. Behavior, BehaveAsCurrent and BehaveAsNotImplemented set call handling for the whole
 * type through ShimBehaviors.AttachToType, while the Bind overloads attach an interface
 * implementation to this shim. Public members go through SetShimPublicInstance and non-public ones
 * through SetShimNonPublicInstance, matching the binding flags in each ShimMethod attribute.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Windows.Forms;
    using System.Drawing;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>UCCrumbNavigation 的填充码</summary>
    [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [SuppressMessage("Microsoft.Naming", "CA1707:RemoveUnderscoresFromMemberName")]
    [DebuggerDisplay("UCCrumbNavigation 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation))]
    public class ShimUCCrumbNavigation : ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation>
    {
        /// <summary>初始化新的填充码实例</summary>
        public ShimUCCrumbNavigation()
        {
        }

        /// <summary>为给定实例初始化新的填充码</summary>
        public ShimUCCrumbNavigation(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation instance) : base(instance)
        {
        }

        /// <summary>将 UCCrumbNavigation 的所有实例方法设置为调用其相应的填充。</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so both helpers end in the same AttachToType call
            // and differ only in the behaviour object passed.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 UCCrumbNavigation 的所有实例方法设置为引发 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Same path as BehaveAsCurrent, with ShimBehaviors.NotImplemented as the behaviour
            // object.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置 UCCrumbNavigation 的实例调用的行为。</summary>
        public static IShimBehavior Behavior
        {
            // Write-only: there is no getter, so the current behaviour cannot be read back here;
            // each assignment is forwarded straight to the runtime.
            set
            {
                // The behaviour is keyed by the control's Type, not by this shim or its Instance,
                // so it is set for the type as a whole.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation), value);
            }
        }

        /// <summary>将 IComponent 的成员绑定到此填充码。</summary>
        public ShimUCCrumbNavigation Bind(System.ComponentModel.IComponent target)
        {
            // Null is rejected with ArgumentNullException before the runtime is reached; every
            // Bind overload opens with the same check.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The type arguments name the shimmed control, this shim class and the interface whose
            // members are bound; the overloads differ only in that third argument.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation, ShimUCCrumbNavigation, System.ComponentModel.IComponent>(this, target);
            // Returns the same shim so calls can be chained, e.g. shim.Bind(a).Bind(b) binds two
            // interfaces in turn.
            return this;
        }

        /// <summary>将 ISynchronizeInvoke 的成员绑定到此填充码。</summary>
        public ShimUCCrumbNavigation Bind(System.ComponentModel.ISynchronizeInvoke target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Only the interface type argument changes from the IComponent overload.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation, ShimUCCrumbNavigation, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>将 IBindableComponent 的成员绑定到此填充码。</summary>
        public ShimUCCrumbNavigation Bind(System.Windows.Forms.IBindableComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation, ShimUCCrumbNavigation, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }

        /// <summary>将 IContainerControl 的成员绑定到此填充码。</summary>
        public ShimUCCrumbNavigation Bind(System.Windows.Forms.IContainerControl target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation, ShimUCCrumbNavigation, System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }

        /// <summary>将 IDropTarget 的成员绑定到此填充码。</summary>
        public ShimUCCrumbNavigation Bind(System.Windows.Forms.IDropTarget target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // IDropTarget binding follows the same check-then-bind steps.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation, ShimUCCrumbNavigation, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        /// <summary>将 IWin32Window 的成员绑定到此填充码。</summary>
        public ShimUCCrumbNavigation Bind(System.Windows.Forms.IWin32Window target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation, ShimUCCrumbNavigation, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }

        /// <summary>将 IDisposable 的成员绑定到此填充码。</summary>
        public ShimUCCrumbNavigation Bind(System.IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // IDisposable covers the interface's parameterless Dispose(), a different member from
            // the non-public Dispose(bool) handled by DisposeBoolean below.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation, ShimUCCrumbNavigation, System.IDisposable>(this, target);
            return this;
        }

        /// <summary>UCCrumbNavigation 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation.CrumbNavigationEventHander> ClickItemedAddUCCrumbNavigationCrumbNavigationEventHander
        {
            // The attribute repeats the member name and binding flags used in the setter body;
            // keep both in step when editing.
            [ShimMethod("add_ClickItemed", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify widens the caller's one-argument delegate to also take the control as
                // first argument; the caller's delegate has no parameter for the control, so it
                // never receives it.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation.CrumbNavigationEventHander> d = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation.CrumbNavigationEventHander>(value);
                Type type = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation);
                // Capturing the wrapped instance limits this detour to that one control; the
                // AllInstances version passes null instead.
                global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation instance = base.Instance;

                // C# gives the event ClickItemed an add accessor named add_ClickItemed; this
                // string must match it, or the lookup targets no member.
                string name = "add_ClickItemed";
                Type returnType = typeof(void);
                // One slot, since the accessor takes just the handler; name, return type and this
                // array together identify the signature.
                var argumentTypes = new Type[1];
                argumentTypes[0] = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation.CrumbNavigationEventHander);
                // Public member, so the public registration is used, matching BindingFlags.Public
                // on the attribute.
                ShimRuntime.SetShimPublicInstance(d, type, instance, name, returnType, argumentTypes);
            }
        }

        /// <summary>UCCrumbNavigation 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation.CrumbNavigationEventHander> ClickItemedRemoveUCCrumbNavigationCrumbNavigationEventHander
        {
            [ShimMethod("remove_ClickItemed", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation.CrumbNavigationEventHander> d = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation.CrumbNavigationEventHander>(value);
                Type type = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation);
                global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation instance = base.Instance;

                // Same steps as the add shim but for the remove accessor; shimming one accessor
                // leaves the other running its real code.
                string name = "remove_ClickItemed";
                Type returnType = typeof(void);
                var argumentTypes = new Type[1];
                argumentTypes[0] = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation.CrumbNavigationEventHander);
                ShimRuntime.SetShimPublicInstance(d, type, instance, name, returnType, argumentTypes);
            }
        }

        /// <summary>UCCrumbNavigation 的填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation> Constructor
        {
            // Static, because a constructor shim has no existing instance to capture.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Null instance and an empty argument array select the parameterless public
                // constructor for every construction; the delegate receives the object being
                // constructed as its only argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>UCCrumbNavigation 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // NonPublic flag: Dispose(bool) is non-public on the control, unlike the Dispose()
            // reached through IDisposable.
            [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // E.g. a test delegate b => ... for a Dispose(true) call becomes (control, b) =>
                // ..., with b still true and the control dropped before the test's delegate runs.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation, bool> d = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation, bool>(value);
                Type type = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation);
                global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation instance = base.Instance;

                string name = "Dispose";
                Type returnType = typeof(void);
                var argumentTypes = new Type[1];
                // The single bool parameter is what separates this overload from the parameterless
                // Dispose().
                argumentTypes[0] = typeof(bool);
                // Non-public registration, matching BindingFlags.NonPublic on the attribute.
                ShimRuntime.SetShimNonPublicInstance(d, type, instance, name, returnType, argumentTypes);
            }
        }

        /// <summary>UCCrumbNavigation 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> FontGet
        {
            // A property getter is replaced through its accessor method get_Font, which takes no
            // arguments and returns Font.
            [ShimMethod("get_Font", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The same steps as the setter shims folded into one call: Uncurrify, then
                // register for this.Instance with Font as return type and an empty argument array.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation, System.Drawing.Font>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation), this.Instance, "get_Font", typeof(System.Drawing.Font), new Type[0]);
            }
        }

        /// <summary>UCCrumbNavigation 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> FontSetFont
        {
            // Replacing set_Font leaves get_Font on its real code, so a test that wants reads to
            // reflect its writes must shim both.
            [ShimMethod("set_Font", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation, System.Drawing.Font> d = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation, System.Drawing.Font>(value);
                Type type = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation);
                global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation instance = base.Instance;

                string name = "set_Font";
                Type returnType = typeof(void);
                var argumentTypes = new Type[1];
                argumentTypes[0] = typeof(System.Drawing.Font);
                // Void return and one Font argument select set_Font(Font).
                ShimRuntime.SetShimPublicInstance(d, type, instance, name, returnType, argumentTypes);
            }
        }

        /// <summary>UCCrumbNavigation 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ForeColorGet
        {
            // get_ForeColor uses the same single-call form as FontGet, with Color as the return
            // type.
            [ShimMethod("get_ForeColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation, System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation), this.Instance, "get_ForeColor", typeof(System.Drawing.Color), new Type[0]);
            }
        }

        /// <summary>UCCrumbNavigation 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ForeColorSetColor
        {
            // set_ForeColor takes one Color; like the Font pair, the getter is not affected.
            [ShimMethod("set_ForeColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation, System.Drawing.Color> d = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation, System.Drawing.Color>(value);
                Type type = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation);
                global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation instance = base.Instance;

                string name = "set_ForeColor";
                Type returnType = typeof(void);
                var argumentTypes = new Type[1];
                argumentTypes[0] = typeof(System.Drawing.Color);
                // Registered for this.Instance only, so other controls keep the real setter.
                ShimRuntime.SetShimPublicInstance(d, type, instance, name, returnType, argumentTypes);
            }
        }

        /// <summary>UCCrumbNavigation 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            // InitializeComponent is non-public and takes nothing, so the delegate is a plain
            // Action and the argument array is empty.
            [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // After Uncurrify the delegate takes only the control; it is registered as
                // non-public for this.Instance.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation), this.Instance, "InitializeComponent", typeof(void), new Type[0]);
            }
        }

        /// <summary>UCCrumbNavigation 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationItem[]> ItemsGet
        {
            // get_Items returns an array of CrumbNavigationItem rather than a single item.
            [ShimMethod("get_Items", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // MakeArrayType turns CrumbNavigationItem into CrumbNavigationItem[], the same
                // Type as typeof(CrumbNavigationItem[]); the element type alone would not match
                // the getter's return type.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation, SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationItem[]>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation), this.Instance, "get_Items", typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationItem).MakeArrayType(), new Type[0]);
            }
        }

        /// <summary>UCCrumbNavigation 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationItem[]> ItemsSetCrumbNavigationItemArray
        {
            // set_Items receives the whole array in one call.
            [ShimMethod("set_Items", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation, SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationItem[]> d = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation, SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationItem[]>(value);
                Type type = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation);
                global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation instance = base.Instance;

                string name = "set_Items";
                Type returnType = typeof(void);
                var argumentTypes = new Type[1];
                // The argument type is built the same way as the return type in ItemsGet, so both
                // accessors describe CrumbNavigationItem[].
                argumentTypes[0] = typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationItem).MakeArrayType();
                ShimRuntime.SetShimPublicInstance(d, type, instance, name, returnType, argumentTypes);
            }
        }

        /// <summary>UCCrumbNavigation 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> NavColorGet
        {
            // get_NavColor is a public, argument-free getter returning Color.
            [ShimMethod("get_NavColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation, System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation), this.Instance, "get_NavColor", typeof(System.Drawing.Color), new Type[0]);
            }
        }

        /// <summary>UCCrumbNavigation 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> NavColorSetColor
        {
            // set_NavColor; shimming it leaves get_NavColor on real code unless NavColorGet is set
            // too.
            [ShimMethod("set_NavColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation, System.Drawing.Color> d = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation, System.Drawing.Color>(value);
                Type type = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation);
                global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation instance = base.Instance;

                string name = "set_NavColor";
                Type returnType = typeof(void);
                var argumentTypes = new Type[1];
                argumentTypes[0] = typeof(System.Drawing.Color);
                // Public registration for the wrapped instance only.
                ShimRuntime.SetShimPublicInstance(d, type, instance, name, returnType, argumentTypes);
            }
        }

        /// <summary>UCCrumbNavigation 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
        {
            // OnPaint is non-public on the control, so the non-public registration is used even
            // though PaintEventArgs itself is a public type.
            [ShimMethod("OnPaint", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation, System.Windows.Forms.PaintEventArgs> d = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation, System.Windows.Forms.PaintEventArgs>(value);
                Type type = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation);
                global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation instance = base.Instance;

                string name = "OnPaint";
                Type returnType = typeof(void);
                var argumentTypes = new Type[1];
                argumentTypes[0] = typeof(System.Windows.Forms.PaintEventArgs);
                // Non-public registration for OnPaint(PaintEventArgs) on this.Instance.
                ShimRuntime.SetShimNonPublicInstance(d, type, instance, name, returnType, argumentTypes);
            }
        }

        /// <summary>UCCrumbNavigation 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.MouseEventArgs> UCCrumbNavigation_MouseDownObjectMouseEventArgs
        {
            // UCCrumbNavigation_MouseDown has the sender-and-arguments shape, so the delegate
            // takes two arguments before Uncurrify adds the control.
            [ShimMethod("UCCrumbNavigation_MouseDown", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation, object, System.Windows.Forms.MouseEventArgs> d = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation, object, System.Windows.Forms.MouseEventArgs>(value);
                Type type = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation);
                global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation instance = base.Instance;

                string name = "UCCrumbNavigation_MouseDown";
                Type returnType = typeof(void);
                // Two slots in declaration order, object then MouseEventArgs; swapping them would
                // describe a different signature.
                var argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(System.Windows.Forms.MouseEventArgs);
                // The registered delegate takes three arguments: the control, the sender and the
                // mouse arguments.
                ShimRuntime.SetShimNonPublicInstance(d, type, instance, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// 用于为每个实例指定委托的类型安全支持，以取代类的静态委托。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>UCCrumbNavigation 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCCrumbNavigation, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation.CrumbNavigationEventHander> ClickItemedAddUCCrumbNavigationCrumbNavigationEventHander
            {
                // Same target as the per-instance add shim, applied to every control.
                [ShimMethod("add_ClickItemed", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No Uncurrify: the caller's delegate already takes the control first, so it
                    // is passed on as is.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation.CrumbNavigationEventHander> d = value;
                    Type type = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation);

                    string name = "add_ClickItemed";
                    Type returnType = typeof(void);
                    var argumentTypes = new Type[1];
                    argumentTypes[0] = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation.CrumbNavigationEventHander);
                    // A null instance makes the detour cover every UCCrumbNavigation instead of
                    // one wrapped object.
                    ShimRuntime.SetShimPublicInstance(d, type, null, name, returnType, argumentTypes);
                }
            }

            /// <summary>UCCrumbNavigation 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCCrumbNavigation, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation.CrumbNavigationEventHander> ClickItemedRemoveUCCrumbNavigationCrumbNavigationEventHander
            {
                // remove_ClickItemed for all instances, independent of the add shim above.
                [ShimMethod("remove_ClickItemed", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation.CrumbNavigationEventHander> d = value;
                    Type type = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation);

                    string name = "remove_ClickItemed";
                    Type returnType = typeof(void);
                    var argumentTypes = new Type[1];
                    argumentTypes[0] = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation.CrumbNavigationEventHander);
                    // Null instance, as in every AllInstances setter.
                    ShimRuntime.SetShimPublicInstance(d, type, null, name, returnType, argumentTypes);
                }
            }

            /// <summary>UCCrumbNavigation 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCCrumbNavigation, bool> DisposeBoolean
            {
                // Dispose(bool) for every control; the delegate's first argument tells which
                // control is being disposed.
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCCrumbNavigation, bool> d = value;
                    Type type = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation);

                    string name = "Dispose";
                    Type returnType = typeof(void);
                    var argumentTypes = new Type[1];
                    argumentTypes[0] = typeof(bool);
                    // Non-public registration with a null instance.
                    ShimRuntime.SetShimNonPublicInstance(d, type, null, name, returnType, argumentTypes);
                }
            }

            /// <summary>UCCrumbNavigation 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCCrumbNavigation, System.Drawing.Font> FontGet
            {
                // The delegate gets the control being read, so one delegate can return a different
                // Font per control.
                [ShimMethod("get_Font", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Argument-free getter signature with Font as return type, for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation), null, "get_Font", typeof(System.Drawing.Font), new Type[0]);
                }
            }

            /// <summary>UCCrumbNavigation 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCCrumbNavigation, System.Drawing.Font> FontSetFont
            {
                // set_Font for every control; the delegate gets the control and the new Font.
                [ShimMethod("set_Font", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation, System.Drawing.Font> d = value;
                    Type type = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation);

                    string name = "set_Font";
                    Type returnType = typeof(void);
                    var argumentTypes = new Type[1];
                    argumentTypes[0] = typeof(System.Drawing.Font);
                    // Public registration, null instance.
                    ShimRuntime.SetShimPublicInstance(d, type, null, name, returnType, argumentTypes);
                }
            }

            /// <summary>UCCrumbNavigation 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCCrumbNavigation, System.Drawing.Color> ForeColorGet
            {
                // ForeColor getter for all instances; the delegate returns the Color for the
                // control it is given.
                [ShimMethod("get_ForeColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation), null, "get_ForeColor", typeof(System.Drawing.Color), new Type[0]);
                }
            }

            /// <summary>UCCrumbNavigation 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCCrumbNavigation, System.Drawing.Color> ForeColorSetColor
            {
                // set_ForeColor for every control.
                [ShimMethod("set_ForeColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation, System.Drawing.Color> d = value;
                    Type type = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation);

                    string name = "set_ForeColor";
                    Type returnType = typeof(void);
                    var argumentTypes = new Type[1];
                    argumentTypes[0] = typeof(System.Drawing.Color);
                    // Public registration, null instance.
                    ShimRuntime.SetShimPublicInstance(d, type, null, name, returnType, argumentTypes);
                }
            }

            /// <summary>UCCrumbNavigation 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCCrumbNavigation> InitializeComponent
            {
                // InitializeComponent for every control; the delegate gets the control it runs on.
                [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public, no arguments, void return, null instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation), null, "InitializeComponent", typeof(void), new Type[0]);
                }
            }

            /// <summary>UCCrumbNavigation 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCCrumbNavigation, SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationItem[]> ItemsGet
            {
                // Items getter for all instances, returning the array for the given control.
                [ShimMethod("get_Items", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Return type built with MakeArrayType, as in the per-instance ItemsGet.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation), null, "get_Items", typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationItem).MakeArrayType(), new Type[0]);
                }
            }

            /// <summary>UCCrumbNavigation 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCCrumbNavigation, SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationItem[]> ItemsSetCrumbNavigationItemArray
            {
                // set_Items for every control; the delegate gets the control and the whole new
                // array.
                [ShimMethod("set_Items", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation, SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationItem[]> d = value;
                    Type type = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation);

                    string name = "set_Items";
                    Type returnType = typeof(void);
                    var argumentTypes = new Type[1];
                    // Array argument type, matching the getter's return type.
                    argumentTypes[0] = typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationItem).MakeArrayType();
                    ShimRuntime.SetShimPublicInstance(d, type, null, name, returnType, argumentTypes);
                }
            }

            /// <summary>UCCrumbNavigation 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCCrumbNavigation, System.Drawing.Color> NavColorGet
            {
                // NavColor getter for all instances.
                [ShimMethod("get_NavColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation), null, "get_NavColor", typeof(System.Drawing.Color), new Type[0]);
                }
            }

            /// <summary>UCCrumbNavigation 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCCrumbNavigation, System.Drawing.Color> NavColorSetColor
            {
                // set_NavColor for every control.
                [ShimMethod("set_NavColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation, System.Drawing.Color> d = value;
                    Type type = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation);

                    string name = "set_NavColor";
                    Type returnType = typeof(void);
                    var argumentTypes = new Type[1];
                    argumentTypes[0] = typeof(System.Drawing.Color);
                    // Public registration, null instance.
                    ShimRuntime.SetShimPublicInstance(d, type, null, name, returnType, argumentTypes);
                }
            }

            /// <summary>UCCrumbNavigation 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCCrumbNavigation, System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
            {
                // OnPaint for every control; the delegate gets the control and the paint
                // arguments.
                [ShimMethod("OnPaint", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation, System.Windows.Forms.PaintEventArgs> d = value;
                    Type type = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation);

                    string name = "OnPaint";
                    Type returnType = typeof(void);
                    var argumentTypes = new Type[1];
                    argumentTypes[0] = typeof(System.Windows.Forms.PaintEventArgs);
                    // Non-public registration with a null instance.
                    ShimRuntime.SetShimNonPublicInstance(d, type, null, name, returnType, argumentTypes);
                }
            }

            /// <summary>UCCrumbNavigation 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCCrumbNavigation, object, System.Windows.Forms.MouseEventArgs> UCCrumbNavigation_MouseDownObjectMouseEventArgs
            {
                // Mouse-down handler for every control; the delegate's arguments are the control,
                // the sender and the mouse arguments, in that order.
                [ShimMethod("UCCrumbNavigation_MouseDown", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation, object, System.Windows.Forms.MouseEventArgs> d = value;
                    Type type = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCrumbNavigation);

                    string name = "UCCrumbNavigation_MouseDown";
                    Type returnType = typeof(void);
                    // Argument order must stay object then MouseEventArgs to match the handler's
                    // signature.
                    var argumentTypes = new Type[2];
                    argumentTypes[0] = typeof(object);
                    argumentTypes[1] = typeof(System.Windows.Forms.MouseEventArgs);
                    // Non-public registration with a null instance.
                    ShimRuntime.SetShimNonPublicInstance(d, type, null, name, returnType, argumentTypes);
                }
            }
        }
    }
}
