/*
 * Lets unit tests replace the behavior of UCListItemExt members with delegates through the
 * Microsoft Fakes shim runtime. Each write-only property hands its delegate to ShimRuntime
 * together with the target type, the member name, its return type and its parameter types, so the
 * runtime can pick out one exact method to detour. Properties on a shim object pass its Instance,
 * so they affect only the control that shim wraps. The static Constructor and every member of the
 * nested AllInstances class pass null instead, so they affect every UCListItemExt. Behavior and
 * the Bind overloads decide what happens to calls that have no detour, and as with any Fakes shim,
 * the detours only take effect while a ShimsContext is open.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using System;
    using SyvaNex.Gui.ThirdParty.HZHControls;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// UCListItemExt 的填充码
    /// </summary>
    [ShimClass(typeof(UCListItemExt))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute(@"UCListItemExt 的填充码")]
    public class ShimUCListItemExt : ShimBase<UCListItemExt>
    {
        
        /// <summary>
        /// 初始化器
        /// </summary>
        public ShimUCListItemExt()
        {
        }
        
        /// <summary>
        /// 初始化器
        /// </summary>
        public ShimUCListItemExt(UCListItemExt instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 获取填充到类型的行为的当前实现。
        ///
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy hands each UCListItemExt call that has no detour to whatever
            // ShimBehaviors.Current is at the moment of the call, so a later change to the global
            // behavior still reaches this type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 获取填充到类型的行为未实现。
        ///
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to any UCListItemExt member that has no detour throws,
            // which brings to light calls a test did not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置填充到类型的行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so a test cannot read back which behavior is attached.
            // The value is attached to the type as a whole, not to the instance this shim wraps.
            set
            {
                // AttachToType receives typeof(UCListItemExt) with no instance, so the behavior
                // covers every object of the type, including objects no shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(UCListItemExt), value);
            }
        }
        
        /// <summary>
        /// 此实例绑定到的目标
        /// </summary>
        public ShimUCListItemExt Bind(System.ComponentModel.IComponent target)
        {
            // Every Bind overload follows the same pattern: it rejects a null target, has
            // ShimRuntime redirect the wrapped instance's members of one interface to target, and
            // returns this so calls can be chained, as in new
            // ShimUCListItemExt(item).Bind(disposable).Bind(window).
            if ((target == null))
            {
                // The check runs before ShimRuntime.Bind, so a null target fails here with an
                // ArgumentNullException that names target, and nothing is bound.
                throw new System.ArgumentNullException("target");
            }
            // The third type argument names the interface, so this call redirects only the members
            // of IComponent.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCListItemExt, ShimUCListItemExt, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 此实例绑定到的目标
        /// </summary>
        public ShimUCListItemExt Bind(System.ComponentModel.ISynchronizeInvoke target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Here the interface is ISynchronizeInvoke, so only its members, such as Invoke and
            // BeginInvoke, go to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCListItemExt, ShimUCListItemExt, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// 此实例绑定到的目标
        /// </summary>
        public ShimUCListItemExt Bind(System.Windows.Forms.IBindableComponent target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Only IBindableComponent members are redirected; any other interface needs its own
            // Bind call.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCListItemExt, ShimUCListItemExt, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 此实例绑定到的目标
        /// </summary>
        public ShimUCListItemExt Bind(System.Windows.Forms.IContainerControl target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binding IContainerControl sends that interface's members, such as ActiveControl, to
            // target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCListItemExt, ShimUCListItemExt, System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// 此实例绑定到的目标
        /// </summary>
        public ShimUCListItemExt Bind(System.Windows.Forms.IDropTarget target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binding IDropTarget sends the drag-and-drop members of that interface to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCListItemExt, ShimUCListItemExt, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// 此实例绑定到的目标
        /// </summary>
        public ShimUCListItemExt Bind(System.Windows.Forms.IWin32Window target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binding IWin32Window sends its Handle member to target instead of the control's own
            // window handle.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCListItemExt, ShimUCListItemExt, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// 此实例绑定到的目标
        /// </summary>
        public ShimUCListItemExt Bind(System.IDisposable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binding IDisposable redirects the interface's parameterless Dispose. That is a
            // separate path from DisposeBoolean, which detours the Dispose overload that takes a
            // bool.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCListItemExt, ShimUCListItemExt, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// The property is static and registers with a null instance, so the delegate runs in place
        /// of the constructor for every UCListItemExt created while it is set, and receives the new
        /// object. A common use is to wrap that object in new ShimUCListItemExt(instance) and then
        /// set instance-level detours on the wrapper.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCListItemExt> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // The runtime names an instance constructor ".ctor" with a void return, and
                // passing no parameter types selects the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCListItemExt), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// The delegate takes no receiver because it already belongs to one shim. Uncurrify wraps
        /// it as a Func&lt;UCListItemExt, ListEntity&gt; that ignores its first argument, which is
        /// the shape the runtime calls.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListEntity> DataSourceGet {
            [ShimMethod("get_DataSource", 20)]
            set {
                // Passing Instance limits the detour to the wrapped object. Other UCListItemExt
                // objects keep their real getter unless AllInstances.DataSourceGet is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCListItemExt, ListEntity>(), typeof(UCListItemExt), Instance, "get_DataSource", typeof(ListEntity));
            }
        }
        
        /// <summary>
        /// Unlike the getter, set_DataSource goes through SetShimNonPublicInstance, so the setter
        /// is looked up among non-public members while the getter is public. The ShimMethod number
        /// changes from 20 to 36 along with that call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListEntity> DataSourceSetListEntity {
            [ShimMethod("set_DataSource", 36)]
            set {
                // The argument list (void, ListEntity) matches a setter that takes one ListEntity
                // and returns nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UCListItemExt, ListEntity>(), typeof(UCListItemExt), Instance, "set_DataSource", typeof(void), typeof(ListEntity));
            }
        }
        
        /// <summary>
        /// Giving typeof(System.Boolean) as the only parameter picks the non-public Dispose
        /// overload that takes a bool, not the public parameterless Dispose.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> DisposeBoolean {
            [ShimMethod("Dispose", 36)]
            set {
                // The delegate receives the bool passed to Dispose. The real body does not run
                // while this detour is set on the instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UCListItemExt, System.Boolean>(), typeof(UCListItemExt), Instance, "Dispose", typeof(void), typeof(System.Boolean));
            }
        }

        /// <summary>
        /// InitializeComponent takes no arguments, so Uncurrify has only the receiver type to add,
        /// which turns the Action into an Action&lt;UCListItemExt&gt;. The method is found among
        /// non-public members.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent {
            [ShimMethod("InitializeComponent", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UCListItemExt>(), typeof(UCListItemExt), Instance, "InitializeComponent", typeof(void));
            }
        }
        
        /// <summary>
        /// Getter and setter are detoured separately. If only this getter is set, the real setter
        /// still stores an assigned color, but reads through this instance return the delegate's
        /// value instead.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ItemBackColorGet {
            [ShimMethod("get_ItemBackColor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCListItemExt, System.Drawing.Color>(), typeof(UCListItemExt), Instance, "get_ItemBackColor", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// The parameter type System.Drawing.Color, together with the void return, makes the
        /// runtime match set_ItemBackColor(Color) exactly.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ItemBackColorSetColor {
            [ShimMethod("set_ItemBackColor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCListItemExt, System.Drawing.Color>(), typeof(UCListItemExt), Instance, "set_ItemBackColor", typeof(void), typeof(System.Drawing.Color));
            }
        }

        /// <summary>
        /// add_ItemClick is the accessor behind ItemClick +=. With this detour set, a subscription
        /// on this instance hands the handler to the delegate instead of the control's own event
        /// storage.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler> ItemClickAddEventHandler {
            [ShimMethod("add_ItemClick", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCListItemExt, System.EventHandler>(), typeof(UCListItemExt), Instance, "add_ItemClick", typeof(void), typeof(System.EventHandler));
            }
        }
        
        /// <summary>
        /// If add_ItemClick is detoured but this is not, the real remove accessor works on event
        /// storage that the detoured add never filled, so the two are usually set together.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler> ItemClickRemoveEventHandler {
            [ShimMethod("remove_ItemClick", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCListItemExt, System.EventHandler>(), typeof(UCListItemExt), Instance, "remove_ItemClick", typeof(void), typeof(System.EventHandler));
            }
        }
        
        /// <summary>
        /// The member is matched by its full name get_ItemForeColor2, so this detour and
        /// ItemForeColorGet never affect each other.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ItemForeColor2Get {
            [ShimMethod("get_ItemForeColor2", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCListItemExt, System.Drawing.Color>(), typeof(UCListItemExt), Instance, "get_ItemForeColor2", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// This detour replaces only set_ItemForeColor2(Color); set_ItemForeColor keeps its own
        /// body.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ItemForeColor2SetColor {
            [ShimMethod("set_ItemForeColor2", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCListItemExt, System.Drawing.Color>(), typeof(UCListItemExt), Instance, "set_ItemForeColor2", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Reads of ItemForeColor on this instance return the delegate's result; other instances
        /// are unaffected.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ItemForeColorGet {
            [ShimMethod("get_ItemForeColor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCListItemExt, System.Drawing.Color>(), typeof(UCListItemExt), Instance, "get_ItemForeColor", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Together with ItemForeColorGet, this lets a test keep the color value in its own
        /// variable for this one control.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ItemForeColorSetColor {
            [ShimMethod("set_ItemForeColor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCListItemExt, System.Drawing.Color>(), typeof(UCListItemExt), Instance, "set_ItemForeColor", typeof(void), typeof(System.Drawing.Color));
            }
        }

        /// <summary>
        /// The name get_MoreBtnImage and the return type System.Drawing.Image together identify the
        /// getter to detour.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> MoreBtnImageGet {
            [ShimMethod("get_MoreBtnImage", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCListItemExt, System.Drawing.Image>(), typeof(UCListItemExt), Instance, "get_MoreBtnImage", typeof(System.Drawing.Image));
            }
        }
        
        /// <summary>
        /// The delegate receives the Image assigned to MoreBtnImage in place of the real setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image> MoreBtnImageSetImage {
            [ShimMethod("set_MoreBtnImage", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCListItemExt, System.Drawing.Image>(), typeof(UCListItemExt), Instance, "set_MoreBtnImage", typeof(void), typeof(System.Drawing.Image));
            }
        }
        
        /// <summary>
        /// SetData(ListEntity) is public and separate from the non-public DataSource setter, so
        /// detouring one leaves the other running its real body.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListEntity> SetDataListEntity {
            [ShimMethod("SetData", 20)]
            set {
                // The ListEntity passed to SetData reaches the delegate unchanged. Uncurrify only
                // drops the receiver argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCListItemExt, ListEntity>(), typeof(UCListItemExt), Instance, "SetData", typeof(void), typeof(ListEntity));
            }
        }

        /// <summary>
        /// Only reads of ShowMoreBtn on the wrapped instance are affected. A bool return is matched
        /// with typeof(System.Boolean).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ShowMoreBtnGet {
            [ShimMethod("get_ShowMoreBtn", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCListItemExt, System.Boolean>(), typeof(UCListItemExt), Instance, "get_ShowMoreBtn", typeof(System.Boolean));
            }
        }
        
        /// <summary>
        /// Assignments to ShowMoreBtn on this instance go to the delegate instead of the real
        /// setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> ShowMoreBtnSetBoolean {
            [ShimMethod("set_ShowMoreBtn", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCListItemExt, System.Boolean>(), typeof(UCListItemExt), Instance, "set_ShowMoreBtn", typeof(void), typeof(System.Boolean));
            }
        }
        
        /// <summary>
        /// The getter for SplitColor, matched by name and a System.Drawing.Color return type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> SplitColorGet {
            [ShimMethod("get_SplitColor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCListItemExt, System.Drawing.Color>(), typeof(UCListItemExt), Instance, "get_SplitColor", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// The setter for SplitColor. It is detoured independently of SplitColorGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> SplitColorSetColor {
            [ShimMethod("set_SplitColor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCListItemExt, System.Drawing.Color>(), typeof(UCListItemExt), Instance, "set_SplitColor", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// The return type System.Drawing.Font, with the name get_Title2Font, identifies the getter
        /// that is replaced.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> Title2FontGet {
            [ShimMethod("get_Title2Font", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCListItemExt, System.Drawing.Font>(), typeof(UCListItemExt), Instance, "get_Title2Font", typeof(System.Drawing.Font));
            }
        }
        
        /// <summary>
        /// The Font assigned to Title2Font reaches the delegate. Title2 text is not affected.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> Title2FontSetFont {
            [ShimMethod("set_Title2Font", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCListItemExt, System.Drawing.Font>(), typeof(UCListItemExt), Instance, "set_Title2Font", typeof(void), typeof(System.Drawing.Font));
            }
        }

        /// <summary>
        /// This detours only the text getter for Title2; its font has its own pair of properties.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> Title2Get {
            [ShimMethod("get_Title2", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCListItemExt, System.String>(), typeof(UCListItemExt), Instance, "get_Title2", typeof(System.String));
            }
        }
        
        /// <summary>
        /// The string given to Title2 goes to the delegate. A null string is passed through as it
        /// is.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> Title2SetString {
            [ShimMethod("set_Title2", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCListItemExt, System.String>(), typeof(UCListItemExt), Instance, "set_Title2", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// Matched by name get_TitleFont, so it does not touch get_Title2Font.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> TitleFontGet {
            [ShimMethod("get_TitleFont", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCListItemExt, System.Drawing.Font>(), typeof(UCListItemExt), Instance, "get_TitleFont", typeof(System.Drawing.Font));
            }
        }
        
        /// <summary>
        /// Replaces set_TitleFont(Font) for the wrapped instance only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> TitleFontSetFont {
            [ShimMethod("set_TitleFont", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCListItemExt, System.Drawing.Font>(), typeof(UCListItemExt), Instance, "set_TitleFont", typeof(void), typeof(System.Drawing.Font));
            }
        }

        /// <summary>
        /// Reads of Title on the wrapped control return the delegate's string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> TitleGet {
            [ShimMethod("get_Title", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCListItemExt, System.String>(), typeof(UCListItemExt), Instance, "get_Title", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Assignments to Title on the wrapped control go to the delegate instead of the real
        /// setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> TitleSetString {
            [ShimMethod("set_Title", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCListItemExt, System.String>(), typeof(UCListItemExt), Instance, "set_Title", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// This non-public handler has an (object, MouseEventArgs) signature. The three-argument
        /// Uncurrify puts the receiver in front, so the runtime passes the control, the sender and
        /// the event arguments, while the delegate sees only the last two.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Windows.Forms.MouseEventArgs> item_MouseDownObjectMouseEventArgs {
            [ShimMethod("item_MouseDown", 36)]
            set {
                // The parameter types System.Object and MouseEventArgs single out this handler
                // among non-public members named item_MouseDown.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UCListItemExt, System.Object, System.Windows.Forms.MouseEventArgs>(), typeof(UCListItemExt), Instance, "item_MouseDown", typeof(void), typeof(System.Object), typeof(System.Windows.Forms.MouseEventArgs));
            }
        }
        
        /// <summary>
        /// Holds the static counterparts of the instance properties. Each delegate takes the
        /// UCListItemExt being called as its first argument and is registered with a null instance,
        /// so it applies to every object of the type, not just to one wrapped by a shim.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// No Uncurrify is needed here, because the delegate already has the receiver as its
            /// first parameter, which is the shape the runtime calls.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCListItemExt, ListEntity> DataSourceGet {
                [ShimMethod("get_DataSource", 20)]
                set {
                    // The null instance argument is what widens the detour from one object to all
                    // of them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCListItemExt), null, "get_DataSource", typeof(ListEntity));
                }
            }
            
            /// <summary>
            /// As at the instance level, the DataSource setter is registered as non-public.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCListItemExt, ListEntity> DataSourceSetListEntity {
                [ShimMethod("set_DataSource", 36)]
                set {
                    // The delegate receives both the control and the ListEntity being assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UCListItemExt), null, "set_DataSource", typeof(void), typeof(ListEntity));
                }
            }
            
            /// <summary>
            /// Selects the non-public Dispose(bool) for every instance, by giving the bool
            /// parameter type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCListItemExt, System.Boolean> DisposeBoolean {
                [ShimMethod("Dispose", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UCListItemExt), null, "Dispose", typeof(void), typeof(System.Boolean));
                }
            }
            
            /// <summary>
            /// The delegate runs instead of InitializeComponent on whichever control calls it, and
            /// receives that control.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCListItemExt> InitializeComponent {
                [ShimMethod("InitializeComponent", 36)]
                set {
                    // Only void is passed after the name, so the parameterless InitializeComponent
                    // is the one matched.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UCListItemExt), null, "InitializeComponent", typeof(void));
                }
            }
            
            /// <summary>
            /// The delegate can return a different color for each control, since it receives the
            /// control being read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCListItemExt, System.Drawing.Color> ItemBackColorGet {
                [ShimMethod("get_ItemBackColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCListItemExt), null, "get_ItemBackColor", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Every assignment to ItemBackColor on any instance comes here with the control and
            /// the new color.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCListItemExt, System.Drawing.Color> ItemBackColorSetColor {
                [ShimMethod("set_ItemBackColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCListItemExt), null, "set_ItemBackColor", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Subscriptions to ItemClick on any UCListItemExt reach this delegate along with the
            /// handler.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCListItemExt, System.EventHandler> ItemClickAddEventHandler {
                [ShimMethod("add_ItemClick", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCListItemExt), null, "add_ItemClick", typeof(void), typeof(System.EventHandler));
                }
            }
            
            /// <summary>
            /// Pairs with ItemClickAddEventHandler so that removals match the storage the add
            /// detour keeps.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCListItemExt, System.EventHandler> ItemClickRemoveEventHandler {
                [ShimMethod("remove_ItemClick", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCListItemExt), null, "remove_ItemClick", typeof(void), typeof(System.EventHandler));
                }
            }
            
            /// <summary>
            /// Applies get_ItemForeColor2 to every instance; ItemForeColorGet is a separate detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCListItemExt, System.Drawing.Color> ItemForeColor2Get {
                [ShimMethod("get_ItemForeColor2", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCListItemExt), null, "get_ItemForeColor2", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Receives the control and the color for every ItemForeColor2 assignment.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCListItemExt, System.Drawing.Color> ItemForeColor2SetColor {
                [ShimMethod("set_ItemForeColor2", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCListItemExt), null, "set_ItemForeColor2", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Replaces the ItemForeColor getter on every instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCListItemExt, System.Drawing.Color> ItemForeColorGet {
                [ShimMethod("get_ItemForeColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCListItemExt), null, "get_ItemForeColor", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Replaces the ItemForeColor setter on every instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCListItemExt, System.Drawing.Color> ItemForeColorSetColor {
                [ShimMethod("set_ItemForeColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCListItemExt), null, "set_ItemForeColor", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Every read of MoreBtnImage returns what the delegate gives for that control.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCListItemExt, System.Drawing.Image> MoreBtnImageGet {
                [ShimMethod("get_MoreBtnImage", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCListItemExt), null, "get_MoreBtnImage", typeof(System.Drawing.Image));
                }
            }
            
            /// <summary>
            /// The control and the Image being assigned both reach the delegate.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCListItemExt, System.Drawing.Image> MoreBtnImageSetImage {
                [ShimMethod("set_MoreBtnImage", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCListItemExt), null, "set_MoreBtnImage", typeof(void), typeof(System.Drawing.Image));
                }
            }
            
            /// <summary>
            /// Replaces the public SetData(ListEntity) on every instance. The non-public DataSource
            /// setter is detoured separately.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCListItemExt, ListEntity> SetDataListEntity {
                [ShimMethod("SetData", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCListItemExt), null, "SetData", typeof(void), typeof(ListEntity));
                }
            }
            
            /// <summary>
            /// Every read of ShowMoreBtn is answered by the delegate, which receives the control
            /// being read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCListItemExt, System.Boolean> ShowMoreBtnGet {
                [ShimMethod("get_ShowMoreBtn", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCListItemExt), null, "get_ShowMoreBtn", typeof(System.Boolean));
                }
            }
            
            /// <summary>
            /// Every assignment to ShowMoreBtn goes here with the control and the new bool.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCListItemExt, System.Boolean> ShowMoreBtnSetBoolean {
                [ShimMethod("set_ShowMoreBtn", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCListItemExt), null, "set_ShowMoreBtn", typeof(void), typeof(System.Boolean));
                }
            }
            
            /// <summary>
            /// Detours the SplitColor getter for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCListItemExt, System.Drawing.Color> SplitColorGet {
                [ShimMethod("get_SplitColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCListItemExt), null, "get_SplitColor", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Detours the SplitColor setter for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCListItemExt, System.Drawing.Color> SplitColorSetColor {
                [ShimMethod("set_SplitColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCListItemExt), null, "set_SplitColor", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Detours get_Title2Font for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCListItemExt, System.Drawing.Font> Title2FontGet {
                [ShimMethod("get_Title2Font", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCListItemExt), null, "get_Title2Font", typeof(System.Drawing.Font));
                }
            }
            
            /// <summary>
            /// Detours set_Title2Font(Font) for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCListItemExt, System.Drawing.Font> Title2FontSetFont {
                [ShimMethod("set_Title2Font", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCListItemExt), null, "set_Title2Font", typeof(void), typeof(System.Drawing.Font));
                }
            }
            
            /// <summary>
            /// Detours the Title2 text getter for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCListItemExt, System.String> Title2Get {
                [ShimMethod("get_Title2", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCListItemExt), null, "get_Title2", typeof(System.String));
                }
            }
            
            /// <summary>
            /// Detours the Title2 text setter for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCListItemExt, System.String> Title2SetString {
                [ShimMethod("set_Title2", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCListItemExt), null, "set_Title2", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// Detours get_TitleFont for all instances, separate from get_Title2Font.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCListItemExt, System.Drawing.Font> TitleFontGet {
                [ShimMethod("get_TitleFont", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCListItemExt), null, "get_TitleFont", typeof(System.Drawing.Font));
                }
            }
            
            /// <summary>
            /// Detours set_TitleFont(Font) for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCListItemExt, System.Drawing.Font> TitleFontSetFont {
                [ShimMethod("set_TitleFont", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCListItemExt), null, "set_TitleFont", typeof(void), typeof(System.Drawing.Font));
                }
            }
            
            /// <summary>
            /// Every read of Title on any control returns the delegate's string for that control.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCListItemExt, System.String> TitleGet {
                [ShimMethod("get_Title", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCListItemExt), null, "get_Title", typeof(System.String));
                }
            }
            
            /// <summary>
            /// Every assignment to Title on any control reaches the delegate with the control and
            /// the string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCListItemExt, System.String> TitleSetString {
                [ShimMethod("set_Title", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCListItemExt), null, "set_Title", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// The delegate receives the control, then the sender and MouseEventArgs, which is the
            /// full argument list the runtime passes, so no Uncurrify is applied.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCListItemExt, System.Object, System.Windows.Forms.MouseEventArgs> item_MouseDownObjectMouseEventArgs {
                [ShimMethod("item_MouseDown", 36)]
                set {
                    // The handler is found among non-public members by the name item_MouseDown and
                    // its (object, MouseEventArgs) parameter types.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UCListItemExt), null, "item_MouseDown", typeof(void), typeof(System.Object), typeof(System.Windows.Forms.MouseEventArgs));
                }
            }
        }
    }
}
