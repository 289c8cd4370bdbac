/*
 * Lets tests swap the behaviour of UCEllipseDialAisle members for delegates through the Microsoft
 * Fakes shim runtime. A ShimUCEllipseDialAisle wraps one control object, and its write-only
 * delegate properties detour members of that object only. The nested AllInstances class detours
 * the same members for every instance, and the static Constructor property detours construction.
 * Every registration goes to ShimRuntime, keyed by the control type, the member name and its
 * return and parameter types, so those strings and type lists must match the control's real
 * signatures. Behavior decides how members left without a delegate act.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes {
    using global::System;
    using global::System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.ComponentModel.Design.Serialization;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Drawing.Text;
    using System.Runtime.Versioning;
    using System.Windows.Forms;
    using System.Windows.Forms.Layout;
    using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>UCEllipseDialAisle 的填充码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("UCEllipseDialAisle 的填充码")]
    public class ShimUCEllipseDialAisle : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle> {
        
        /// <summary>初始化形状类型的新实例。</summary>
        public ShimUCEllipseDialAisle() {
        }
        
        /// <summary>用指定的对象初始化形状类型的新实例。</summary>
        /// <param name="instance">
        /// <see cref="T:DORSAVEL.ThirdParty.HZHControls.Controls.UCEllipseDialAisle" /> 的实例
        /// </param>
        public ShimUCEllipseDialAisle(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle instance) : 
                base(instance) {
        }
        
        /// <summary>将该类的行为重置为进行直接回叫。</summary>
        public static void BehaveAsCurrent() {
            // Sets the type-wide behaviour to the Fakes call-through proxy, so members with no
            // delegate run the control's own code. Use this when a test shims only a few members
            // and needs the rest of the control to work normally.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将该类的行为重置为引发 <see cref="T:System.NotImplementedException" />。</summary>
        public static void BehaveAsNotImplemented() {
            // Choose this when a test must fail loudly if it reaches any member it did not shim,
            // instead of silently running the control's real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only and static, so the choice applies to the whole UCEllipseDialAisle type rather
        /// than to one wrapped instance, and it cannot be read back to restore an earlier value.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attaches the behaviour by Type, not by object. Changing it after some shims are
                // set affects only members of the type that have no delegate assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle), value);
            }
        }
        
        /// <summary>将指定的组件连接到形状。</summary>
        /// <param name="target">要绑定到的 <see cref="T:System.ComponentModel.IComponent" /> 的实例。</param>
        /// <returns>返回形状对象。</returns>
        public ShimUCEllipseDialAisle Bind(global::System.ComponentModel.IComponent target) {
            // Every Bind overload rejects a null target before calling into the runtime, so the
            // failure shows up as an ArgumentNullException naming "target" and not as an error
            // inside ShimRuntime.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument picks the interface whose members are linked between this
            // shim's instance and target. Passing the same object through a different overload
            // links a different set of members.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCEllipseDialAisle, ShimUCEllipseDialAisle, IComponent>(this, target);
            // Returning this allows chained binding, for example new
            // ShimUCEllipseDialAisle(control).Bind(a).Bind(b), where each call adds the members of
            // one more interface.
            return this;
        }
        
        /// <summary>将指定的组件连接到形状。</summary>
        /// <param name="target">要绑定到的 <see cref="T:System.ComponentModel.ISynchronizeInvoke" /> 的实例。</param>
        /// <returns>返回形状对象。</returns>
        public ShimUCEllipseDialAisle Bind(global::System.ComponentModel.ISynchronizeInvoke target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Same pattern as the IComponent overload, keyed on ISynchronizeInvoke, the interface
            // behind Invoke and InvokeRequired on the control.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCEllipseDialAisle, ShimUCEllipseDialAisle, ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>将指定的组件连接到形状。</summary>
        /// <param name="target">要绑定到的 <see cref="T:System.Windows.Forms.IBindableComponent" /> 的实例。</param>
        /// <returns>返回形状对象。</returns>
        public ShimUCEllipseDialAisle Bind(global::System.Windows.Forms.IBindableComponent target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Keyed on IBindableComponent, so only the data-binding members of that interface take
            // part in this binding.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCEllipseDialAisle, ShimUCEllipseDialAisle, IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>将指定的组件连接到形状。</summary>
        /// <param name="target">要绑定到的 <see cref="T:System.Windows.Forms.IContainerControl" /> 的实例。</param>
        /// <returns>返回形状对象。</returns>
        public ShimUCEllipseDialAisle Bind(global::System.Windows.Forms.IContainerControl target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Keyed on IContainerControl, which covers the active-control members a container
            // control exposes.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCEllipseDialAisle, ShimUCEllipseDialAisle, IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>将指定的组件连接到形状。</summary>
        /// <param name="target">要绑定到的 <see cref="T:System.Windows.Forms.IDropTarget" /> 的实例。</param>
        /// <returns>返回形状对象。</returns>
        public ShimUCEllipseDialAisle Bind(global::System.Windows.Forms.IDropTarget target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Keyed on IDropTarget, covering the drag-and-drop callbacks that the control
            // implements through that interface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCEllipseDialAisle, ShimUCEllipseDialAisle, IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>将指定的组件连接到形状。</summary>
        /// <param name="target">要绑定到的 <see cref="T:System.Windows.Forms.IWin32Window" /> 的实例。</param>
        /// <returns>返回形状对象。</returns>
        public ShimUCEllipseDialAisle Bind(global::System.Windows.Forms.IWin32Window target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Keyed on IWin32Window, whose only member is the window Handle. This allows a test to
            // supply a handle without a real window.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCEllipseDialAisle, ShimUCEllipseDialAisle, IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>将指定的组件连接到形状。</summary>
        /// <param name="target">要绑定到的 <see cref="T:System.IDisposable" /> 的实例。</param>
        /// <returns>返回形状对象。</returns>
        public ShimUCEllipseDialAisle Bind(global::System.IDisposable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Keyed on IDisposable. This links Dispose() only; the protected Dispose(bool) is
            // detoured separately through DisposeBoolean.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCEllipseDialAisle, ShimUCEllipseDialAisle, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Detours the BorderColor getter for the wrapped instance only. A parameterless
        /// Func&lt;Color&gt; is enough because the instance is already fixed by this shim object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> BorderColorGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderColor", 20)]
            set {
                // Uncurrify turns the Func<Color> into a delegate that also takes the control as
                // its first argument, which is the shape the runtime calls. base.Instance limits
                // the detour to this one object. The last argument is the getter's return type,
                // used to find the exact method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle, global::System.Drawing.Color>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle), base.Instance, "get_BorderColor", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Detours the BorderColor setter. Once assigned, the control's own setter body no longer
        /// runs for this instance, so any side effects it has, such as storing the value, happen
        /// only if the delegate performs them.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> BorderColorSetColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BorderColor", 20)]
            set {
                // The setter returns void, and its single parameter is listed as a Color. Without
                // this one-element type array the runtime could not tell the setter apart from
                // other members with the same name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle, global::System.Drawing.Color>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle), base.Instance, "set_BorderColor", typeof(void), new System.Type[] {
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Detours reading CentreItem for this instance. The delegate's EllipseDialAisleItem result
        /// is handed back to whatever code reads the property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EllipseDialAisleItem> CentreItemGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CentreItem", 20)]
            set {
                // No parameter array is passed because a property getter takes no arguments. Only
                // the name and the EllipseDialAisleItem return type identify it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle, EllipseDialAisleItem>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle), base.Instance, "get_CentreItem", typeof(EllipseDialAisleItem));
            }
        }
        
        /// <summary>
        /// Detours assignment to CentreItem for this instance. The delegate receives the value
        /// being assigned, which lets a test capture or ignore it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EllipseDialAisleItem> CentreItemSetEllipseDialAisleItem {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CentreItem", 20)]
            set {
                // The parameter list names EllipseDialAisleItem so the detour binds to
                // set_CentreItem with exactly that argument type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle, EllipseDialAisleItem>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle), base.Instance, "set_CentreItem", typeof(void), new System.Type[] {
                            typeof(EllipseDialAisleItem)});
            }
        }
        
        /// <summary>
        /// Detours subscription to ClickItemEvent for this instance. While this is set,
        /// `control.ClickItemEvent += h` calls the delegate with h in place of the event's own add
        /// accessor, so h is stored only if the delegate stores it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> ClickItemEventAddEventHandler {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ClickItemEvent", 20)]
            set {
                // The member name is the compiler-level accessor add_ClickItemEvent, and the
                // EventHandler parameter type must match the event's delegate type for the lookup
                // to succeed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle, EventHandler>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle), base.Instance, "add_ClickItemEvent", typeof(void), new System.Type[] {
                            typeof(global::System.EventHandler)});
            }
        }
        
        /// <summary>
        /// Detours unsubscription. If only the add accessor is shimmed, removal still runs the
        /// original accessor against whatever the original add stored.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> ClickItemEventRemoveEventHandler {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ClickItemEvent", 20)]
            set {
                // Keyed on remove_ClickItemEvent with a single EventHandler parameter, mirroring
                // the add registration above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle, EventHandler>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle), base.Instance, "remove_ClickItemEvent", typeof(void), new System.Type[] {
                            typeof(global::System.EventHandler)});
            }
        }
        
        /// <summary>
        /// Static because construction happens before any instance exists to wrap. The delegate
        /// receives the newly allocated control, so a test can set up its state in place of the
        /// real constructor body.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Passes null as the instance and does not Uncurrify, because the delegate already
                // takes the control as its argument. The detour therefore covers every
                // construction of the type while the shim is in effect.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the protected Dispose(bool) for this instance. The bool parameter is the usual
        /// disposing flag, so a test can see whether disposal came from Dispose() or from a
        /// finalizer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set {
                // Uses SetShimNonPublicInstance because Dispose(bool) is not public. Calling the
                // public registration method here would not find the member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle, bool>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle), base.Instance, "Dispose", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours reading EnabledClick for this instance. Returning false, for example, lets a
        /// test drive any code that checks this flag without changing the control's stored value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledClickGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnabledClick", 20)]
            set {
                // Registered with a bool return type and no parameters, which identifies the
                // getter among any members named get_EnabledClick.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle, bool>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle), base.Instance, "get_EnabledClick", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours writes to EnabledClick for this instance. The delegate receives the bool being
        /// assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledClickSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnabledClick", 20)]
            set {
                // The single bool parameter in the type array selects set_EnabledClick(bool).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle, bool>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle), base.Instance, "set_EnabledClick", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours the non-public InitializeComponent for this instance. A plain Action fits
        /// because the method takes no arguments and returns nothing, so an empty lambda skips that
        /// setup step entirely.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set {
                // Uncurrify takes only the control type here because the method has no parameters.
                // No parameter array is passed, so the lookup uses just the name and the void
                // return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle), base.Instance, "InitializeComponent", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours reading ItemSize for this instance. For example, ItemSizeGet = () =&gt; 40 makes
        /// get_ItemSize return 40 for the wrapped control only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ItemSizeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemSize", 20)]
            set {
                // Registered with int as the return type, so the detour delegate must produce an
                // int and the lookup matches get_ItemSize().
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle, int>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle), base.Instance, "get_ItemSize", typeof(int));
            }
        }
        
        /// <summary>
        /// Detours writes to ItemSize for this instance. The delegate receives the int being
        /// assigned, and the original setter body does not run.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ItemSizeSetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemSize", 20)]
            set {
                // The one-element array holding int selects set_ItemSize(int).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle, int>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle), base.Instance, "set_ItemSize", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours reading Items for this instance. The delegate may return any
        /// EllipseDialAisleItem array, including an empty one or null, and callers of the getter
        /// receive exactly that value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EllipseDialAisleItem[]> ItemsGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Items", 20)]
            set {
                // MakeArrayType builds the Type for EllipseDialAisleItem[] so the return type
                // recorded with the detour matches the getter's array signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle, EllipseDialAisleItem[]>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle), base.Instance, "get_Items", typeof(EllipseDialAisleItem).MakeArrayType());
            }
        }
        
        /// <summary>
        /// Detours assignment to Items for this instance. The delegate receives the array reference
        /// passed to the setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EllipseDialAisleItem[]> ItemsSetEllipseDialAisleItemArray {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Items", 20)]
            set {
                // The parameter type is also built with MakeArrayType, because set_Items takes an
                // array rather than a single item.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle, EllipseDialAisleItem[]>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle), base.Instance, "set_Items", typeof(void), new System.Type[] {
                            typeof(EllipseDialAisleItem).MakeArrayType()});
            }
        }
        
        /// <summary>
        /// Detours the protected OnPaint for this instance. A test can then inspect the
        /// PaintEventArgs or skip drawing; while this is set, the control's OnPaint body no longer
        /// runs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
            set {
                // Registered as non-public because OnPaint is protected. The PaintEventArgs
                // parameter type matches the override's signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle, PaintEventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle), base.Instance, "OnPaint", typeof(void), new System.Type[] {
                            typeof(global::System.Windows.Forms.PaintEventArgs)});
            }
        }
        
        /// <summary>
        /// Detours the control's private mouse-click handler for this instance. The delegate
        /// receives the sender and the MouseEventArgs, so a test can observe click positions
        /// without the handler's own logic running.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.MouseEventArgs> UCEllipseDialAisle_MouseClickObjectMouseEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCEllipseDialAisle_MouseClick", 36)]
            set {
                // Uncurrify takes three type arguments here: the control, then the two handler
                // parameters in order. The parameter array lists object and MouseEventArgs in that
                // same order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle, object, MouseEventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle), base.Instance, "UCEllipseDialAisle_MouseClick", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>
        /// Detours the private size-change handler for this instance. The delegate receives the
        /// sender and the event arguments that the real handler would have received.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> UCEllipseDialAisle_SizeChangedObjectEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCEllipseDialAisle_SizeChanged", 36)]
            set {
                // The two parameter types, object then EventArgs, must stay in this order to match
                // the handler's signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle, object, EventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle), base.Instance, "UCEllipseDialAisle_SizeChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>UCEllipseDialAisle 的所有实例的 Fakes 行为</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Same getter as the instance property above, but the delegate takes the control as
            /// its first argument. One delegate therefore serves every instance and can tell them
            /// apart, for example c =&gt; c.Width &gt; 100 ? Color.Red : Color.Blue.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle, global::System.Drawing.Color> BorderColorGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderColor", 20)]
                set {
                    // Passing null instead of an instance registers the detour for the whole type.
                    // No Uncurrify is needed, because the delegate already has the instance
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle), null, "get_BorderColor", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Applies to every instance's BorderColor setter. The delegate receives both the
            /// control being changed and the new Color.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle, global::System.Drawing.Color> BorderColorSetColor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BorderColor", 20)]
                set {
                    // Uses the same name and Color parameter list as the per-instance
                    // registration, so it matches set_BorderColor(Color).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle), null, "set_BorderColor", typeof(void), new System.Type[] {
                                typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the CentreItem getter. The control argument lets the delegate
            /// return a different item for each instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle, EllipseDialAisleItem> CentreItemGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CentreItem", 20)]
                set {
                    // Null instance with the EllipseDialAisleItem return type, so the detour
                    // covers every control's get_CentreItem.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle), null, "get_CentreItem", typeof(EllipseDialAisleItem));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the CentreItem setter. The delegate receives the control first,
            /// then the assigned item.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle, EllipseDialAisleItem> CentreItemSetEllipseDialAisleItem {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CentreItem", 20)]
                set {
                    // The parameter array lists only EllipseDialAisleItem. The control argument is
                    // the implicit instance and is not part of the method's signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle), null, "set_CentreItem", typeof(void), new System.Type[] {
                                typeof(EllipseDialAisleItem)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of subscribing to ClickItemEvent, which lets a test record which
            /// handlers are attached to each control.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle, global::System.EventHandler> ClickItemEventAddEventHandler {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ClickItemEvent", 20)]
                set {
                    // Keyed on add_ClickItemEvent with an EventHandler parameter and a null
                    // instance, so it applies to every control.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle), null, "add_ClickItemEvent", typeof(void), new System.Type[] {
                                typeof(global::System.EventHandler)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of unsubscribing from ClickItemEvent. The delegate receives the
            /// control and the handler being removed.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle, global::System.EventHandler> ClickItemEventRemoveEventHandler {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ClickItemEvent", 20)]
                set {
                    // Mirrors the add registration, using the remove_ClickItemEvent accessor name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle), null, "remove_ClickItemEvent", typeof(void), new System.Type[] {
                                typeof(global::System.EventHandler)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the protected Dispose(bool). It runs for every control being
            /// disposed, including controls disposed by a parent form during teardown.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle, bool> DisposeBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set {
                    // The non-public registration with a null instance and a bool parameter
                    // matches Dispose(bool) on any control.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle), null, "Dispose", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of reading EnabledClick. The delegate gets the control and returns
            /// the bool to report for it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle, bool> EnabledClickGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnabledClick", 20)]
                set {
                    // Registered with a bool return type and no parameters, matching
                    // get_EnabledClick on every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle), null, "get_EnabledClick", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide detour of writing EnabledClick. The delegate gets the control and the new
            /// bool.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle, bool> EnabledClickSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnabledClick", 20)]
                set {
                    // The single bool parameter selects set_EnabledClick(bool).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle), null, "set_EnabledClick", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of InitializeComponent. The delegate takes the control, so an empty
            /// delegate makes every control created afterwards skip that setup step.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle> InitializeComponent {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set {
                    // Non-public registration with no parameter array, so the lookup uses only the
                    // name and the void return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle), null, "InitializeComponent", typeof(void));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the ItemSize getter. For example, AllInstances.ItemSizeGet = c
            /// =&gt; 40 makes every control report 40, unlike the instance property, which affects
            /// one object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle, int> ItemSizeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemSize", 20)]
                set {
                    // The int return type and null instance register this for get_ItemSize on all
                    // controls.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle), null, "get_ItemSize", typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the ItemSize setter. The delegate receives the control and the
            /// int being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle, int> ItemSizeSetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemSize", 20)]
                set {
                    // The one-element int array selects set_ItemSize(int).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle), null, "set_ItemSize", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of reading Items. The delegate may return a different array per
            /// control, or the same shared array for all of them.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle, EllipseDialAisleItem[]> ItemsGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Items", 20)]
                set {
                    // MakeArrayType gives the EllipseDialAisleItem[] return type needed to match
                    // get_Items.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle), null, "get_Items", typeof(EllipseDialAisleItem).MakeArrayType());
                }
            }
            
            /// <summary>
            /// Type-wide detour of assigning Items. The delegate receives the control and the array
            /// being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle, EllipseDialAisleItem[]> ItemsSetEllipseDialAisleItemArray {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Items", 20)]
                set {
                    // The array parameter type is built with MakeArrayType to match
                    // set_Items(EllipseDialAisleItem[]).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle), null, "set_Items", typeof(void), new System.Type[] {
                                typeof(EllipseDialAisleItem).MakeArrayType()});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the protected OnPaint. Every control's paint call goes to the
            /// delegate, together with the control and its PaintEventArgs.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle, global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
                set {
                    // Non-public registration keyed on OnPaint with a PaintEventArgs parameter and
                    // a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle), null, "OnPaint", typeof(void), new System.Type[] {
                                typeof(global::System.Windows.Forms.PaintEventArgs)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the private mouse-click handler. The delegate receives the
            /// control, then the sender and the MouseEventArgs in the handler's order.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle, object, global::System.Windows.Forms.MouseEventArgs> UCEllipseDialAisle_MouseClickObjectMouseEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCEllipseDialAisle_MouseClick", 36)]
                set {
                    // The parameter array lists only the handler's own two parameters. The control
                    // is the implicit instance and does not appear in it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle), null, "UCEllipseDialAisle_MouseClick", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(global::System.Windows.Forms.MouseEventArgs)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the private size-change handler. The delegate receives the
            /// control, the sender and the EventArgs.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle, object, global::System.EventArgs> UCEllipseDialAisle_SizeChangedObjectEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCEllipseDialAisle_SizeChanged", 36)]
                set {
                    // Non-public registration with object and EventArgs parameters and a null
                    // instance, matching the handler on every control.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle), null, "UCEllipseDialAisle_SizeChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
        }
    }
}
