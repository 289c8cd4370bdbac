/*
 * Lets tests that run under Microsoft Fakes replace members of UCDatePickerExt2 with their own
 * delegates. Each instance-level property setter wraps the assigned delegate with
 * FakesExtensions.Uncurrify, so the runtime gets a delegate whose first argument is the control,
 * and registers it through ShimRuntime for the wrapped Instance only. The matching members in
 * AllInstances register caller-supplied delegates with a null instance, so they apply to every
 * UCDatePickerExt2. Public members go through SetShimPublicInstance and non-public ones through
 * SetShimNonPublicInstance, each found by member name, return type and parameter types. As with
 * Fakes shims generally, registrations take effect only inside an active ShimsContext.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes {
    using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Drawing;
    using System;
    
    
    /// <summary>UCDatePickerExt2 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("UCDatePickerExt2 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(UCDatePickerExt2))]
    public class ShimUCDatePickerExt2 : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<UCDatePickerExt2> {
        /// <summary>初始化类的新实例<see cref="ShimUCDatePickerExt2"/>。</summary>
        public ShimUCDatePickerExt2() {
        }
        /// <summary>初始化类的新实例<see cref="ShimUCDatePickerExt2"/>。</summary>
        public ShimUCDatePickerExt2(UCDatePickerExt2 instance) : 
                base(instance) {
        }
        /// <summary>将当前行为设置为 CurrentProxy，然后“垫片化”该类型的所有静态成员。</summary>
        public static void BehaveAsCurrent() {
            // The assignment goes through the static Behavior setter below, so the CurrentProxy
            // behavior is attached to the UCDatePickerExt2 type as a whole, not to the instance
            // this shim object wraps.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>将当前行为设置为 NotImplemented，该行为抛出未实现异常，然后“垫片化”该类型的所有静态成员。</summary>
        public static void BehaveAsNotImplemented() {
            // Like BehaveAsCurrent, this reaches ShimBehaviors.AttachToType through the static
            // Behavior setter, so the choice of behavior is type-wide and can be made without
            // creating a shim object first.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>用设置成指定行为的垫片垫片化该类型的所有静态方法。</summary>
        /// <value>该类型的垫片的行为</value>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: there is no getter, so a test cannot read back which behavior is
            // attached and has to track that itself if it needs to restore it.
            set {
                // The behavior is attached by type, never to this.Instance, which is why Behavior
                // and both BehaveAs helpers are static members.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(UCDatePickerExt2), value);
            }
        }
        /// <summary>垫片化类型 UCDatePickerExt2</summary>
        /// <param name="target">绑定的 target</param>
        /// <returns>垫片化对象</returns>
        public ShimUCDatePickerExt2 Bind(System.ComponentModel.IComponent target) {
            // Every Bind overload rejects a null target up front with ArgumentNullException naming
            // the parameter, so nothing reaches ShimRuntime.Bind when the argument is missing.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The third generic argument chooses the interface being bound, here IComponent, so
            // target is bound as the IComponent implementation for this shim's instance.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCDatePickerExt2, ShimUCDatePickerExt2, IComponent>(this, target);
            // Returning this lets binds chain, for example shim.Bind(a).Bind(b) where a and b are
            // typed as different interfaces.
            return this;
        }
        /// <summary>垫片化类型 UCDatePickerExt2</summary>
        /// <param name="target">绑定的 target</param>
        /// <returns>垫片化对象</returns>
        public ShimUCDatePickerExt2 Bind(System.ComponentModel.ISynchronizeInvoke target) {
            // A value whose static type is Control implements several of these interfaces at once,
            // so Bind(control) matches more than one overload and C# reports it as ambiguous; cast
            // to the wanted interface first.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds target for ISynchronizeInvoke only; the other interfaces of the instance are
            // unaffected by this call and need their own Bind.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCDatePickerExt2, ShimUCDatePickerExt2, ISynchronizeInvoke>(this, target);
            return this;
        }
        /// <summary>垫片化类型 UCDatePickerExt2</summary>
        /// <param name="target">绑定的 target</param>
        /// <returns>垫片化对象</returns>
        public ShimUCDatePickerExt2 Bind(System.Windows.Forms.IBindableComponent target) {
            // Same null check as the other overloads; the exception is thrown before any binding,
            // so a failed call leaves earlier binds in place.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // IBindableComponent is the generic argument here, so the overload picked at the call
            // site decides which interface members are routed to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCDatePickerExt2, ShimUCDatePickerExt2, IBindableComponent>(this, target);
            return this;
        }
        /// <summary>垫片化类型 UCDatePickerExt2</summary>
        /// <param name="target">绑定的 target</param>
        /// <returns>垫片化对象</returns>
        public ShimUCDatePickerExt2 Bind(System.Windows.Forms.IContainerControl target) {
            // Overload resolution uses the argument's static type, so a variable declared as
            // IContainerControl lands here even if its object implements other interfaces too.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds target as the IContainerControl implementation for the wrapped
            // UCDatePickerExt2.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCDatePickerExt2, ShimUCDatePickerExt2, IContainerControl>(this, target);
            return this;
        }
        /// <summary>垫片化类型 UCDatePickerExt2</summary>
        /// <param name="target">绑定的 target</param>
        /// <returns>垫片化对象</returns>
        public ShimUCDatePickerExt2 Bind(System.Windows.Forms.IDropTarget target) {
            // Null targets are refused here just as in the IComponent overload.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // IDropTarget is the bound interface; the returned shim can be chained into a further
            // Bind for another interface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCDatePickerExt2, ShimUCDatePickerExt2, IDropTarget>(this, target);
            return this;
        }
        /// <summary>垫片化类型 UCDatePickerExt2</summary>
        /// <param name="target">绑定的 target</param>
        /// <returns>垫片化对象</returns>
        public ShimUCDatePickerExt2 Bind(System.Windows.Forms.IWin32Window target) {
            // Same guard as the other overloads; target must be non-null.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The generic argument is spelled System.Windows.Forms.IWin32Window in full, the same
            // interface named in the parameter list.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCDatePickerExt2, ShimUCDatePickerExt2, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        /// <summary>垫片化类型 UCDatePickerExt2</summary>
        /// <param name="target">绑定的 target</param>
        /// <returns>垫片化对象</returns>
        public ShimUCDatePickerExt2 Bind(System.IDisposable target) {
            // Null check precedes the runtime call, as in every Bind overload.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binding IDisposable concerns the interface's parameterless Dispose; the protected
            // Dispose(bool) overload is shimmed separately through DisposeBoolean.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCDatePickerExt2, ShimUCDatePickerExt2, System.IDisposable>(this, target);
            return this;
        }
        /// <summary>垫片实例构造函数</summary>
        /// <value>一个用于构建 UCDatePickerExt2 实例的方法。</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCDatePickerExt2> Constructor {
            // Unlike the instance properties below, this is static and passes null as the
            // instance, because no object exists yet when a constructor runs; the delegate
            // receives the new UCDatePickerExt2 as its only argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The empty type array selects the parameterless .ctor and typeof(void) stands for
                // its return type; a constructor with parameters would need a registration listing
                // those types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCDatePickerExt2), null, ".ctor", typeof(void), new System.Type[] {
                });
            }
        }
        /// <summary>获取和设置方法 UCDatePickerExt2.CurrentTime 垫片。</summary>
        /// <value>一个用于构建 UCDatePickerExt2 实例的方法。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime> CurrentTimeGet {
            // The number given to ShimMethodAttribute is 20 wherever the setter calls
            // SetShimPublicInstance and 36 wherever it calls SetShimNonPublicInstance, so moving a
            // member between the two means changing both.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentTime", 20)]
            set {
                // Uncurrify turns the parameterless Func<DateTime> into a Func<UCDatePickerExt2,
                // DateTime>, the form the runtime invokes; passing this.Instance confines the
                // detour to the control this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCDatePickerExt2, System.DateTime>(value), typeof(UCDatePickerExt2), this.Instance, "get_CurrentTime", typeof(System.DateTime), new System.Type[] {
                });
            }
        }
        /// <summary>获取和设置方法 UCDatePickerExt2.CurrentTime 垫片。</summary>
        /// <value>一个用于构建 UCDatePickerExt2 实例的方法。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.DateTime> CurrentTimeSetDateTime {
            // Pairs with CurrentTimeGet: shimming only the getter leaves set_CurrentTime
            // unshimmed, so a test faking both directions of the property assigns both delegates.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CurrentTime", 20)]
            set {
                // The name set_CurrentTime is the accessor name C# gives the CurrentTime setter,
                // so renaming the property in UCDatePickerExt2 breaks this lookup; the one-entry
                // array holds its DateTime parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCDatePickerExt2, System.DateTime>(value), typeof(UCDatePickerExt2), this.Instance, "set_CurrentTime", typeof(void), new System.Type[] {
                            typeof(System.DateTime)});
            }
        }
        /// <summary>获取和设置方法 UCDatePickerExt2.Dispose(Boolean) 垫片。</summary>
        /// <value>一个用于构建 UCDatePickerExt2 实例的方法。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            // Dispose(bool) is not public, so it goes through the non-public registration and
            // carries 36 in the attribute.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set {
                // The bool in the type array selects Dispose(bool) rather than a parameterless
                // Dispose; with a delegate that does nothing, disposing this control skips the
                // body Dispose(bool) would run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCDatePickerExt2, bool>(value), typeof(UCDatePickerExt2), this.Instance, "Dispose", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        /// <summary>获取和设置方法 UCDatePickerExt2.InitializeComponent() 垫片。</summary>
        /// <value>一个用于构建 UCDatePickerExt2 实例的方法。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent {
            // Action without type arguments is uncurried by the single-type
            // Uncurrify<UCDatePickerExt2> overload into an Action<UCDatePickerExt2>.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set {
                // InitializeComponent is non-public and parameterless, so the type array is empty
                // and the return type is void; only calls made after this assignment are
                // redirected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCDatePickerExt2>(value), typeof(UCDatePickerExt2), this.Instance, "InitializeComponent", typeof(void), new System.Type[] {
                });
            }
        }
        /// <summary>获取和设置方法 UCDatePickerExt2.SelectColor 垫片。</summary>
        /// <value>一个用于构建 UCDatePickerExt2 实例的方法。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> SelectColorGet {
            // The getter returns System.Drawing.Color, which is both the Func's type argument and
            // the return type handed to the runtime; the two have to agree for the lookup to
            // match.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectColor", 20)]
            set {
                // Registered for this.Instance only; to fake the colour for every picker, use
                // AllInstances.SelectColorGet, whose delegate receives the control explicitly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCDatePickerExt2, System.Drawing.Color>(value), typeof(UCDatePickerExt2), this.Instance, "get_SelectColor", typeof(System.Drawing.Color), new System.Type[] {
                });
            }
        }
        /// <summary>获取和设置方法 UCDatePickerExt2.SelectColor 垫片。</summary>
        /// <value>一个用于构建 UCDatePickerExt2 实例的方法。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> SelectColorSetColor {
            // Setter shim for SelectColor: the Action<Color> receives the value being assigned, so
            // the test decides whether anything is stored.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectColor", 20)]
            set {
                // The single Color entry mirrors the setter's one parameter, and void is its
                // return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCDatePickerExt2, System.Drawing.Color>(value), typeof(UCDatePickerExt2), this.Instance, "set_SelectColor", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Color)});
            }
        }
        /// <summary>获取和设置方法 UCDatePickerExt2.SetEvent(Control) 垫片。</summary>
        /// <value>一个用于构建 UCDatePickerExt2 实例的方法。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.Control> SetEventControl {
            // SetEvent takes a Control; after Uncurrify puts the picker first, the delegate the
            // runtime calls has the shape Action<UCDatePickerExt2, Control>.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetEvent", 36)]
            set {
                // Non-public registration; the array lists the declared parameter type Control,
                // which is what identifies the method, not the runtime type of any argument later
                // passed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCDatePickerExt2, System.Windows.Forms.Control>(value), typeof(UCDatePickerExt2), this.Instance, "SetEvent", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.Control)});
            }
        }
        /// <summary>获取和设置方法 UCDatePickerExt2.SetTimeToControl() 垫片。</summary>
        /// <value>一个用于构建 UCDatePickerExt2 实例的方法。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetTimeToControl {
            // Same pattern as InitializeComponent: a parameterless non-public void method,
            // uncurried from a plain Action.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTimeToControl", 36)]
            set {
                // Bound to this.Instance, so a faked SetTimeToControl here does not change how
                // other pickers behave under this registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCDatePickerExt2>(value), typeof(UCDatePickerExt2), this.Instance, "SetTimeToControl", typeof(void), new System.Type[] {
                });
            }
        }
        /// <summary>获取和设置方法 UCDatePickerExt2.TimeFontSize 垫片。</summary>
        /// <value>一个用于构建 UCDatePickerExt2 实例的方法。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TimeFontSizeGet {
            // TimeFontSize is an int property; the setter shim below is named with Int32, the CLR
            // name of that type, just as the other setters are suffixed DateTime, Color and
            // DateTimePickerType.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TimeFontSize", 20)]
            set {
                // Getter type arrays here are empty because a property getter takes no arguments;
                // typeof(int) is the return type used in the match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCDatePickerExt2, int>(value), typeof(UCDatePickerExt2), this.Instance, "get_TimeFontSize", typeof(int), new System.Type[] {
                });
            }
        }
        /// <summary>获取和设置方法 UCDatePickerExt2.TimeFontSize 垫片。</summary>
        /// <value>一个用于构建 UCDatePickerExt2 实例的方法。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TimeFontSizeSetInt32 {
            // Public setter, so 20 in the attribute and SetShimPublicInstance in the body.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TimeFontSize", 20)]
            set {
                // The delegate gets the int being assigned; for example assigning 12 to
                // TimeFontSize on this instance hands 12 to the test's Action<int> in place of the
                // real setter body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCDatePickerExt2, int>(value), typeof(UCDatePickerExt2), this.Instance, "set_TimeFontSize", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        /// <summary>获取和设置方法 UCDatePickerExt2.TimeType 垫片。</summary>
        /// <value>一个用于构建 UCDatePickerExt2 实例的方法。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.DateTimePickerType> TimeTypeGet {
            // DateTimePickerType is written fully qualified with the SyvaNex namespace, matching
            // the type the getter returns.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TimeType", 20)]
            set {
                // Func<DateTimePickerType> becomes Func<UCDatePickerExt2, DateTimePickerType>
                // through Uncurrify before registration against this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCDatePickerExt2, SyvaNex.Gui.ThirdParty.HZHControls.Controls.DateTimePickerType>(value), typeof(UCDatePickerExt2), this.Instance, "get_TimeType", typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.DateTimePickerType), new System.Type[] {
                });
            }
        }
        /// <summary>获取和设置方法 UCDatePickerExt2.TimeType 垫片。</summary>
        /// <value>一个用于构建 UCDatePickerExt2 实例的方法。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.DateTimePickerType> TimeTypeSetDateTimePickerType {
            // Setter counterpart of TimeTypeGet; assigning only one of the pair leaves the other
            // accessor unshimmed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TimeType", 20)]
            set {
                // The single array entry is DateTimePickerType, the setter's parameter, with void
                // as return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCDatePickerExt2, SyvaNex.Gui.ThirdParty.HZHControls.Controls.DateTimePickerType>(value), typeof(UCDatePickerExt2), this.Instance, "set_TimeType", typeof(void), new System.Type[] {
                            typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.DateTimePickerType)});
            }
        }
        /// <summary>获取和设置方法 UCDatePickerExt2.UCDatePickerExt2_Load(Object, EventArgs) 垫片。</summary>
        /// <value>一个用于构建 UCDatePickerExt2 实例的方法。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> UCDatePickerExt2_LoadObjectEventArgs {
            // Event-handler shim with two parameters; the three-type Uncurrify overload yields
            // Action<UCDatePickerExt2, object, EventArgs>, with sender and event data passed
            // through unchanged.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCDatePickerExt2_Load", 36)]
            set {
                // Non-public method, so the non-public registration is used; the array's object
                // and EventArgs entries select this handler by its parameter list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCDatePickerExt2, object, System.EventArgs>(value), typeof(UCDatePickerExt2), this.Instance, "UCDatePickerExt2_Load", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        /// <summary>获取和设置方法 UCDatePickerExt2.c_MouseDown(Object, MouseEventArgs) 垫片。</summary>
        /// <value>一个用于构建 UCDatePickerExt2 实例的方法。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.MouseEventArgs> c_MouseDownObjectMouseEventArgs {
            // c_MouseDown is the only handler here taking MouseEventArgs, so its second array
            // entry is MouseEventArgs rather than EventArgs.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("c_MouseDown", 36)]
            set {
                // The test's delegate receives the MouseEventArgs from the call, so it can inspect
                // the button or location that was passed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCDatePickerExt2, object, System.Windows.Forms.MouseEventArgs>(value), typeof(UCDatePickerExt2), this.Instance, "c_MouseDown", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.Windows.Forms.MouseEventArgs)});
            }
        }
        /// <summary>获取和设置方法 UCDatePickerExt2.m_selectPan_CancelTimeEvent(Object, EventArgs) 垫片。</summary>
        /// <value>一个用于构建 UCDatePickerExt2 实例的方法。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> m_selectPan_CancelTimeEventObjectEventArgs {
            // Same (object, EventArgs) shape as the Load handler; only the method name tells the
            // registrations apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("m_selectPan_CancelTimeEvent", 36)]
            set {
                // Bound to this.Instance, so cancelling on other pickers still goes through their
                // own m_selectPan_CancelTimeEvent unless shimmed elsewhere.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCDatePickerExt2, object, System.EventArgs>(value), typeof(UCDatePickerExt2), this.Instance, "m_selectPan_CancelTimeEvent", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        /// <summary>获取和设置方法 UCDatePickerExt2.txtDay_Leave(Object, EventArgs) 垫片。</summary>
        /// <value>一个用于构建 UCDatePickerExt2 实例的方法。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> txtDay_LeaveObjectEventArgs {
            // Leave and TextChanged handlers for the same box are separate methods, each needing
            // its own shim.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("txtDay_Leave", 36)]
            set {
                // The name passed to the runtime must match the method name exactly, txtDay_Leave,
                // including case and underscore.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCDatePickerExt2, object, System.EventArgs>(value), typeof(UCDatePickerExt2), this.Instance, "txtDay_Leave", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        /// <summary>获取和设置方法 UCDatePickerExt2.txtDay_TextChanged(Object, EventArgs) 垫片。</summary>
        /// <value>一个用于构建 UCDatePickerExt2 实例的方法。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> txtDay_TextChangedObjectEventArgs {
            // Shims txtDay_TextChanged; a delegate that does nothing suppresses whatever that
            // handler does whenever it is called on this instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("txtDay_TextChanged", 36)]
            set {
                // Registered with object and EventArgs as parameter types and void return, the
                // same triple used for the other text handlers.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCDatePickerExt2, object, System.EventArgs>(value), typeof(UCDatePickerExt2), this.Instance, "txtDay_TextChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        /// <summary>获取和设置方法 UCDatePickerExt2.txtHour_Leave(Object, EventArgs) 垫片。</summary>
        /// <value>一个用于构建 UCDatePickerExt2 实例的方法。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> txtHour_LeaveObjectEventArgs {
            // Shims txtHour_Leave on the wrapped instance only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("txtHour_Leave", 36)]
            set {
                // Non-public registration for a handler with the standard (object, EventArgs)
                // signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCDatePickerExt2, object, System.EventArgs>(value), typeof(UCDatePickerExt2), this.Instance, "txtHour_Leave", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        /// <summary>获取和设置方法 UCDatePickerExt2.txtHour_TextChanged(Object, EventArgs) 垫片。</summary>
        /// <value>一个用于构建 UCDatePickerExt2 实例的方法。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> txtHour_TextChangedObjectEventArgs {
            // Shims txtHour_TextChanged; pair it with txtHour_LeaveObjectEventArgs when both
            // handlers should be replaced.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("txtHour_TextChanged", 36)]
            set {
                // The uncurried delegate takes the picker first, then the sender and EventArgs in
                // that order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCDatePickerExt2, object, System.EventArgs>(value), typeof(UCDatePickerExt2), this.Instance, "txtHour_TextChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        /// <summary>获取和设置方法 UCDatePickerExt2.txtMinute_Leave(Object, EventArgs) 垫片。</summary>
        /// <value>一个用于构建 UCDatePickerExt2 实例的方法。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> txtMinute_LeaveObjectEventArgs {
            // Shims txtMinute_Leave; its registration follows the same (object, EventArgs) pattern
            // as the other Leave handlers.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("txtMinute_Leave", 36)]
            set {
                // Bound to this.Instance, so only this picker's txtMinute_Leave calls are
                // redirected by this registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCDatePickerExt2, object, System.EventArgs>(value), typeof(UCDatePickerExt2), this.Instance, "txtMinute_Leave", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        /// <summary>获取和设置方法 UCDatePickerExt2.txtMonth_Leave(Object, EventArgs) 垫片。</summary>
        /// <value>一个用于构建 UCDatePickerExt2 实例的方法。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> txtMonth_LeaveObjectEventArgs {
            // Shims txtMonth_Leave for the wrapped picker.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("txtMonth_Leave", 36)]
            set {
                // Method name, void return and the two parameter types together identify the
                // target for the runtime.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCDatePickerExt2, object, System.EventArgs>(value), typeof(UCDatePickerExt2), this.Instance, "txtMonth_Leave", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        /// <summary>获取和设置方法 UCDatePickerExt2.txtMonth_TextChanged(Object, EventArgs) 垫片。</summary>
        /// <value>一个用于构建 UCDatePickerExt2 实例的方法。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> txtMonth_TextChangedObjectEventArgs {
            // Shims txtMonth_TextChanged; the Leave handler for the same box is registered
            // separately.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("txtMonth_TextChanged", 36)]
            set {
                // Same three-argument uncurried form as the other text handlers.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCDatePickerExt2, object, System.EventArgs>(value), typeof(UCDatePickerExt2), this.Instance, "txtMonth_TextChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        /// <summary>获取和设置方法 UCDatePickerExt2.txtYear_Leave(Object, EventArgs) 垫片。</summary>
        /// <value>一个用于构建 UCDatePickerExt2 实例的方法。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> txtYear_LeaveObjectEventArgs {
            // Shims txtYear_Leave on this instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("txtYear_Leave", 36)]
            set {
                // Non-public registration with object and EventArgs in the type array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCDatePickerExt2, object, System.EventArgs>(value), typeof(UCDatePickerExt2), this.Instance, "txtYear_Leave", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        /// <summary>获取和设置方法 UCDatePickerExt2.txtYear_TextChanged(Object, EventArgs) 垫片。</summary>
        /// <value>一个用于构建 UCDatePickerExt2 实例的方法。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> txtYear_TextChangedObjectEventArgs {
            // Shims txtYear_TextChanged on this instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("txtYear_TextChanged", 36)]
            set {
                // Because the detour is keyed to this.Instance, other pickers created in the same
                // test are not touched by this assignment.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCDatePickerExt2, object, System.EventArgs>(value), typeof(UCDatePickerExt2), this.Instance, "txtYear_TextChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        /// <summary>获取和设置方法 UCDatePickerExt2.txt_SizeChanged(Object, EventArgs) 垫片。</summary>
        /// <value>一个用于构建 UCDatePickerExt2 实例的方法。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> txt_SizeChangedObjectEventArgs {
            // txt_SizeChanged is one handler name rather than one per box, so shimming it replaces
            // that single method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("txt_SizeChanged", 36)]
            set {
                // Registered with the standard (object, EventArgs) parameter types and void
                // return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCDatePickerExt2, object, System.EventArgs>(value), typeof(UCDatePickerExt2), this.Instance, "txt_SizeChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        /// <summary>获取和设置方法 UCDatePickerExt2.uc_SelectedTimeEvent(Object, EventArgs) 垫片。</summary>
        /// <value>一个用于构建 UCDatePickerExt2 实例的方法。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> uc_SelectedTimeEventObjectEventArgs {
            // Shims uc_SelectedTimeEvent, another (object, EventArgs) handler, for the wrapped
            // picker only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("uc_SelectedTimeEvent", 36)]
            set {
                // Last instance-level registration; like every one above it, it passes
                // this.Instance, which is what separates these members from those in AllInstances.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCDatePickerExt2, object, System.EventArgs>(value), typeof(UCDatePickerExt2), this.Instance, "uc_SelectedTimeEvent", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        /// <summary>公开实例“全部实例”行为的身份垫片。</summary>
        public static class AllInstances {
            /// <summary>获取和设置方法 UCDatePickerExt2.CurrentTime 垫片。</summary>
            /// <value>一个用于构建 UCDatePickerExt2 实例的方法。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDatePickerExt2, System.DateTime> CurrentTimeGet {
                // These static members take delegates that already list UCDatePickerExt2 as their
                // first parameter, so no Uncurrify step is needed and the value goes to the
                // runtime as given.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentTime", 20)]
                set {
                    // Passing null instead of an instance makes the getter detour apply to every
                    // UCDatePickerExt2, with the delegate told which object was called through its
                    // first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCDatePickerExt2), null, "get_CurrentTime", typeof(System.DateTime), new System.Type[] {
                    });
                }
            }
            /// <summary>获取和设置方法 UCDatePickerExt2.CurrentTime 垫片。</summary>
            /// <value>一个用于构建 UCDatePickerExt2 实例的方法。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDatePickerExt2, System.DateTime> CurrentTimeSetDateTime {
                // For every instance; the Action gets the picker and the DateTime being assigned.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CurrentTime", 20)]
                set {
                    // void return and one DateTime parameter select the CurrentTime setter, as in
                    // the instance-level version.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCDatePickerExt2), null, "set_CurrentTime", typeof(void), new System.Type[] {
                                typeof(System.DateTime)});
                }
            }
            /// <summary>获取和设置方法 UCDatePickerExt2.Dispose(Boolean) 垫片。</summary>
            /// <value>一个用于构建 UCDatePickerExt2 实例的方法。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDatePickerExt2, bool> DisposeBoolean {
                // Replaces Dispose(bool) for all pickers; the delegate receives the picker and the
                // bool argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set {
                    // Non-public registration with a null instance; the bool entry keeps it apart
                    // from a parameterless Dispose.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UCDatePickerExt2), null, "Dispose", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            /// <summary>获取和设置方法 UCDatePickerExt2.InitializeComponent() 垫片。</summary>
            /// <value>一个用于构建 UCDatePickerExt2 实例的方法。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDatePickerExt2> InitializeComponent {
                // Action<UCDatePickerExt2> with no further arguments, since InitializeComponent
                // takes none.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set {
                    // Because this is type-wide, a picker constructed after the assignment runs
                    // the delegate if its construction calls InitializeComponent.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UCDatePickerExt2), null, "InitializeComponent", typeof(void), new System.Type[] {
                    });
                }
            }
            /// <summary>获取和设置方法 UCDatePickerExt2.SelectColor 垫片。</summary>
            /// <value>一个用于构建 UCDatePickerExt2 实例的方法。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDatePickerExt2, System.Drawing.Color> SelectColorGet {
                // Type-wide SelectColor getter; the Func receives the picker and returns the Color
                // to report, so different pickers can be given different colours.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectColor", 20)]
                set {
                    // Color as the return type and an empty array select the getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCDatePickerExt2), null, "get_SelectColor", typeof(System.Drawing.Color), new System.Type[] {
                    });
                }
            }
            /// <summary>获取和设置方法 UCDatePickerExt2.SelectColor 垫片。</summary>
            /// <value>一个用于构建 UCDatePickerExt2 实例的方法。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDatePickerExt2, System.Drawing.Color> SelectColorSetColor {
                // Type-wide SelectColor setter receiving the picker and the assigned Color.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectColor", 20)]
                set {
                    // One Color parameter and void return, registered with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCDatePickerExt2), null, "set_SelectColor", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Color)});
                }
            }
            /// <summary>获取和设置方法 UCDatePickerExt2.SetEvent(Control) 垫片。</summary>
            /// <value>一个用于构建 UCDatePickerExt2 实例的方法。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDatePickerExt2, System.Windows.Forms.Control> SetEventControl {
                // Type-wide SetEvent; the delegate gets the picker and the Control argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetEvent", 36)]
                set {
                    // Non-public lookup by name plus the declared parameter type Control.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UCDatePickerExt2), null, "SetEvent", typeof(void), new System.Type[] {
                                typeof(System.Windows.Forms.Control)});
                }
            }
            /// <summary>获取和设置方法 UCDatePickerExt2.SetTimeToControl() 垫片。</summary>
            /// <value>一个用于构建 UCDatePickerExt2 实例的方法。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDatePickerExt2> SetTimeToControl {
                // Type-wide SetTimeToControl, receiving only the picker since the method has no
                // parameters.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTimeToControl", 36)]
                set {
                    // Empty type array and void return, registered for all instances through the
                    // null argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UCDatePickerExt2), null, "SetTimeToControl", typeof(void), new System.Type[] {
                    });
                }
            }
            /// <summary>获取和设置方法 UCDatePickerExt2.TimeFontSize 垫片。</summary>
            /// <value>一个用于构建 UCDatePickerExt2 实例的方法。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDatePickerExt2, int> TimeFontSizeGet {
                // Type-wide TimeFontSize getter; the Func maps each picker to the int to return.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TimeFontSize", 20)]
                set {
                    // int is the return type passed for matching, with no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCDatePickerExt2), null, "get_TimeFontSize", typeof(int), new System.Type[] {
                    });
                }
            }
            /// <summary>获取和设置方法 UCDatePickerExt2.TimeFontSize 垫片。</summary>
            /// <value>一个用于构建 UCDatePickerExt2 实例的方法。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDatePickerExt2, int> TimeFontSizeSetInt32 {
                // Type-wide TimeFontSize setter; the delegate receives the picker and the int
                // being assigned.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TimeFontSize", 20)]
                set {
                    // Registered with a null instance, so every picker's set_TimeFontSize is
                    // redirected.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCDatePickerExt2), null, "set_TimeFontSize", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            /// <summary>获取和设置方法 UCDatePickerExt2.TimeType 垫片。</summary>
            /// <value>一个用于构建 UCDatePickerExt2 实例的方法。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDatePickerExt2, SyvaNex.Gui.ThirdParty.HZHControls.Controls.DateTimePickerType> TimeTypeGet {
                // Type-wide TimeType getter returning DateTimePickerType for each picker passed
                // in.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TimeType", 20)]
                set {
                    // Return type is DateTimePickerType and the array is empty, as for the
                    // instance-level getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCDatePickerExt2), null, "get_TimeType", typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.DateTimePickerType), new System.Type[] {
                    });
                }
            }
            /// <summary>获取和设置方法 UCDatePickerExt2.TimeType 垫片。</summary>
            /// <value>一个用于构建 UCDatePickerExt2 实例的方法。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDatePickerExt2, SyvaNex.Gui.ThirdParty.HZHControls.Controls.DateTimePickerType> TimeTypeSetDateTimePickerType {
                // Type-wide TimeType setter; the delegate gets the picker and the
                // DateTimePickerType value.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TimeType", 20)]
                set {
                    // One DateTimePickerType parameter and void return identify the setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCDatePickerExt2), null, "set_TimeType", typeof(void), new System.Type[] {
                                typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.DateTimePickerType)});
                }
            }
            /// <summary>获取和设置方法 UCDatePickerExt2.UCDatePickerExt2_Load(Object, EventArgs) 垫片。</summary>
            /// <value>一个用于构建 UCDatePickerExt2 实例的方法。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDatePickerExt2, object, System.EventArgs> UCDatePickerExt2_LoadObjectEventArgs {
                // Type-wide Load handler; the delegate gets the picker followed by sender and
                // EventArgs.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCDatePickerExt2_Load", 36)]
                set {
                    // Non-public registration with a null instance and the (object, EventArgs)
                    // parameter list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UCDatePickerExt2), null, "UCDatePickerExt2_Load", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            /// <summary>获取和设置方法 UCDatePickerExt2.c_MouseDown(Object, MouseEventArgs) 垫片。</summary>
            /// <value>一个用于构建 UCDatePickerExt2 实例的方法。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDatePickerExt2, object, System.Windows.Forms.MouseEventArgs> c_MouseDownObjectMouseEventArgs {
                // Type-wide c_MouseDown; its third delegate argument is MouseEventArgs, unlike the
                // EventArgs handlers around it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("c_MouseDown", 36)]
                set {
                    // The array's second entry must be MouseEventArgs for this handler to be
                    // found.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UCDatePickerExt2), null, "c_MouseDown", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.Windows.Forms.MouseEventArgs)});
                }
            }
            /// <summary>获取和设置方法 UCDatePickerExt2.m_selectPan_CancelTimeEvent(Object, EventArgs) 垫片。</summary>
            /// <value>一个用于构建 UCDatePickerExt2 实例的方法。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDatePickerExt2, object, System.EventArgs> m_selectPan_CancelTimeEventObjectEventArgs {
                // Type-wide m_selectPan_CancelTimeEvent with the picker, sender and EventArgs.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("m_selectPan_CancelTimeEvent", 36)]
                set {
                    // Registered for every instance through the null argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UCDatePickerExt2), null, "m_selectPan_CancelTimeEvent", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            /// <summary>获取和设置方法 UCDatePickerExt2.txtDay_Leave(Object, EventArgs) 垫片。</summary>
            /// <value>一个用于构建 UCDatePickerExt2 实例的方法。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDatePickerExt2, object, System.EventArgs> txtDay_LeaveObjectEventArgs {
                // Type-wide txtDay_Leave; the first delegate argument identifies which picker
                // raised it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("txtDay_Leave", 36)]
                set {
                    // Same name, return type and parameter list as the instance-level
                    // registration, differing only in the null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UCDatePickerExt2), null, "txtDay_Leave", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            /// <summary>获取和设置方法 UCDatePickerExt2.txtDay_TextChanged(Object, EventArgs) 垫片。</summary>
            /// <value>一个用于构建 UCDatePickerExt2 实例的方法。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDatePickerExt2, object, System.EventArgs> txtDay_TextChangedObjectEventArgs {
                // Type-wide txtDay_TextChanged.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("txtDay_TextChanged", 36)]
                set {
                    // Non-public lookup with object and EventArgs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UCDatePickerExt2), null, "txtDay_TextChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            /// <summary>获取和设置方法 UCDatePickerExt2.txtHour_Leave(Object, EventArgs) 垫片。</summary>
            /// <value>一个用于构建 UCDatePickerExt2 实例的方法。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDatePickerExt2, object, System.EventArgs> txtHour_LeaveObjectEventArgs {
                // Type-wide txtHour_Leave.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("txtHour_Leave", 36)]
                set {
                    // Null instance applies it to all pickers.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UCDatePickerExt2), null, "txtHour_Leave", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            /// <summary>获取和设置方法 UCDatePickerExt2.txtHour_TextChanged(Object, EventArgs) 垫片。</summary>
            /// <value>一个用于构建 UCDatePickerExt2 实例的方法。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDatePickerExt2, object, System.EventArgs> txtHour_TextChangedObjectEventArgs {
                // Type-wide txtHour_TextChanged.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("txtHour_TextChanged", 36)]
                set {
                    // Registered with the standard (object, EventArgs) parameter types.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UCDatePickerExt2), null, "txtHour_TextChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            /// <summary>获取和设置方法 UCDatePickerExt2.txtMinute_Leave(Object, EventArgs) 垫片。</summary>
            /// <value>一个用于构建 UCDatePickerExt2 实例的方法。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDatePickerExt2, object, System.EventArgs> txtMinute_LeaveObjectEventArgs {
                // Type-wide txtMinute_Leave.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("txtMinute_Leave", 36)]
                set {
                    // Non-public registration, null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UCDatePickerExt2), null, "txtMinute_Leave", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            /// <summary>获取和设置方法 UCDatePickerExt2.txtMonth_Leave(Object, EventArgs) 垫片。</summary>
            /// <value>一个用于构建 UCDatePickerExt2 实例的方法。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDatePickerExt2, object, System.EventArgs> txtMonth_LeaveObjectEventArgs {
                // Type-wide txtMonth_Leave.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("txtMonth_Leave", 36)]
                set {
                    // Name, void return and parameter types select the handler.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UCDatePickerExt2), null, "txtMonth_Leave", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            /// <summary>获取和设置方法 UCDatePickerExt2.txtMonth_TextChanged(Object, EventArgs) 垫片。</summary>
            /// <value>一个用于构建 UCDatePickerExt2 实例的方法。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDatePickerExt2, object, System.EventArgs> txtMonth_TextChangedObjectEventArgs {
                // Type-wide txtMonth_TextChanged.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("txtMonth_TextChanged", 36)]
                set {
                    // Applies to every picker through the null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UCDatePickerExt2), null, "txtMonth_TextChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            /// <summary>获取和设置方法 UCDatePickerExt2.txtYear_Leave(Object, EventArgs) 垫片。</summary>
            /// <value>一个用于构建 UCDatePickerExt2 实例的方法。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDatePickerExt2, object, System.EventArgs> txtYear_LeaveObjectEventArgs {
                // Type-wide txtYear_Leave.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("txtYear_Leave", 36)]
                set {
                    // Non-public lookup with object and EventArgs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UCDatePickerExt2), null, "txtYear_Leave", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            /// <summary>获取和设置方法 UCDatePickerExt2.txtYear_TextChanged(Object, EventArgs) 垫片。</summary>
            /// <value>一个用于构建 UCDatePickerExt2 实例的方法。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDatePickerExt2, object, System.EventArgs> txtYear_TextChangedObjectEventArgs {
                // Type-wide txtYear_TextChanged.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("txtYear_TextChanged", 36)]
                set {
                    // Registered for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UCDatePickerExt2), null, "txtYear_TextChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            /// <summary>获取和设置方法 UCDatePickerExt2.txt_SizeChanged(Object, EventArgs) 垫片。</summary>
            /// <value>一个用于构建 UCDatePickerExt2 实例的方法。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDatePickerExt2, object, System.EventArgs> txt_SizeChangedObjectEventArgs {
                // Type-wide txt_SizeChanged; the sender argument tells the delegate which
                // control's size changed.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("txt_SizeChanged", 36)]
                set {
                    // Non-public registration with the (object, EventArgs) parameter list and a
                    // null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UCDatePickerExt2), null, "txt_SizeChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            /// <summary>获取和设置方法 UCDatePickerExt2.uc_SelectedTimeEvent(Object, EventArgs) 垫片。</summary>
            /// <value>一个用于构建 UCDatePickerExt2 实例的方法。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDatePickerExt2, object, System.EventArgs> uc_SelectedTimeEventObjectEventArgs {
                // Type-wide uc_SelectedTimeEvent, receiving the picker, sender and EventArgs.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("uc_SelectedTimeEvent", 36)]
                set {
                    // Last type-wide registration; like every AllInstances member it passes null,
                    // not an instance, to the runtime.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UCDatePickerExt2), null, "uc_SelectedTimeEvent", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
        }
    }
}
