/*
 * Lets tests running under the Fakes shims runtime swap the constructor, property accessors, event
 * accessors and methods of FrmBase for delegates. The properties declared directly on ShimFrmBase
 * pass base.Instance to ShimRuntime, so a detour set there fires only for the one form this shim
 * wraps. The nested AllInstances class passes null instead, so its detours reach every FrmBase and
 * its delegates take the receiving form as their first argument. Every detour property is
 * write-only. Assigning it registers the delegate under a member name, a return type and, where
 * the member has parameters, their types. Detours take effect only while a ShimsContext is open,
 * and the static Behavior sets what members left without a detour do.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DORSAVEL.ThirdParty.HZHControls.Forms.Fakes
{
    /// <summary>
    /// 类型 FrmBase 的 Shim 填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("FrmBase 的填充码")]
    public class ShimFrmBase: Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase>
    {
        
        /// <summary>
        /// 创建类型 FrmBase 的新填充码实例
        /// </summary>
        public ShimFrmBase()
        {
        }
        
        /// <summary>
        /// 创建类型 FrmBase 的新填充码实例以针对现有实例
        /// </summary>
        /// <param name="instance">填充码实例的基础实例</param>
        public ShimFrmBase(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase instance): 
                base(instance)
        {
        }
        
        /// <summary>
        /// 为类型 FrmBase 设置填充码行为
        /// </summary>
        /// <param name="value">填充码行为值</param>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: nothing here can read the attached behavior back. The value is keyed by
            // type through AttachToType rather than by base.Instance, so it reaches further than
            // the instance-level detours below, and assigning it again replaces the earlier
            // behavior.
            set
            {
                // typeof(FrmBase) here is resolved from this namespace's using directives, while
                // the instance detours name the fully qualified type. Keep the two in step when
                // editing so the behavior and the detours target the same class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(FrmBase), value);
            }
        }
        
        /// <summary>
        /// 将填充码设置当前行为，该行为会透传到对应类型
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so it has the same type-wide reach. CurrentProxy
            // defers to whatever ShimBehaviors holds as current when an undetoured member is hit,
            // so later changes to that global choice apply without calling this again.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充码设置为抛出 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException"/> 异常行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling any FrmBase member that has no detour throws
            // ShimNotImplementedException. That makes an unexpected call fail loudly in a test
            // instead of quietly running real window code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 绑定填充码到目标类型
        /// </summary>
        public ShimFrmBase Bind(System.ComponentModel.IComponent target)
        {
            // The null check runs before ShimRuntime is touched, so a null argument throws without
            // leaving a half-made binding behind.
            if ((target == null))
            {
                throw new System.ArgumentNullException(nameof(target));
            }
            // Binding routes the IComponent members of the wrapped form (Site, Disposed and
            // Dispose) to target. A test can then stub one interface without writing a detour for
            // each member. The third type argument alone decides which interface is bound.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase, ShimFrmBase, System.ComponentModel.IComponent>(this, target);
            // Returns this so bindings chain, e.g. shim.Bind(componentStub).Bind(disposableStub)
            // binds two interfaces in one expression.
            return this;
        }
        
        /// <summary>
        /// 绑定填充码到目标类型
        /// </summary>
        public ShimFrmBase Bind(System.ComponentModel.ISynchronizeInvoke target)
        {
            // Same guard as the other overloads: the ArgumentNullException names the parameter
            // through nameof, so the message stays right if the parameter is renamed.
            if ((target == null))
            {
                throw new System.ArgumentNullException(nameof(target));
            }
            // Binds ISynchronizeInvoke (Invoke, BeginInvoke, EndInvoke and InvokeRequired). This
            // lets a test decide whether calls look cross-thread and run marshalled work
            // synchronously on a stub instead of through the form's window handle.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase, ShimFrmBase, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// 绑定填充码到目标类型
        /// </summary>
        public ShimFrmBase Bind(System.Windows.Forms.IBindableComponent target)
        {
            // Rejects null before binding, like the other Bind overloads, so the thrown exception
            // is the only effect.
            if ((target == null))
            {
                throw new System.ArgumentNullException(nameof(target));
            }
            // Binds IBindableComponent, which carries BindingContext and DataBindings, to target.
            // Data-binding lookups made through that interface then reach the stub and not the
            // real form.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase, ShimFrmBase, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 绑定填充码到目标类型
        /// </summary>
        public ShimFrmBase Bind(System.Windows.Forms.IContainerControl target)
        {
            // A null target throws here, before the runtime is asked to bind anything.
            if ((target == null))
            {
                throw new System.ArgumentNullException(nameof(target));
            }
            // Binds IContainerControl (ActiveControl and ActivateControl). A test can then fake
            // which child counts as active without building real child controls.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase, ShimFrmBase, System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// 绑定填充码到目标类型
        /// </summary>
        public ShimFrmBase Bind(System.Windows.Forms.IDropTarget target)
        {
            // Null is refused up front. All seven Bind overloads share this guard.
            if ((target == null))
            {
                throw new System.ArgumentNullException(nameof(target));
            }
            // Binds IDropTarget, whose OnDragEnter, OnDragOver, OnDragDrop and OnDragLeave members
            // then go to target. Drag-and-drop paths can be driven without a real drag operation.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase, ShimFrmBase, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// 绑定填充码到目标类型
        /// </summary>
        public ShimFrmBase Bind(System.Windows.Forms.IWin32Window target)
        {
            // Checked before binding, so no runtime state changes when target is null.
            if ((target == null))
            {
                throw new System.ArgumentNullException(nameof(target));
            }
            // Binds IWin32Window, whose one member is Handle. Code that reads the handle through
            // that interface gets the stub's value, e.g. IntPtr.Zero, instead of forcing the real
            // window to be created.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase, ShimFrmBase, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// 绑定填充码到目标类型
        /// </summary>
        public ShimFrmBase Bind(System.IDisposable target)
        {
            // Guard against null. The call below is the only side effect of this overload.
            if ((target == null))
            {
                throw new System.ArgumentNullException(nameof(target));
            }
            // Binds IDisposable.Dispose() only. The protected Dispose(bool) is a separate method
            // and is detoured through DisposeBoolean, so binding here does not stop that overload
            // from running when something else calls it.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase, ShimFrmBase, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 获取类型 FrmBase 的 get_BorderStyleColor() 方法的填充行为设置的当前填充范围。
        ///BorderStyleColor
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> BorderStyleColorGet
        {
            // Detours the BorderStyleColor getter for the wrapped form only. The delegate takes no
            // form argument; Uncurrify below adapts it to the form-taking shape the runtime
            // stores, ignoring the form. Example: BorderStyleColorGet = () => Color.Red makes this
            // form report Red while other forms keep their real value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderStyleColor", 20)]
            set
            {
                // The getter name and typeof(Color) select which accessor is replaced. Getters
                // need no parameter type array because they take no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase, global::System.Drawing.Color>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), base.Instance, "get_BorderStyleColor", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// 获取类型 FrmBase 的 set_BorderStyleColor() 方法的填充行为设置的当前填充范围。
        ///BorderStyleColor
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> BorderStyleColorSetColor
        {
            // Replaces the BorderStyleColor setter on this form, so an assignment runs the
            // delegate and the real setter body is skipped, along with any side effects it has.
            // Pair it with BorderStyleColorGet to keep a value: store the Color in a captured
            // local on set and return that local on get.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BorderStyleColor", 20)]
            set
            {
                // Setters register a void return type plus a one-element parameter type array
                // holding Color. That array is how the runtime matches accessors and methods that
                // take arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase, global::System.Drawing.Color>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), base.Instance, "set_BorderStyleColor", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// 获取类型 FrmBase 的 get_BorderStyleSize() 方法的填充行为设置的当前填充范围。
        ///BorderStyleSize
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> BorderStyleSizeGet
        {
            // Getter detour for BorderStyleSize on this form only. Example: BorderStyleSizeGet =
            // () => 3 makes every read of the property on this form yield 3, whatever was assigned
            // before.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderStyleSize", 20)]
            set
            {
                // The return type passed is int, matching the Func<int> delegate. A different type
                // here would point the registration at a member that does not match the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase, int>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), base.Instance, "get_BorderStyleSize", typeof(int));
            }
        }
        
        /// <summary>
        /// 获取类型 FrmBase 的 set_BorderStyleSize() 方法的填充行为设置的当前填充范围。
        ///BorderStyleSize
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> BorderStyleSizeSetInt32
        {
            // Detours the BorderStyleSize setter for this form. With only this set and not
            // BorderStyleSizeGet, reads still go to the real getter, which never sees the values
            // the delegate swallowed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BorderStyleSize", 20)]
            set
            {
                // The parameter type array holds int, the single argument the setter receives as
                // its new value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase, int>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), base.Instance, "set_BorderStyleSize", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取类型 FrmBase 的 get_BorderStyleType() 方法的填充行为设置的当前填充范围。
        ///BorderStyleType
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ButtonBorderStyle> BorderStyleTypeGet
        {
            // Getter detour for BorderStyleType, typed as the ButtonBorderStyle enum. Example:
            // BorderStyleTypeGet = () => ButtonBorderStyle.Dashed makes this form report Dashed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderStyleType", 20)]
            set
            {
                // Registered under the getter's name with ButtonBorderStyle as its return type, so
                // it matches the enum-typed accessor and no other member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase, global::System.Windows.Forms.ButtonBorderStyle>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), base.Instance, "get_BorderStyleType", typeof(global::System.Windows.Forms.ButtonBorderStyle));
            }
        }
        
        /// <summary>
        /// 获取类型 FrmBase 的 set_BorderStyleType() 方法的填充行为设置的当前填充范围。
        ///BorderStyleType
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ButtonBorderStyle> BorderStyleTypeSetButtonBorderStyle
        {
            // Setter detour for BorderStyleType on this instance. The delegate receives the enum
            // value being assigned, which lets a test record it, e.g. style => lastStyle = style.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BorderStyleType", 20)]
            set
            {
                // The parameter type array lists ButtonBorderStyle, the enum the setter takes, so
                // only that setter is replaced.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase, global::System.Windows.Forms.ButtonBorderStyle>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), base.Instance, "set_BorderStyleType", typeof(void), new System.Type[] {
                            typeof(global::System.Windows.Forms.ButtonBorderStyle)});
            }
        }
        
        /// <summary>
        /// 获取类型 FrmBase 的 .ctor() 方法的填充行为设置的当前填充范围。
        ///FrmBase
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase> Constructor
        {
            // Static and type-wide: it replaces FrmBase's parameterless constructor for every new
            // form, and the delegate receives the object being built. While it is set, the real
            // constructor body does not run, so anything that body would set up stays at default
            // values. A common use is Constructor = f => new ShimFrmBase(f) { ... }, which
            // attaches per-instance detours as each form is created.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The value goes in without Uncurrify because the delegate already takes the form.
                // The null instance argument makes the registration apply to every construction
                // and not to one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取类型 FrmBase 的 Dispose(bool disposing) 方法的填充行为设置的当前填充范围。
        ///Dispose
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // Detours the non-public Dispose(bool) for this form. SetShimNonPublicInstance lets a
            // test reach a protected member it could not call directly. Example: DisposeBoolean =
            // disposing => { } skips the real disposal body for this form. A derived form that
            // overrides Dispose(bool) and never calls base bypasses this detour.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                // The parameter type array holds bool, which tells this overload apart from the
                // public parameterless Dispose(). That other method is reached through
                // Bind(IDisposable).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase, bool>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), base.Instance, "Dispose", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 获取类型 FrmBase 的 DoEnter() 方法的填充行为设置的当前填充范围。
        ///DoEnter
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoEnter
        {
            // Detours the non-public, parameterless DoEnter on this form. Uncurrify takes only the
            // form type as its type argument because the delegate has no parameters and returns
            // nothing.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoEnter", 36)]
            set
            {
                // With no parameter type array, the runtime matches the overload of DoEnter that
                // takes no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), base.Instance, "DoEnter", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取类型 FrmBase 的 DoEsc() 方法的填充行为设置的当前填充范围。
        ///DoEsc
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoEsc
        {
            // Detours the non-public DoEsc for this instance. A counting delegate such as DoEsc =
            // () => escCount++ lets a test check how often the escape path was reached without
            // running its real body.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoEsc", 36)]
            set
            {
                // Registered as non-public, void and parameterless, like DoEnter, so the real
                // DoEsc body is skipped entirely while the detour is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), base.Instance, "DoEsc", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取类型 FrmBase 的 FrmBase_FormClosing(object sender, FormClosingEventArgs e) 方法的填充行为设置的当前填充范围。
        ///FrmBase_FormClosing
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object,global::System.Windows.Forms.FormClosingEventArgs> FrmBase_FormClosingObjectFormClosingEventArgs
        {
            // Detours the FrmBase_FormClosing method itself, not the FormClosing event. Any
            // subscription to that event is unchanged, and whatever calls the method gets the
            // delegate instead. Setting e.Cancel = true inside the delegate is the usual way to
            // keep a form open in a test.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FrmBase_FormClosing", 36)]
            set
            {
                // Both parameter types, object then FormClosingEventArgs, are listed in the order
                // the method declares them. Swapping them would match a different signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase, object, global::System.Windows.Forms.FormClosingEventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), base.Instance, "FrmBase_FormClosing", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.Windows.Forms.FormClosingEventArgs)});
            }
        }
        
        /// <summary>
        /// 获取类型 FrmBase 的 FrmBase_KeyDown(object sender, KeyEventArgs e) 方法的填充行为设置的当前填充范围。
        ///FrmBase_KeyDown
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object,global::System.Windows.Forms.KeyEventArgs> FrmBase_KeyDownObjectKeyEventArgs
        {
            // Detours the non-public FrmBase_KeyDown handler for this form. The delegate receives
            // the sender and the KeyEventArgs, so a test can inspect e.KeyCode or set e.Handled
            // without the real handler running.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FrmBase_KeyDown", 36)]
            set
            {
                // Parameters are registered as object and KeyEventArgs in declaration order, the
                // usual shape of a WinForms event handler method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase, object, global::System.Windows.Forms.KeyEventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), base.Instance, "FrmBase_KeyDown", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.Windows.Forms.KeyEventArgs)});
            }
        }
        
        /// <summary>
        /// 获取类型 FrmBase 的 FrmBase_Load(object sender, EventArgs e) 方法的填充行为设置的当前填充范围。
        ///FrmBase_Load
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object,global::System.EventArgs> FrmBase_LoadObjectEventArgs
        {
            // Replaces the FrmBase_Load handler body for this instance only. Raising Load still
            // reaches this method if it is subscribed, but the delegate runs in place of the real
            // startup code.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FrmBase_Load", 36)]
            set
            {
                // EventArgs is the second registered parameter. The registration pins the exact
                // type the method declares, so a handler taking a derived args type would not
                // match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase, object, global::System.EventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), base.Instance, "FrmBase_Load", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 获取类型 FrmBase 的 GetRoundedRectPath(Rectangle rect, int radius) 方法的填充行为设置的当前填充范围。
        ///GetRoundedRectPath
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle,int,global::System.Drawing.Drawing2D.GraphicsPath> GetRoundedRectPathRectangleInt32
        {
            // Detours the non-public GetRoundedRectPath(Rectangle, int) on this form, and the
            // delegate must return a GraphicsPath. Example: (r, radius) => { var p = new
            // GraphicsPath(); p.AddRectangle(r); return p; } hands back a plain rectangle whatever
            // the radius.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRoundedRectPath", 36)]
            set
            {
                // Uncurrify lists four type arguments, the form, Rectangle, int and GraphicsPath,
                // in that order. The registration gives GraphicsPath as the return type and
                // Rectangle then int as parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase, global::System.Drawing.Rectangle, int, global::System.Drawing.Drawing2D.GraphicsPath>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), base.Instance, "GetRoundedRectPath", typeof(global::System.Drawing.Drawing2D.GraphicsPath), new System.Type[] {
                            typeof(global::System.Drawing.Rectangle),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取类型 FrmBase 的 add_HotKeyDown(FrmBase.HotKeyEventHandler) 方法的填充行为设置的当前填充范围。
        ///add_HotKeyDown
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase.HotKeyEventHandler> HotKeyDownAddFrmBaseHotKeyEventHandler
        {
            // Detours the add accessor of the HotKeyDown event on this form, so subscribing with
            // += runs the delegate instead of storing the handler. A test can capture the handler
            // it receives and invoke it by hand to simulate the event.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_HotKeyDown", 20)]
            set
            {
                // The handler type is the nested FrmBase.HotKeyEventHandler, and the one-element
                // parameter type array must name that exact delegate type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase, global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase.HotKeyEventHandler>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), base.Instance, "add_HotKeyDown", typeof(void), new System.Type[] {
                            typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase.HotKeyEventHandler)});
            }
        }
        
        /// <summary>
        /// 获取类型 FrmBase 的 remove_HotKeyDown(FrmBase.HotKeyEventHandler) 方法的填充行为设置的当前填充范围。
        ///remove_HotKeyDown
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase.HotKeyEventHandler> HotKeyDownRemoveFrmBaseHotKeyEventHandler
        {
            // Detours the remove accessor of HotKeyDown for this instance, so -= runs the
            // delegate. If add is detoured as well, this is where a test drops a captured handler.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_HotKeyDown", 20)]
            set
            {
                // Registered like the add accessor, with the same nested handler type, because
                // both accessors take the handler being added or removed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase, global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase.HotKeyEventHandler>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), base.Instance, "remove_HotKeyDown", typeof(void), new System.Type[] {
                            typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase.HotKeyEventHandler)});
            }
        }
        
        /// <summary>
        /// 获取类型 FrmBase 的 get_HotKeys() 方法的填充行为设置的当前填充范围。
        ///HotKeys
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.Dictionary<int,string>> HotKeysGet
        {
            // Getter detour for HotKeys, a Dictionary<int, string>. Each read returns whatever
            // object the delegate returns. Returning a new dictionary on every call means changes
            // a caller makes to one result are gone at the next read, while returning a captured
            // dictionary keeps them.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HotKeys", 20)]
            set
            {
                // The return type is the closed generic Dictionary<int, string>, so the
                // registration matches only that exact type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase, global::System.Collections.Generic.Dictionary<int,string>>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), base.Instance, "get_HotKeys", typeof(global::System.Collections.Generic.Dictionary<int,string>));
            }
        }
        
        /// <summary>
        /// 获取类型 FrmBase 的 set_HotKeys(System.Collections.Generic.Dictionary`2[System.Int32,System.String] value) 方法的填充行为设置的当前填充范围。
        ///HotKeys
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.Dictionary<int,string>> HotKeysSetDictionaryOfInt32String
        {
            // Setter detour for HotKeys on this form. The delegate receives the dictionary
            // reference being assigned, which may be null, and the real setter is skipped.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HotKeys", 20)]
            set
            {
                // The parameter type array carries the same closed Dictionary<int, string> type as
                // the getter's return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase, global::System.Collections.Generic.Dictionary<int,string>>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), base.Instance, "set_HotKeys", typeof(void), new System.Type[] {
                            typeof(global::System.Collections.Generic.Dictionary<int,string>)});
            }
        }
        
        /// <summary>
        /// 获取类型 FrmBase 的 InitFormMove(Control[] controls) 方法的填充行为设置的当前填充范围。
        ///InitFormMove
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Control[]> InitFormMoveControlArray
        {
            // Detours the non-public InitFormMove(Control[]) for this instance. The delegate
            // receives the array as passed, so it must cope with null or an empty array, e.g.
            // controls => recorded = controls ?? new Control[0].
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitFormMove", 36)]
            set
            {
                // typeof(Control).MakeArrayType() builds the Type for Control[] at run time. This
                // is how a single-dimension array parameter is named in the registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase, global::System.Windows.Forms.Control[]>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), base.Instance, "InitFormMove", typeof(void), new System.Type[] {
                            typeof(global::System.Windows.Forms.Control).MakeArrayType()});
            }
        }
        
        /// <summary>
        /// 获取类型 FrmBase 的 InitializeComponent() 方法的填充行为设置的当前填充范围。
        ///InitializeComponent
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            // Detours the non-public InitializeComponent for this form. The real body is skipped,
            // so a test can create the form without the setup that body performs.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set
            {
                // Parameterless and void, so only the form type goes to Uncurrify and no parameter
                // type array is passed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), base.Instance, "InitializeComponent", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取类型 FrmBase 的 get_IsDesingMode() 方法的填充行为设置的当前填充范围。
        ///IsDesingMode
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDesingModeGet
        {
            // Getter detour for the non-public IsDesingMode property, with the name spelled as it
            // is in code. Only a getter is offered here. Example: IsDesingModeGet = () => false.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsDesingMode", 36)]
            set
            {
                // Registered through SetShimNonPublicInstance with a bool return type. The getter
                // name string must keep the member's exact spelling to match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase, bool>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), base.Instance, "get_IsDesingMode", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取类型 FrmBase 的 get_IsFullSize() 方法的填充行为设置的当前填充范围。
        ///IsFullSize
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFullSizeGet
        {
            // Getter detour for IsFullSize on this form. Example: IsFullSizeGet = () => true makes
            // code that checks the flag take its full-size path without the real value changing.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsFullSize", 20)]
            set
            {
                // Public getter with a bool return type, resolved by the accessor name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase, bool>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), base.Instance, "get_IsFullSize", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取类型 FrmBase 的 set_IsFullSize(bool value) 方法的填充行为设置的当前填充范围。
        ///IsFullSize
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsFullSizeSetBoolean
        {
            // Setter detour for IsFullSize. Assignments hit the delegate, so the real setter and
            // anything it triggers do not run for this instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsFullSize", 20)]
            set
            {
                // The single bool parameter listed here is the value being assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase, bool>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), base.Instance, "set_IsFullSize", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 获取类型 FrmBase 的 get_IsLoseFocusClose() 方法的填充行为设置的当前填充范围。
        ///IsLoseFocusClose
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsLoseFocusCloseGet
        {
            // Getter detour for IsLoseFocusClose on this instance. Returning a fixed value, e.g.
            // () => false, holds that reading steady whatever the test assigns through the real
            // setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsLoseFocusClose", 20)]
            set
            {
                // Matched by accessor name and bool return type in the public members of the form.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase, bool>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), base.Instance, "get_IsLoseFocusClose", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取类型 FrmBase 的 set_IsLoseFocusClose(bool value) 方法的填充行为设置的当前填充范围。
        ///IsLoseFocusClose
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsLoseFocusCloseSetBoolean
        {
            // Setter detour for IsLoseFocusClose. The delegate receives the assigned bool, so a
            // test can assert on the last value written, e.g. v => written = v.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsLoseFocusClose", 20)]
            set
            {
                // One bool parameter is registered, as for every bool setter in this class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase, bool>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), base.Instance, "set_IsLoseFocusClose", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 获取类型 FrmBase 的 get_IsShowMaskDialog() 方法的填充行为设置的当前填充范围。
        ///IsShowMaskDialog
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsShowMaskDialogGet
        {
            // Getter detour for IsShowMaskDialog, applying only to this shim's instance. Example:
            // () => false.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsShowMaskDialog", 20)]
            set
            {
                // Resolved by name and bool return type among the form's public members.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase, bool>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), base.Instance, "get_IsShowMaskDialog", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取类型 FrmBase 的 set_IsShowMaskDialog(bool value) 方法的填充行为设置的当前填充范围。
        ///IsShowMaskDialog
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsShowMaskDialogSetBoolean
        {
            // Setter detour for IsShowMaskDialog. Without the matching getter detour, reads still
            // return the value the real getter produces.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsShowMaskDialog", 20)]
            set
            {
                // A bool parameter type array is registered with a void return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase, bool>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), base.Instance, "set_IsShowMaskDialog", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 获取类型 FrmBase 的 get_IsShowRegion() 方法的填充行为设置的当前填充范围。
        ///IsShowRegion
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsShowRegionGet
        {
            // Getter detour for IsShowRegion on this form. Example: IsShowRegionGet = () => true
            // makes the property read true for this instance alone.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsShowRegion", 20)]
            set
            {
                // Registered as a public getter returning bool.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase, bool>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), base.Instance, "get_IsShowRegion", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取类型 FrmBase 的 set_IsShowRegion(bool value) 方法的填充行为设置的当前填充范围。
        ///IsShowRegion
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsShowRegionSetBoolean
        {
            // Setter detour for IsShowRegion on this instance. The real setter is skipped, along
            // with any region update it would make.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsShowRegion", 20)]
            set
            {
                // The bool parameter matches the assigned value, and the void return type
                // completes the setter's signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase, bool>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), base.Instance, "set_IsShowRegion", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 获取类型 FrmBase 的 OnClosed(EventArgs e) 方法的填充行为设置的当前填充范围。
        ///OnClosed
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnClosedEventArgs
        {
            // Detours the non-public OnClosed(EventArgs) on this form. The delegate replaces
            // FrmBase's whole body, including any base call it makes, so Closed subscribers are
            // told only if the test arranges it. A subclass override that does not call base skips
            // the detour.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnClosed", 36)]
            set
            {
                // EventArgs is the one registered parameter type, matching the virtual method's
                // signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase, global::System.EventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), base.Instance, "OnClosed", typeof(void), new System.Type[] {
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 获取类型 FrmBase 的 OnPaint(PaintEventArgs e) 方法的填充行为设置的当前填充范围。
        ///OnPaint
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
        {
            // Detours OnPaint(PaintEventArgs) for this instance. The delegate can draw on
            // e.Graphics or do nothing, and the real painting, including any base call, is
            // skipped. Paint subscribers are affected the same way.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
            set
            {
                // PaintEventArgs is registered as the single parameter of the non-public method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase, global::System.Windows.Forms.PaintEventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), base.Instance, "OnPaint", typeof(void), new System.Type[] {
                            typeof(global::System.Windows.Forms.PaintEventArgs)});
            }
        }
        
        /// <summary>
        /// 获取类型 FrmBase 的 get_Redraw() 方法的填充行为设置的当前填充范围。
        ///Redraw
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RedrawGet
        {
            // Getter detour for Redraw on this form. Example: RedrawGet = () => false.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Redraw", 20)]
            set
            {
                // Public getter with a bool return type, matched by name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase, bool>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), base.Instance, "get_Redraw", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取类型 FrmBase 的 set_Redraw(bool value) 方法的填充行为设置的当前填充范围。
        ///Redraw
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> RedrawSetBoolean
        {
            // Setter detour for Redraw. The delegate receives the new bool, and the real setter
            // body is skipped for this instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Redraw", 20)]
            set
            {
                // The single bool parameter and the void return type identify the setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase, bool>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), base.Instance, "set_Redraw", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 获取类型 FrmBase 的 get_RegionRadius() 方法的填充行为设置的当前填充范围。
        ///RegionRadius
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RegionRadiusGet
        {
            // Getter detour for RegionRadius on this form. Example: RegionRadiusGet = () => 0
            // makes the property report a radius of zero to any code that reads it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RegionRadius", 20)]
            set
            {
                // Registered as a public getter returning int.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase, int>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), base.Instance, "get_RegionRadius", typeof(int));
            }
        }
        
        /// <summary>
        /// 获取类型 FrmBase 的 set_RegionRadius(int value) 方法的填充行为设置的当前填充范围。
        ///RegionRadius
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RegionRadiusSetInt32
        {
            // Setter detour for RegionRadius. The delegate receives the int being assigned,
            // negative or zero included, because no check sits in front of it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RegionRadius", 20)]
            set
            {
                // The single int parameter is listed so only this setter is matched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase, int>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), base.Instance, "set_RegionRadius", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取类型 FrmBase 的 SetFullSize() 方法的填充行为设置的当前填充范围。
        ///SetFullSize
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetFullSize
        {
            // Detours the public, parameterless SetFullSize on this form. The real body is
            // skipped, so calling it has only the effects the delegate gives it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetFullSize", 20)]
            set
            {
                // No parameter type array is passed, which selects the overload with no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), base.Instance, "SetFullSize", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取类型 FrmBase 的 SetWindowRegion() 方法的填充行为设置的当前填充范围。
        ///SetWindowRegion
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetWindowRegion
        {
            // Detours SetWindowRegion for this instance. Example: SetWindowRegion = () => { }
            // turns the call into a no-op.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetWindowRegion", 20)]
            set
            {
                // Registered as public, void and parameterless, resolved by name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), base.Instance, "SetWindowRegion", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取类型 FrmBase 的 ShowDialog() 方法的填充行为设置的当前填充范围。
        ///ShowDialog
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DialogResult> ShowDialog
        {
            // Detours FrmBase's own parameterless ShowDialog for this form, so a test gets a
            // result without a modal loop, e.g. () => DialogResult.OK. Form.ShowDialog is not
            // virtual, so a call made through a reference typed as Form binds to Form's method and
            // skips this detour.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowDialog", 20)]
            set
            {
                // No parameter type array is given, which tells this overload apart from
                // ShowDialog(IWin32Window) even though both register under the same name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase, global::System.Windows.Forms.DialogResult>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), base.Instance, "ShowDialog", typeof(global::System.Windows.Forms.DialogResult));
            }
        }
        
        /// <summary>
        /// 获取类型 FrmBase 的 ShowDialog(IWin32Window owner) 方法的填充行为设置的当前填充范围。
        ///ShowDialog
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.IWin32Window,global::System.Windows.Forms.DialogResult> ShowDialogIWin32Window
        {
            // Detours the ShowDialog(IWin32Window owner) overload for this instance. The delegate
            // receives the owner, which may be null, and returns the DialogResult the caller sees.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowDialog", 20)]
            set
            {
                // The IWin32Window parameter type selects this overload. Its return type,
                // DialogResult, is the same as the parameterless one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase, global::System.Windows.Forms.IWin32Window, global::System.Windows.Forms.DialogResult>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), base.Instance, "ShowDialog", typeof(global::System.Windows.Forms.DialogResult), new System.Type[] {
                            typeof(global::System.Windows.Forms.IWin32Window)});
            }
        }
        
        /// <summary>
        /// 获取类型 FrmBase 的 c_MouseMove(object sender, MouseEventArgs e) 方法的填充行为设置的当前填充范围。
        ///c_MouseMove
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object,global::System.Windows.Forms.MouseEventArgs> c_MouseMoveObjectMouseEventArgs
        {
            // Detours the non-public c_MouseMove handler for this form. The delegate receives the
            // sender and MouseEventArgs, so a test can feed positions through e.Location or e.X
            // and e.Y without the real handler running.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("c_MouseMove", 36)]
            set
            {
                // Registered as object then MouseEventArgs, in the order the handler declares
                // them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase, object, global::System.Windows.Forms.MouseEventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), base.Instance, "c_MouseMove", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>
        /// 获取类型 FrmBase 的 hook_OnMouseActivity(object sender, MouseEventArgs e) 方法的填充行为设置的当前填充范围。
        ///hook_OnMouseActivity
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object,global::System.Windows.Forms.MouseEventArgs> hook_OnMouseActivityObjectMouseEventArgs
        {
            // Detours the non-public hook_OnMouseActivity on this instance, with the name used as
            // it stands. The delegate gets the sender and MouseEventArgs, and the real body does
            // not run.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hook_OnMouseActivity", 36)]
            set
            {
                // Same parameter shape as c_MouseMove. The name string alone separates the two
                // registrations.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase, object, global::System.Windows.Forms.MouseEventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), base.Instance, "hook_OnMouseActivity", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>
        /// 为类型 FrmBase 的实例提供帮助器方法
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取类型 FrmBase 的方法 get_BorderStyleColor() 的所有实例的填充行为。
            ///BorderStyleColor
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase,global::System.Drawing.Color> BorderStyleColorGet
            {
                // The properties of AllInstances register with null in place of an instance, so
                // each detour covers every FrmBase. Their delegates take the receiving form first,
                // e.g. BorderStyleColorGet = f => f.Name == "main" ? Color.Red : Color.Gray.
                // Because the form is passed in, no Uncurrify step is needed here.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderStyleColor", 20)]
                set
                {
                    // A null instance argument makes this getter detour type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), null, "get_BorderStyleColor", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// 获取类型 FrmBase 的方法 set_BorderStyleColor() 的所有实例的填充行为。
            ///BorderStyleColor
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase,global::System.Drawing.Color> BorderStyleColorSetColor
            {
                // Type-wide setter detour for BorderStyleColor. The delegate sees both the form
                // and the Color, so a test can record per-form assignments in a dictionary keyed
                // by the form.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BorderStyleColor", 20)]
                set
                {
                    // Parameter types list only Color. The form reaches the delegate through the
                    // instance slot and is not part of the array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), null, "set_BorderStyleColor", typeof(void), new System.Type[] {
                                typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// 获取类型 FrmBase 的方法 get_BorderStyleSize() 的所有实例的填充行为。
            ///BorderStyleSize
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase,int> BorderStyleSizeGet
            {
                // Getter detour for BorderStyleSize on every form. Example: f => 1.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderStyleSize", 20)]
                set
                {
                    // The int return type and null instance make this a getter registration for
                    // every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), null, "get_BorderStyleSize", typeof(int));
                }
            }
            
            /// <summary>
            /// 获取类型 FrmBase 的方法 set_BorderStyleSize() 的所有实例的填充行为。
            ///BorderStyleSize
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase,int> BorderStyleSizeSetInt32
            {
                // Setter detour for BorderStyleSize across all forms. The delegate receives the
                // form and the int being assigned.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BorderStyleSize", 20)]
                set
                {
                    // Only int is listed as a parameter type. The receiving form is carried by the
                    // instance slot.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), null, "set_BorderStyleSize", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// 获取类型 FrmBase 的方法 get_BorderStyleType() 的所有实例的填充行为。
            ///BorderStyleType
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase,global::System.Windows.Forms.ButtonBorderStyle> BorderStyleTypeGet
            {
                // Type-wide getter detour for BorderStyleType, returning the enum value the
                // delegate picks for each form.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderStyleType", 20)]
                set
                {
                    // The ButtonBorderStyle return type and null instance register the getter for
                    // all forms.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), null, "get_BorderStyleType", typeof(global::System.Windows.Forms.ButtonBorderStyle));
                }
            }
            
            /// <summary>
            /// 获取类型 FrmBase 的方法 set_BorderStyleType() 的所有实例的填充行为。
            ///BorderStyleType
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase,global::System.Windows.Forms.ButtonBorderStyle> BorderStyleTypeSetButtonBorderStyle
            {
                // Setter detour for BorderStyleType on every form. The delegate receives the form
                // and the ButtonBorderStyle being assigned.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BorderStyleType", 20)]
                set
                {
                    // The one enum parameter type keeps the match to this setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), null, "set_BorderStyleType", typeof(void), new System.Type[] {
                                typeof(global::System.Windows.Forms.ButtonBorderStyle)});
                }
            }
            
            /// <summary>
            /// 获取类型 FrmBase 的方法 Dispose(bool disposing) 的所有实例的填充行为。
            ///Dispose
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase,bool> DisposeBoolean
            {
                // Detours the non-public Dispose(bool) for every FrmBase. Example: (f, disposing)
                // => { } skips the disposal body across the type. A subclass that overrides
                // Dispose(bool) without calling base never reaches this detour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    // SetShimNonPublicInstance with a null instance reaches the protected overload
                    // on all forms, and its bool parameter separates it from Dispose().
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), null, "Dispose", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 获取类型 FrmBase 的方法 DoEnter() 的所有实例的填充行为。
            ///DoEnter
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase> DoEnter
            {
                // Type-wide detour of the non-public DoEnter. The delegate receives only the form
                // because the method takes no arguments.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoEnter", 36)]
                set
                {
                    // Null instance, void return type and no parameter types select the
                    // parameterless non-public DoEnter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), null, "DoEnter", typeof(void));
                }
            }
            
            /// <summary>
            /// 获取类型 FrmBase 的方法 DoEsc() 的所有实例的填充行为。
            ///DoEsc
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase> DoEsc
            {
                // Detours DoEsc on all forms. A delegate such as f => calls.Add(f) records which
                // forms reached the escape path.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoEsc", 36)]
                set
                {
                    // Registered like DoEnter: non-public, void and parameterless, for every
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), null, "DoEsc", typeof(void));
                }
            }
            
            /// <summary>
            /// 获取类型 FrmBase 的方法 FrmBase_FormClosing(object sender, FormClosingEventArgs e) 的所有实例的填充行为。
            ///FrmBase_FormClosing
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase,object,global::System.Windows.Forms.FormClosingEventArgs> FrmBase_FormClosingObjectFormClosingEventArgs
            {
                // Type-wide detour of the FrmBase_FormClosing handler method. The delegate
                // receives the form, the sender and the FormClosingEventArgs, so setting e.Cancel
                // = true keeps any form from closing while it is set.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FrmBase_FormClosing", 36)]
                set
                {
                    // The object and FormClosingEventArgs parameter types are listed in
                    // declaration order. The receiving form is not part of this array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), null, "FrmBase_FormClosing", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(global::System.Windows.Forms.FormClosingEventArgs)});
                }
            }
            
            /// <summary>
            /// 获取类型 FrmBase 的方法 FrmBase_KeyDown(object sender, KeyEventArgs e) 的所有实例的填充行为。
            ///FrmBase_KeyDown
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase,object,global::System.Windows.Forms.KeyEventArgs> FrmBase_KeyDownObjectKeyEventArgs
            {
                // Detours FrmBase_KeyDown on every instance. The delegate receives the form, the
                // sender and the KeyEventArgs, and can mark e.Handled itself.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FrmBase_KeyDown", 36)]
                set
                {
                    // Parameters are registered as object then KeyEventArgs, matching the
                    // handler's own signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), null, "FrmBase_KeyDown", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(global::System.Windows.Forms.KeyEventArgs)});
                }
            }
            
            /// <summary>
            /// 获取类型 FrmBase 的方法 FrmBase_Load(object sender, EventArgs e) 的所有实例的填充行为。
            ///FrmBase_Load
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase,object,global::System.EventArgs> FrmBase_LoadObjectEventArgs
            {
                // Replaces the FrmBase_Load handler body for every form, so no form runs the real
                // load code while this is set.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FrmBase_Load", 36)]
                set
                {
                    // EventArgs is the second registered parameter, after object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), null, "FrmBase_Load", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 获取类型 FrmBase 的方法 GetRoundedRectPath(Rectangle rect, int radius) 的所有实例的填充行为。
            ///GetRoundedRectPath
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase,global::System.Drawing.Rectangle,int,global::System.Drawing.Drawing2D.GraphicsPath> GetRoundedRectPathRectangleInt32
            {
                // Type-wide detour of GetRoundedRectPath. The delegate must return a GraphicsPath
                // for each call, e.g. (f, r, radius) => { var p = new GraphicsPath();
                // p.AddRectangle(r); return p; }.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRoundedRectPath", 36)]
                set
                {
                    // The return type GraphicsPath and the parameters Rectangle then int pin down
                    // this exact method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), null, "GetRoundedRectPath", typeof(global::System.Drawing.Drawing2D.GraphicsPath), new System.Type[] {
                                typeof(global::System.Drawing.Rectangle),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// 获取类型 FrmBase 的方法 add_HotKeyDown(FrmBase.HotKeyEventHandler) 的所有实例的填充行为。
            ///add_HotKeyDown
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase,global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase.HotKeyEventHandler> HotKeyDownAddFrmBaseHotKeyEventHandler
            {
                // Detours the HotKeyDown add accessor for all forms. The delegate receives the
                // form and the handler, so a test can keep a per-form list of subscribed handlers.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_HotKeyDown", 20)]
                set
                {
                    // The parameter type is the nested FrmBase.HotKeyEventHandler delegate type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), null, "add_HotKeyDown", typeof(void), new System.Type[] {
                                typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase.HotKeyEventHandler)});
                }
            }
            
            /// <summary>
            /// 获取类型 FrmBase 的方法 remove_HotKeyDown(FrmBase.HotKeyEventHandler) 的所有实例的填充行为。
            ///remove_HotKeyDown
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase,global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase.HotKeyEventHandler> HotKeyDownRemoveFrmBaseHotKeyEventHandler
            {
                // Detours the HotKeyDown remove accessor for every form. It is the counterpart to
                // the add detour when a test keeps its own handler lists.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_HotKeyDown", 20)]
                set
                {
                    // Registered with the same nested handler type as the add accessor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), null, "remove_HotKeyDown", typeof(void), new System.Type[] {
                                typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase.HotKeyEventHandler)});
                }
            }
            
            /// <summary>
            /// 获取类型 FrmBase 的方法 get_HotKeys() 的所有实例的填充行为。
            ///HotKeys
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase,global::System.Collections.Generic.Dictionary<int,string>> HotKeysGet
            {
                // Type-wide getter detour for HotKeys. Returning one shared dictionary for every
                // form makes all forms see the same entries. Returning a new one per call isolates
                // them.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HotKeys", 20)]
                set
                {
                    // The return type is the closed Dictionary<int, string>.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), null, "get_HotKeys", typeof(global::System.Collections.Generic.Dictionary<int,string>));
                }
            }
            
            /// <summary>
            /// 获取类型 FrmBase 的方法 set_HotKeys(System.Collections.Generic.Dictionary`2[System.Int32,System.String] value) 的所有实例的填充行为。
            ///HotKeys
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase,global::System.Collections.Generic.Dictionary<int,string>> HotKeysSetDictionaryOfInt32String
            {
                // Setter detour for HotKeys across all forms. The delegate receives the form and
                // the dictionary reference being assigned, which may be null.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HotKeys", 20)]
                set
                {
                    // The parameter type is the same closed generic dictionary type as the getter
                    // returns.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), null, "set_HotKeys", typeof(void), new System.Type[] {
                                typeof(global::System.Collections.Generic.Dictionary<int,string>)});
                }
            }
            
            /// <summary>
            /// 获取类型 FrmBase 的方法 InitFormMove(Control[] controls) 的所有实例的填充行为。
            ///InitFormMove
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase,global::System.Windows.Forms.Control[]> InitFormMoveControlArray
            {
                // Detours InitFormMove on all forms. The delegate receives the form and the
                // Control[] as passed, which may be null or empty.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitFormMove", 36)]
                set
                {
                    // MakeArrayType again supplies the Type for Control[] so the array parameter
                    // matches.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), null, "InitFormMove", typeof(void), new System.Type[] {
                                typeof(global::System.Windows.Forms.Control).MakeArrayType()});
                }
            }
            
            /// <summary>
            /// 获取类型 FrmBase 的方法 InitializeComponent() 的所有实例的填充行为。
            ///InitializeComponent
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase> InitializeComponent
            {
                // Type-wide detour of the non-public InitializeComponent. Combined with the
                // Constructor detour, it lets a test create forms while skipping their setup code.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set
                {
                    // Non-public, void and parameterless, with null as the instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), null, "InitializeComponent", typeof(void));
                }
            }
            
            /// <summary>
            /// 获取类型 FrmBase 的方法 get_IsDesingMode() 的所有实例的填充行为。
            ///IsDesingMode
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase,bool> IsDesingModeGet
            {
                // Getter detour for the non-public IsDesingMode on every form. Example: f =>
                // false.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsDesingMode", 36)]
                set
                {
                    // Registered non-public with a bool return type. As at instance level, no
                    // setter detour is offered for this property.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), null, "get_IsDesingMode", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取类型 FrmBase 的方法 get_IsFullSize() 的所有实例的填充行为。
            ///IsFullSize
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase,bool> IsFullSizeGet
            {
                // Type-wide getter detour for IsFullSize. The delegate can vary the answer per
                // form, e.g. f => f == mainForm.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsFullSize", 20)]
                set
                {
                    // Public getter returning bool, registered with null as the instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), null, "get_IsFullSize", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取类型 FrmBase 的方法 set_IsFullSize(bool value) 的所有实例的填充行为。
            ///IsFullSize
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase,bool> IsFullSizeSetBoolean
            {
                // Setter detour for IsFullSize on every form. The delegate receives the form and
                // the bool being assigned.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsFullSize", 20)]
                set
                {
                    // The single bool parameter type matches the value argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), null, "set_IsFullSize", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 获取类型 FrmBase 的方法 get_IsLoseFocusClose() 的所有实例的填充行为。
            ///IsLoseFocusClose
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase,bool> IsLoseFocusCloseGet
            {
                // Getter detour for IsLoseFocusClose on all forms. Example: f => false.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsLoseFocusClose", 20)]
                set
                {
                    // Bool return type and null instance make it a type-wide getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), null, "get_IsLoseFocusClose", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取类型 FrmBase 的方法 set_IsLoseFocusClose(bool value) 的所有实例的填充行为。
            ///IsLoseFocusClose
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase,bool> IsLoseFocusCloseSetBoolean
            {
                // Setter detour for IsLoseFocusClose across all forms. The real setter is skipped
                // for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsLoseFocusClose", 20)]
                set
                {
                    // One bool parameter is registered for the assigned value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), null, "set_IsLoseFocusClose", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 获取类型 FrmBase 的方法 get_IsShowMaskDialog() 的所有实例的填充行为。
            ///IsShowMaskDialog
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase,bool> IsShowMaskDialogGet
            {
                // Type-wide getter detour for IsShowMaskDialog. Example: f => false.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsShowMaskDialog", 20)]
                set
                {
                    // Registered as a public getter returning bool for every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), null, "get_IsShowMaskDialog", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取类型 FrmBase 的方法 set_IsShowMaskDialog(bool value) 的所有实例的填充行为。
            ///IsShowMaskDialog
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase,bool> IsShowMaskDialogSetBoolean
            {
                // Setter detour for IsShowMaskDialog on all forms. The delegate receives the form
                // and the new value.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsShowMaskDialog", 20)]
                set
                {
                    // A single bool parameter type and a void return type identify the setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), null, "set_IsShowMaskDialog", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 获取类型 FrmBase 的方法 get_IsShowRegion() 的所有实例的填充行为。
            ///IsShowRegion
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase,bool> IsShowRegionGet
            {
                // Getter detour for IsShowRegion across the type, answering per form through the
                // delegate.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsShowRegion", 20)]
                set
                {
                    // Public bool getter registered with null as the instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), null, "get_IsShowRegion", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取类型 FrmBase 的方法 set_IsShowRegion(bool value) 的所有实例的填充行为。
            ///IsShowRegion
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase,bool> IsShowRegionSetBoolean
            {
                // Setter detour for IsShowRegion on every form. Any region work the real setter
                // would do is skipped.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsShowRegion", 20)]
                set
                {
                    // A bool parameter is listed for the value being assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), null, "set_IsShowRegion", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 获取类型 FrmBase 的方法 OnClosed(EventArgs e) 的所有实例的填充行为。
            ///OnClosed
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase,global::System.EventArgs> OnClosedEventArgs
            {
                // Detours OnClosed for every FrmBase. The delegate's body replaces FrmBase's
                // override whole, so a base call and the Closed notification happen only if the
                // delegate arranges them.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnClosed", 36)]
                set
                {
                    // EventArgs is the single registered parameter of this non-public method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), null, "OnClosed", typeof(void), new System.Type[] {
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 获取类型 FrmBase 的方法 OnPaint(PaintEventArgs e) 的所有实例的填充行为。
            ///OnPaint
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase,global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
            {
                // Type-wide detour of OnPaint. Example: (f, e) => { } suppresses painting of every
                // FrmBase, which can speed up tests that show forms.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
                set
                {
                    // Registered non-public with a PaintEventArgs parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), null, "OnPaint", typeof(void), new System.Type[] {
                                typeof(global::System.Windows.Forms.PaintEventArgs)});
                }
            }
            
            /// <summary>
            /// 获取类型 FrmBase 的方法 ProcessCmdKey(ref Message msg, Keys keyData) 的所有实例的填充行为。
            ///ProcessCmdKey
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.HZHControlsDelegates.Ref1Func4<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase,global::System.Windows.Forms.Message,global::System.Windows.Forms.Keys,bool> ProcessCmdKeyMessageRefKeys
            {
                // Detours the non-public ProcessCmdKey(ref Message, Keys) on all forms. Only
                // AllInstances offers this member here. The custom Ref1Func4 delegate receives the
                // form, the Message by reference and the Keys, and returns bool, which by WinForms
                // convention is true when the key was handled.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ProcessCmdKey", 36)]
                set
                {
                    // MakeByRefType turns Message into its by-reference type, matching the ref
                    // parameter. Without it the lookup would seek a by-value overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), null, "ProcessCmdKey", typeof(bool), new System.Type[] {
                                typeof(global::System.Windows.Forms.Message).MakeByRefType(),
                                typeof(global::System.Windows.Forms.Keys)});
                }
            }
            
            /// <summary>
            /// 获取类型 FrmBase 的方法 get_Redraw() 的所有实例的填充行为。
            ///Redraw
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase,bool> RedrawGet
            {
                // Getter detour for Redraw on every form. Example: f => true.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Redraw", 20)]
                set
                {
                    // Public getter with a bool return type and null as the instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), null, "get_Redraw", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取类型 FrmBase 的方法 set_Redraw(bool value) 的所有实例的填充行为。
            ///Redraw
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase,bool> RedrawSetBoolean
            {
                // Setter detour for Redraw across the type. The delegate receives the form and the
                // bool being assigned.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Redraw", 20)]
                set
                {
                    // The single bool parameter type matches the setter's value argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), null, "set_Redraw", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 获取类型 FrmBase 的方法 get_RegionRadius() 的所有实例的填充行为。
            ///RegionRadius
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase,int> RegionRadiusGet
            {
                // Type-wide getter detour for RegionRadius. Example: f => 8 makes every form
                // report a radius of 8.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RegionRadius", 20)]
                set
                {
                    // Registered as a public getter returning int.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), null, "get_RegionRadius", typeof(int));
                }
            }
            
            /// <summary>
            /// 获取类型 FrmBase 的方法 set_RegionRadius(int value) 的所有实例的填充行为。
            ///RegionRadius
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase,int> RegionRadiusSetInt32
            {
                // Setter detour for RegionRadius on all forms. Any int reaches the delegate
                // unchecked.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RegionRadius", 20)]
                set
                {
                    // One int parameter type is registered for the assigned radius.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), null, "set_RegionRadius", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// 获取类型 FrmBase 的方法 SetFullSize() 的所有实例的填充行为。
            ///SetFullSize
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase> SetFullSize
            {
                // Detours SetFullSize for every FrmBase, and the delegate receives only the form.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetFullSize", 20)]
                set
                {
                    // Public, void and parameterless, with null as the instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), null, "SetFullSize", typeof(void));
                }
            }
            
            /// <summary>
            /// 获取类型 FrmBase 的方法 SetWindowRegion() 的所有实例的填充行为。
            ///SetWindowRegion
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase> SetWindowRegion
            {
                // Type-wide detour of SetWindowRegion. Example: f => { } makes the call a no-op on
                // every form.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetWindowRegion", 20)]
                set
                {
                    // Registered like SetFullSize: public, void and without parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), null, "SetWindowRegion", typeof(void));
                }
            }
            
            /// <summary>
            /// 获取类型 FrmBase 的方法 ShowDialog() 的所有实例的填充行为。
            ///ShowDialog
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase,global::System.Windows.Forms.DialogResult> ShowDialog
            {
                // Detours FrmBase's parameterless ShowDialog on all forms, e.g. f =>
                // DialogResult.Cancel, so no modal loop starts. Calls made through a reference
                // typed as Form still bind to Form's own non-virtual method and miss this detour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowDialog", 20)]
                set
                {
                    // The absent parameter type array separates this overload from
                    // ShowDialog(IWin32Window).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), null, "ShowDialog", typeof(global::System.Windows.Forms.DialogResult));
                }
            }
            
            /// <summary>
            /// 获取类型 FrmBase 的方法 ShowDialog(IWin32Window owner) 的所有实例的填充行为。
            ///ShowDialog
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase,global::System.Windows.Forms.IWin32Window,global::System.Windows.Forms.DialogResult> ShowDialogIWin32Window
            {
                // Type-wide detour of ShowDialog(IWin32Window). The delegate receives the form and
                // the owner, which may be null, and returns the DialogResult.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowDialog", 20)]
                set
                {
                    // The IWin32Window parameter type selects this overload under the shared
                    // ShowDialog name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), null, "ShowDialog", typeof(global::System.Windows.Forms.DialogResult), new System.Type[] {
                                typeof(global::System.Windows.Forms.IWin32Window)});
                }
            }
            
            /// <summary>
            /// 获取类型 FrmBase 的方法 c_MouseMove(object sender, MouseEventArgs e) 的所有实例的填充行为。
            ///c_MouseMove
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase,object,global::System.Windows.Forms.MouseEventArgs> c_MouseMoveObjectMouseEventArgs
            {
                // Detours the non-public c_MouseMove on every form. The delegate receives the
                // form, the sender and the MouseEventArgs.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("c_MouseMove", 36)]
                set
                {
                    // Parameters are object then MouseEventArgs, registered with null as the
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), null, "c_MouseMove", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(global::System.Windows.Forms.MouseEventArgs)});
                }
            }
            
            /// <summary>
            /// 获取类型 FrmBase 的方法 hook_OnMouseActivity(object sender, MouseEventArgs e) 的所有实例的填充行为。
            ///hook_OnMouseActivity
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase,object,global::System.Windows.Forms.MouseEventArgs> hook_OnMouseActivityObjectMouseEventArgs
            {
                // Type-wide detour of hook_OnMouseActivity. The delegate receives the form, the
                // sender and the MouseEventArgs, and the real body runs for no form while it is
                // set.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hook_OnMouseActivity", 36)]
                set
                {
                    // Same parameter shape as c_MouseMove, told apart only by the name string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase), null, "hook_OnMouseActivity", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(global::System.Windows.Forms.MouseEventArgs)});
                }
            }
        }
    }
}
