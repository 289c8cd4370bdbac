/*
 * Lets a test replace members of the UCMenu control with its own delegates through the Microsoft
 * Fakes shim runtime, so a menu's properties, SelectedItem event accessors, constructor and
 * private helpers can be controlled without running their real bodies. A ShimUCMenu object wraps
 * one UCMenu instance. Each of its write-only delegate properties converts the delegate with
 * Uncurrify and registers it with ShimRuntime against that instance, the member's name and its
 * signature. The nested AllInstances class registers the same members with a null instance, so
 * those detours apply to every UCMenu. The static Behavior members decide what happens to members
 * with no detour, and the Bind overloads route whole interfaces to another object. Detours only
 * take effect while a ShimsContext is active.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;
using System.Collections.Generic;

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    /// <summary>
    /// UCMenu 的填充码
    /// </summary>
    [DebuggerDisplay("UCMenu 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu))]
    public class ShimUCMenu : ShimBase<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu>
    {
        /// <summary>
        /// 创建由 UCMenu 类型提供假实现的 UCMenu 实例
        /// </summary>
        public ShimUCMenu()
        {
        }
        
        /// <summary>
        /// 创建由 UCMenu 类型提供假实现并包装指定实例的 UCMenu 实例。
        /// </summary>
        /// <param name="instance">包装的 UCMenu 实例</param>
        public ShimUCMenu(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// 将所有实例实现更改为当前值
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the CurrentProxy behavior to the UCMenu type. It defers to whatever
            // ShimBehaviors.Current is at the moment a member with no detour is called, so a later
            // change to the global behavior also applies here without calling this method again.
            ShimUCMenu.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将所有实例实现更改为 NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling any UCMenu member that has no detour throws a not-implemented
            // exception instead of running the real body. A test can use this to catch a member it
            // did not expect the code under test to touch.
            ShimUCMenu.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置 UCMenu 类型所有实例的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so the behavior in force cannot be read back through
            // this class; assigning it is the only operation.
            set
            {
                // AttachToType keys the behavior on the UCMenu Type itself, not on base.Instance.
                // It therefore affects every UCMenu object, not only the one this shim wraps, and
                // only for members that have no specific detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu), value);
            }
        }
        
        /// <summary>
        /// 允许使用替代目标的实例行为绑定替代对象
        /// </summary>
        /// <param name="target">替代目标</param>
        /// <returns>替代对象实例</returns>
        public ShimUCMenu Bind(global::System.ComponentModel.IComponent target)
        {
            // The null check runs before anything is registered, so a null target leaves the shim
            // unchanged and the ArgumentNullException names the parameter "target".
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments are the shimmed type, this shim type and the interface
            // being bound. Calls to IComponent members, such as Site and the Disposed event, on
            // the wrapped UCMenu are then routed to the target's implementation.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu, ShimUCMenu, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets Bind calls chain, for example
            // shim.Bind(componentFake).Bind(invokerFake), with each call binding a different
            // interface.
            return this;
        }
        
        /// <summary>
        /// 允许使用替代目标的实例行为绑定替代对象
        /// </summary>
        /// <param name="target">替代目标</param>
        /// <returns>替代对象实例</returns>
        public ShimUCMenu Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // Same precondition as the other Bind overloads: a null target throws at once and
            // nothing is bound.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds ISynchronizeInvoke, so InvokeRequired, Invoke, BeginInvoke and EndInvoke on
            // the wrapped menu go to the target. A test can then run cross-thread marshalling
            // synchronously without a window handle.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu, ShimUCMenu, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            // Returns the same shim so further bindings or detours can be set in one expression.
            return this;
        }
        
        /// <summary>
        /// 允许使用替代目标的实例行为绑定替代对象
        /// </summary>
        /// <param name="target">替代目标</param>
        /// <returns>替代对象实例</returns>
        public ShimUCMenu Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            // A null target is rejected before ShimRuntime is touched.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds IBindableComponent, which routes the DataBindings and BindingContext members
            // of the wrapped menu to the target object.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu, ShimUCMenu, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 允许使用替代目标的实例行为绑定替代对象
        /// </summary>
        /// <param name="target">替代目标</param>
        /// <returns>替代对象实例</returns>
        public ShimUCMenu Bind(global::System.Windows.Forms.IContainerControl target)
        {
            // Throws ArgumentNullException for a null target, like every Bind overload here.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds IContainerControl, so ActiveControl and ActivateControl on the wrapped menu
            // are served by the target rather than by the control's own implementation.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu, ShimUCMenu, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// 允许使用替代目标的实例行为绑定替代对象
        /// </summary>
        /// <param name="target">替代目标</param>
        /// <returns>替代对象实例</returns>
        public ShimUCMenu Bind(global::System.Windows.Forms.IDropTarget target)
        {
            // Guards the IDropTarget binding against a null target.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds IDropTarget, so the drag-and-drop callbacks OnDragEnter, OnDragOver,
            // OnDragDrop and OnDragLeave called through that interface reach the target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu, ShimUCMenu, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// 允许使用替代目标的实例行为绑定替代对象
        /// </summary>
        /// <param name="target">替代目标</param>
        /// <returns>替代对象实例</returns>
        public ShimUCMenu Bind(global::System.Windows.Forms.IWin32Window target)
        {
            // Guards the IWin32Window binding; without a target there is nothing to route Handle
            // to.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds IWin32Window, so reads of Handle through that interface come from the target.
            // This is useful when no real window handle should be created during a test.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu, ShimUCMenu, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// 允许使用替代目标的实例行为绑定替代对象
        /// </summary>
        /// <param name="target">替代目标</param>
        /// <returns>替代对象实例</returns>
        public ShimUCMenu Bind(global::System.IDisposable target)
        {
            // Rejects a null target before binding IDisposable.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds IDisposable, so a Dispose() call made through that interface on the wrapped
            // menu reaches the target. The protected Dispose(bool) is detoured separately through
            // DisposeBoolean.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu, ShimUCMenu, global::System.IDisposable>(this, target);
            // Returns the shim for chaining, matching the other overloads.
            return this;
        }

        /// <summary>
        /// 获取或设置 UCMenu 的 ChildrenItemStyles 方法的 Get 方法主体的实现
        /// </summary>
        /// <remarks>
        /// 原始声明: Dictionary&lt;string, object&gt; ChildrenItemStyles {get;set;}
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>> ChildrenItemStylesGet
        {
            // The attribute ties this property to the getter's metadata name
            // get_ChildrenItemStyles with public instance binding. This name must match the one
            // passed to ShimRuntime below.
            [ShimMethod("get_ChildrenItemStyles", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Func into one that takes the UCMenu as its
                // first argument, which is the shape the runtime calls with. Passing base.Instance
                // limits the detour to the wrapped object. The last argument is the return type
                // used to find the getter, and no parameter array is passed because the getter
                // takes none.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu, global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu), base.Instance, "get_ChildrenItemStyles", typeof(global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>));
            }
        }
        
        /// <summary>
        /// 获取或设置 UCMenu 的 ChildrenItemStyles 方法的 Set 方法主体的实现
        /// </summary>
        /// <remarks>
        /// 原始声明: Dictionary&lt;string, object&gt; ChildrenItemStyles {get;set;}
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>> ChildrenItemStylesSetDictionaryOfStringObject
        {
            // Names the setter set_ChildrenItemStyles, the public instance accessor that receives
            // the assigned dictionary.
            [ShimMethod("set_ChildrenItemStyles", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A void return type plus a one-element Type array holding Dictionary<String,
                // Object> selects the setter's signature. For example, assigning
                // ChildrenItemStylesSetDictionaryOfStringObject = d => seen = d makes each
                // assignment on the wrapped menu store the dictionary in seen, and the real setter
                // body does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu, global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu), base.Instance, "set_ChildrenItemStyles", typeof(void), new global::System.Type[]{typeof(global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>)});
            }
        }

        /// <summary>
        /// 获取或设置 UCMenu 的 ChildrenItemType 方法的 Get 方法主体的实现
        /// </summary>
        /// <remarks>
        /// 原始声明: Type ChildrenItemType {get;set;}
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> ChildrenItemTypeGet
        {
            // Maps to get_ChildrenItemType, whose result is a System.Type value rather than an
            // instance of that type.
            [ShimMethod("get_ChildrenItemType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The detour covers only the wrapped instance. Other UCMenu objects keep their
                // real getter unless AllInstances.ChildrenItemTypeGet is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu, global::System.Type>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu), base.Instance, "get_ChildrenItemType", typeof(global::System.Type));
            }
        }
        
        /// <summary>
        /// 获取或设置 UCMenu 的 ChildrenItemType 方法的 Set 方法主体的实现
        /// </summary>
        /// <remarks>
        /// 原始声明: Type ChildrenItemType {get;set;}
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type> ChildrenItemTypeSetType
        {
            // Maps to set_ChildrenItemType with public instance binding.
            [ShimMethod("set_ChildrenItemType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Type array holds typeof(Type) because the setter's single parameter is
                // itself a Type; the return type passed is void.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu, global::System.Type>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu), base.Instance, "set_ChildrenItemType", typeof(void), new global::System.Type[]{typeof(global::System.Type)});
            }
        }

        /// <summary>
        /// 获取或设置 UCMenu 的构造函数的 Fake 行为
        /// </summary>
        /// <remarks>
        /// 原始声明: public UCMenu();
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu> Constructor
        {
            // Maps to the public parameterless constructor, whose metadata name is .ctor. This
            // property is static because it applies before any wrapped instance exists.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate is passed without Uncurrify because Action<UCMenu> already takes
                // the instance. The null instance makes the detour apply to every construction
                // through this constructor. The delegate receives the new object in place of the
                // real constructor body, so any set-up that body performs does not happen unless
                // the delegate does it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 获取或设置 UCMenu 的 DataSource 方法的 Get 方法主体的实现
        /// </summary>
        /// <remarks>
        /// 原始声明: List&lt;MenuItemEntity&gt; DataSource {get;set;}
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MenuItemEntity>> DataSourceGet
        {
            // Maps to get_DataSource, which returns a List<MenuItemEntity>.
            [ShimMethod("get_DataSource", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example, DataSourceGet = () => new List<MenuItemEntity>() makes every read
                // of DataSource on the wrapped menu return a fresh empty list. The list type
                // passed last must match the getter's return type for the runtime to find it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu, global::System.Collections.Generic.List<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MenuItemEntity>>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu), base.Instance, "get_DataSource", typeof(global::System.Collections.Generic.List<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MenuItemEntity>));
            }
        }
        
        /// <summary>
        /// 获取或设置 UCMenu 的 DataSource 方法的 Set 方法主体的实现
        /// </summary>
        /// <remarks>
        /// 原始声明: List&lt;MenuItemEntity&gt; DataSource {get;set;}
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MenuItemEntity>> DataSourceSetListOfMenuItemEntity
        {
            // Maps to set_DataSource, the public instance setter that takes a
            // List<MenuItemEntity>.
            [ShimMethod("set_DataSource", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Once this is set, assigning DataSource on the wrapped menu only calls the
                // delegate with the list. Work done by the real setter body does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu, global::System.Collections.Generic.List<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MenuItemEntity>>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu), base.Instance, "set_DataSource", typeof(void), new global::System.Type[]{typeof(global::System.Collections.Generic.List<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MenuItemEntity>)});
            }
        }

        /// <summary>
        /// 获取或设置 UCMenu 的 Dispose 方法的 Fake 行为
        /// </summary>
        /// <remarks>
        /// 原始声明: protected override void Dispose(bool disposing);
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> DisposeBoolean
        {
            // Dispose(bool) is protected, so the attribute uses NonPublic rather than Public
            // binding flags.
            [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uses SetShimNonPublicInstance to match the protected method. The Type array
                // holding Boolean picks Dispose(bool) and not the parameterless Dispose. For
                // example, DisposeBoolean = disposing => { } makes disposing the wrapped menu do
                // nothing in that override.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu, global::System.Boolean>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu), base.Instance, "Dispose", typeof(void), new global::System.Type[]{typeof(global::System.Boolean)});
            }
        }

        /// <summary>
        /// 获取或设置 UCMenu 的 InitializeComponent 方法的 Fake 行为
        /// </summary>
        /// <remarks>
        /// 原始声明: private void InitializeComponent();
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            // InitializeComponent is private and has no parameters, so it is looked up with
            // NonPublic instance flags.
            [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify<UCMenu> takes no further type argument because the method has neither
                // parameters nor a result. Only void is given as the return type, and no Type
                // array is passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu), base.Instance, "InitializeComponent", typeof(void));
            }
        }

        /// <summary>
        /// 获取或设置 UCMenu 的 IsShowFirstItem 方法的 Get 方法主体的实现
        /// </summary>
        /// <remarks>
        /// 原始声明: bool IsShowFirstItem {get;set;}
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> IsShowFirstItemGet
        {
            // Maps to get_IsShowFirstItem, which returns a Boolean.
            [ShimMethod("get_IsShowFirstItem", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example, IsShowFirstItemGet = () => true makes the wrapped menu report true,
                // whatever value was last assigned to the property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu, global::System.Boolean>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu), base.Instance, "get_IsShowFirstItem", typeof(global::System.Boolean));
            }
        }
        
        /// <summary>
        /// 获取或设置 UCMenu 的 IsShowFirstItem 方法的 Set 方法主体的实现
        /// </summary>
        /// <remarks>
        /// 原始声明: bool IsShowFirstItem {get;set;}
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> IsShowFirstItemSetBoolean
        {
            // Maps to set_IsShowFirstItem, which takes one Boolean.
            [ShimMethod("set_IsShowFirstItem", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single Boolean in the Type array identifies the setter. A detour here means
                // an assigned value reaches only the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu, global::System.Boolean>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu), base.Instance, "set_IsShowFirstItem", typeof(void), new global::System.Type[]{typeof(global::System.Boolean)});
            }
        }

        /// <summary>
        /// 获取或设置 UCMenu 的 ItemHeight 方法的 Get 方法主体的实现
        /// </summary>
        /// <remarks>
        /// 原始声明: int ItemHeight {get;set;}
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> ItemHeightGet
        {
            // Maps to get_ItemHeight, which returns an Int32.
            [ShimMethod("get_ItemHeight", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example, ItemHeightGet = () => 40 makes every read of ItemHeight on the
                // wrapped menu return 40, even after code assigns 50 to it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu, global::System.Int32>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu), base.Instance, "get_ItemHeight", typeof(global::System.Int32));
            }
        }
        
        /// <summary>
        /// 获取或设置 UCMenu 的 ItemHeight 方法的 Set 方法主体的实现
        /// </summary>
        /// <remarks>
        /// 原始声明: int ItemHeight {get;set;}
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> ItemHeightSetInt32
        {
            // Maps to set_ItemHeight, which takes one Int32.
            [ShimMethod("set_ItemHeight", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example, ItemHeightSetInt32 = h => last = h turns menu.ItemHeight = 50 into
                // last == 50, and the real setter does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu, global::System.Int32>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu), base.Instance, "set_ItemHeight", typeof(void), new global::System.Type[]{typeof(global::System.Int32)});
            }
        }

        /// <summary>
        /// 获取或设置 UCMenu 的 MenuStyle 方法的 Get 方法主体的实现
        /// </summary>
        /// <remarks>
        /// 原始声明: MenuStyle MenuStyle {get;set;}
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MenuStyle> MenuStyleGet
        {
            // Maps to get_MenuStyle, whose result is of the MenuStyle type named by the property.
            [ShimMethod("get_MenuStyle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The MenuStyle type passed last must be the same type the getter declares, or the
                // runtime cannot match the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MenuStyle>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu), base.Instance, "get_MenuStyle", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MenuStyle));
            }
        }
        
        /// <summary>
        /// 获取或设置 UCMenu 的 MenuStyle 方法的 Set 方法主体的实现
        /// </summary>
        /// <remarks>
        /// 原始声明: MenuStyle MenuStyle {get;set;}
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MenuStyle> MenuStyleSetMenuStyle
        {
            // Maps to set_MenuStyle, which takes one MenuStyle value.
            [ShimMethod("set_MenuStyle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the setter detour for the wrapped instance only, matched by a void
                // return and a single MenuStyle parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MenuStyle>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu), base.Instance, "set_MenuStyle", typeof(void), new global::System.Type[]{typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MenuStyle)});
            }
        }

        /// <summary>
        /// 获取或设置 UCMenu 的 ParentItemStyles 方法的 Get 方法主体的实现
        /// </summary>
        /// <remarks>
        /// 原始声明: Dictionary&lt;string, object&gt; ParentItemStyles {get;set;}
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>> ParentItemStylesGet
        {
            // Maps to get_ParentItemStyles, which has the same Dictionary<String, Object> shape as
            // ChildrenItemStyles but is a separate accessor.
            [ShimMethod("get_ParentItemStyles", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detouring this getter does not affect ChildrenItemStyles; each accessor is
                // registered under its own name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu, global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu), base.Instance, "get_ParentItemStyles", typeof(global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>));
            }
        }
        
        /// <summary>
        /// 获取或设置 UCMenu 的 ParentItemStyles 方法的 Set 方法主体的实现
        /// </summary>
        /// <remarks>
        /// 原始声明: Dictionary&lt;string, object&gt; ParentItemStyles {get;set;}
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>> ParentItemStylesSetDictionaryOfStringObject
        {
            // Maps to set_ParentItemStyles, which takes one Dictionary<String, Object>.
            [ShimMethod("set_ParentItemStyles", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched by a void return and the single dictionary parameter, and limited to
                // base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu, global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu), base.Instance, "set_ParentItemStyles", typeof(void), new global::System.Type[]{typeof(global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>)});
            }
        }

        /// <summary>
        /// 获取或设置 UCMenu 的 ParentItemType 方法的 Get 方法主体的实现
        /// </summary>
        /// <remarks>
        /// 原始声明: Type ParentItemType {get;set;}
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> ParentItemTypeGet
        {
            // Maps to get_ParentItemType, which returns a System.Type.
            [ShimMethod("get_ParentItemType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replaces the getter for the wrapped menu only, so a test can hand back any Type
                // without assigning the property first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu, global::System.Type>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu), base.Instance, "get_ParentItemType", typeof(global::System.Type));
            }
        }
        
        /// <summary>
        /// 获取或设置 UCMenu 的 ParentItemType 方法的 Set 方法主体的实现
        /// </summary>
        /// <remarks>
        /// 原始声明: Type ParentItemType {get;set;}
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type> ParentItemTypeSetType
        {
            // Maps to set_ParentItemType, which takes one Type argument.
            [ShimMethod("set_ParentItemType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Type array holds typeof(Type) because that is the setter's declared
                // parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu, global::System.Type>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu), base.Instance, "set_ParentItemType", typeof(void), new global::System.Type[]{typeof(global::System.Type)});
            }
        }

        /// <summary>
        /// 获取或设置 UCMenu 的 ReloadItems 方法的 Fake 行为
        /// </summary>
        /// <remarks>
        /// 原始声明: private void ReloadItems();
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ReloadItems
        {
            // ReloadItems is private and parameterless, so NonPublic instance flags are used.
            [ShimMethod("ReloadItems", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Because the detour replaces the method body, calls to ReloadItems from inside
                // UCMenu's own code on the wrapped instance also go to the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu), base.Instance, "ReloadItems", typeof(void));
            }
        }

        /// <summary>
        /// 获取或设置 UCMenu 的 SelectedItem 事件的 Add 方法主体的实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> SelectedItemAddEventHandler
        {
            // Maps to add_SelectedItem, the add accessor of the public SelectedItem event.
            [ShimMethod("add_SelectedItem", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // With this detour, menu.SelectedItem += h passes h to the delegate instead of
                // adding it to the event's handler list. The Type array holding EventHandler
                // matches the accessor's parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu, global::System.EventHandler>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu), base.Instance, "add_SelectedItem", typeof(void), new global::System.Type[]{typeof(global::System.EventHandler)});
            }
        }
        
        /// <summary>
        /// 获取或设置 UCMenu 的 SelectedItem 事件的 Remove 方法主体的实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> SelectedItemRemoveEventHandler
        {
            // Maps to remove_SelectedItem, the event's remove accessor.
            [ShimMethod("remove_SelectedItem", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // With this detour, menu.SelectedItem -= h reaches only the delegate. A handler
                // the real add accessor stored is then not removed by this call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu, global::System.EventHandler>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu), base.Instance, "remove_SelectedItem", typeof(void), new global::System.Type[]{typeof(global::System.EventHandler)});
            }
        }

        /// <summary>
        /// 获取或设置 UCMenu 的 SetChildrenControl 方法的 Fake 行为
        /// </summary>
        /// <remarks>
        /// 原始声明: private void SetChildrenControl(IMenuItem item,bool isctrl);
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IMenuItem, global::System.Boolean> SetChildrenControlIMenuItemBoolean
        {
            // SetChildrenControl is private and takes an IMenuItem and a Boolean, so NonPublic
            // flags are used.
            [ShimMethod("SetChildrenControl", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify takes the instance type first, then IMenuItem and Boolean. The Type
                // array lists IMenuItem before Boolean, the order the method declares, which the
                // lookup relies on.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IMenuItem, global::System.Boolean>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu), base.Instance, "SetChildrenControl", typeof(void), new global::System.Type[]{typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IMenuItem), typeof(global::System.Boolean)});
            }
        }

        /// <summary>
        /// 获取或设置 UCMenu 的 parentItem_SelectedItem 方法的 Fake 行为
        /// </summary>
        /// <remarks>
        /// 原始声明: private void parentItem_SelectedItem(object sender, EventArgs e);
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.EventArgs> parentItem_SelectedItemObjectEventArgs
        {
            // parentItem_SelectedItem is a private method with the (object, EventArgs) handler
            // shape, looked up with NonPublic flags.
            [ShimMethod("parentItem_SelectedItem", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Detouring it changes what runs whenever that method is called on the wrapped
                // menu. The sender and EventArgs reach the delegate unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu, global::System.Object, global::System.EventArgs>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu), base.Instance, "parentItem_SelectedItem", typeof(void), new global::System.Type[]{typeof(global::System.Object), typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// UCMenu 的所有实例的 Fake
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 UCMenu 的 ChildrenItemStyles 方法的 Get 方法主体的实现
            /// </summary>
            /// <remarks>
            /// 原始声明: Dictionary&lt;string, object&gt; ChildrenItemStyles {get;set;}
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu, global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>> ChildrenItemStylesGet
            {
                // Same getter as the instance-level ChildrenItemStylesGet, but registered for
                // every UCMenu rather than one wrapped object.
                [ShimMethod("get_ChildrenItemStyles", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate already takes the UCMenu as its first parameter, so it is
                    // passed without Uncurrify. The null instance makes the runtime apply it to
                    // all objects of the type, including ones the code under test creates itself.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu), null, "get_ChildrenItemStyles", typeof(global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>));
                }
            }
            
            /// <summary>
            /// 获取或设置 UCMenu 的 ChildrenItemStyles 方法的 Set 方法主体的实现
            /// </summary>
            /// <remarks>
            /// 原始声明: Dictionary&lt;string, object&gt; ChildrenItemStyles {get;set;}
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu, global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>> ChildrenItemStylesSetDictionaryOfStringObject
            {
                // Maps to set_ChildrenItemStyles for all instances.
                [ShimMethod("set_ChildrenItemStyles", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the menu being assigned to and the dictionary, so one
                    // detour can tell different menus apart by their first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu), null, "set_ChildrenItemStyles", typeof(void), new global::System.Type[]{typeof(global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>)});
                }
            }

            /// <summary>
            /// 获取或设置 UCMenu 的 ChildrenItemType 方法的 Get 方法主体的实现
            /// </summary>
            /// <remarks>
            /// 原始声明: Type ChildrenItemType {get;set;}
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu, global::System.Type> ChildrenItemTypeGet
            {
                // All-instances form of the ChildrenItemType getter.
                [ShimMethod("get_ChildrenItemType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with a null instance and the Type return type, so every UCMenu's
                    // getter is replaced.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu), null, "get_ChildrenItemType", typeof(global::System.Type));
                }
            }
            
            /// <summary>
            /// 获取或设置 UCMenu 的 ChildrenItemType 方法的 Set 方法主体的实现
            /// </summary>
            /// <remarks>
            /// 原始声明: Type ChildrenItemType {get;set;}
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu, global::System.Type> ChildrenItemTypeSetType
            {
                // All-instances form of the ChildrenItemType setter.
                [ShimMethod("set_ChildrenItemType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matched by void return and a single Type parameter; the menu arrives as the
                    // delegate's first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu), null, "set_ChildrenItemType", typeof(void), new global::System.Type[]{typeof(global::System.Type)});
                }
            }

            /// <summary>
            /// 获取或设置 UCMenu 的 DataSource 方法的 Get 方法主体的实现
            /// </summary>
            /// <remarks>
            /// 原始声明: List&lt;MenuItemEntity&gt; DataSource {get;set;}
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu, global::System.Collections.Generic.List<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MenuItemEntity>> DataSourceGet
            {
                // All-instances form of the DataSource getter.
                [ShimMethod("get_DataSource", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For example, AllInstances.DataSourceGet = m => items makes every UCMenu
                    // return the same items list, so changes made through one menu are visible
                    // through all.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu), null, "get_DataSource", typeof(global::System.Collections.Generic.List<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MenuItemEntity>));
                }
            }
            
            /// <summary>
            /// 获取或设置 UCMenu 的 DataSource 方法的 Set 方法主体的实现
            /// </summary>
            /// <remarks>
            /// 原始声明: List&lt;MenuItemEntity&gt; DataSource {get;set;}
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu, global::System.Collections.Generic.List<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MenuItemEntity>> DataSourceSetListOfMenuItemEntity
            {
                // All-instances form of the DataSource setter.
                [ShimMethod("set_DataSource", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every assignment to DataSource on any UCMenu calls the delegate with that
                    // menu and the list, and the real setter does not run.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu), null, "set_DataSource", typeof(void), new global::System.Type[]{typeof(global::System.Collections.Generic.List<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MenuItemEntity>)});
                }
            }

            /// <summary>
            /// 获取或设置 UCMenu 的 Dispose 方法的 Fake 行为
            /// </summary>
            /// <remarks>
            /// 原始声明: protected override void Dispose(bool disposing);
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu, global::System.Boolean> DisposeBoolean
            {
                // All-instances form of the protected Dispose(bool), looked up with NonPublic
                // flags.
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The Boolean in the Type array again separates Dispose(bool) from the
                    // parameterless Dispose. The detour covers disposal of every UCMenu while the
                    // context is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu), null, "Dispose", typeof(void), new global::System.Type[]{typeof(global::System.Boolean)});
                }
            }

            /// <summary>
            /// 获取或设置 UCMenu 的 InitializeComponent 方法的 Fake 行为
            /// </summary>
            /// <remarks>
            /// 原始声明: private void InitializeComponent();
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu> InitializeComponent
            {
                // All-instances form of the private InitializeComponent.
                [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Passed without a Type array because the method has no parameters. The
                    // delegate gets only the menu being initialised.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu), null, "InitializeComponent", typeof(void));
                }
            }

            /// <summary>
            /// 获取或设置 UCMenu 的 IsShowFirstItem 方法的 Get 方法主体的实现
            /// </summary>
            /// <remarks>
            /// 原始声明: bool IsShowFirstItem {get;set;}
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu, global::System.Boolean> IsShowFirstItemGet
            {
                // All-instances form of the IsShowFirstItem getter.
                [ShimMethod("get_IsShowFirstItem", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For example, AllInstances.IsShowFirstItemGet = m => false makes every menu
                    // report false.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu), null, "get_IsShowFirstItem", typeof(global::System.Boolean));
                }
            }
            
            /// <summary>
            /// 获取或设置 UCMenu 的 IsShowFirstItem 方法的 Set 方法主体的实现
            /// </summary>
            /// <remarks>
            /// 原始声明: bool IsShowFirstItem {get;set;}
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu, global::System.Boolean> IsShowFirstItemSetBoolean
            {
                // All-instances form of the IsShowFirstItem setter.
                [ShimMethod("set_IsShowFirstItem", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Takes the menu and the assigned Boolean; matched by void return and a single
                    // Boolean parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu), null, "set_IsShowFirstItem", typeof(void), new global::System.Type[]{typeof(global::System.Boolean)});
                }
            }

            /// <summary>
            /// 获取或设置 UCMenu 的 ItemHeight 方法的 Get 方法主体的实现
            /// </summary>
            /// <remarks>
            /// 原始声明: int ItemHeight {get;set;}
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu, global::System.Int32> ItemHeightGet
            {
                // All-instances form of the ItemHeight getter.
                [ShimMethod("get_ItemHeight", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For example, AllInstances.ItemHeightGet = m => 40 makes every UCMenu,
                    // including ones created inside the code under test, report an ItemHeight of
                    // 40.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu), null, "get_ItemHeight", typeof(global::System.Int32));
                }
            }
            
            /// <summary>
            /// 获取或设置 UCMenu 的 ItemHeight 方法的 Set 方法主体的实现
            /// </summary>
            /// <remarks>
            /// 原始声明: int ItemHeight {get;set;}
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu, global::System.Int32> ItemHeightSetInt32
            {
                // All-instances form of the ItemHeight setter.
                [ShimMethod("set_ItemHeight", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For example, AllInstances.ItemHeightSetInt32 = (m, h) => heights[m] = h
                    // records each assigned height per menu, and no real setter runs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu), null, "set_ItemHeight", typeof(void), new global::System.Type[]{typeof(global::System.Int32)});
                }
            }

            /// <summary>
            /// 获取或设置 UCMenu 的 MenuStyle 方法的 Get 方法主体的实现
            /// </summary>
            /// <remarks>
            /// 原始声明: MenuStyle MenuStyle {get;set;}
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MenuStyle> MenuStyleGet
            {
                // All-instances form of the MenuStyle getter.
                [ShimMethod("get_MenuStyle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type passed must equal the declared MenuStyle type for the getter
                    // to be found.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu), null, "get_MenuStyle", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MenuStyle));
                }
            }
            
            /// <summary>
            /// 获取或设置 UCMenu 的 MenuStyle 方法的 Set 方法主体的实现
            /// </summary>
            /// <remarks>
            /// 原始声明: MenuStyle MenuStyle {get;set;}
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MenuStyle> MenuStyleSetMenuStyle
            {
                // All-instances form of the MenuStyle setter.
                [ShimMethod("set_MenuStyle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matched by void return and one MenuStyle parameter; applies to all UCMenu
                    // objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu), null, "set_MenuStyle", typeof(void), new global::System.Type[]{typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MenuStyle)});
                }
            }

            /// <summary>
            /// 获取或设置 UCMenu 的 ParentItemStyles 方法的 Get 方法主体的实现
            /// </summary>
            /// <remarks>
            /// 原始声明: Dictionary&lt;string, object&gt; ParentItemStyles {get;set;}
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu, global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>> ParentItemStylesGet
            {
                // All-instances form of the ParentItemStyles getter, kept apart from the
                // ChildrenItemStyles one.
                [ShimMethod("get_ParentItemStyles", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance spreads this detour over every menu, with the dictionary
                    // type as the return type used for lookup.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu), null, "get_ParentItemStyles", typeof(global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>));
                }
            }
            
            /// <summary>
            /// 获取或设置 UCMenu 的 ParentItemStyles 方法的 Set 方法主体的实现
            /// </summary>
            /// <remarks>
            /// 原始声明: Dictionary&lt;string, object&gt; ParentItemStyles {get;set;}
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu, global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>> ParentItemStylesSetDictionaryOfStringObject
            {
                // All-instances form of the ParentItemStyles setter.
                [ShimMethod("set_ParentItemStyles", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Receives the menu and the dictionary being assigned, for every UCMenu.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu), null, "set_ParentItemStyles", typeof(void), new global::System.Type[]{typeof(global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>)});
                }
            }

            /// <summary>
            /// 获取或设置 UCMenu 的 ParentItemType 方法的 Get 方法主体的实现
            /// </summary>
            /// <remarks>
            /// 原始声明: Type ParentItemType {get;set;}
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu, global::System.Type> ParentItemTypeGet
            {
                // All-instances form of the ParentItemType getter.
                [ShimMethod("get_ParentItemType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces the getter on all menus, returning whatever Type the delegate
                    // computes from the menu passed in.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu), null, "get_ParentItemType", typeof(global::System.Type));
                }
            }
            
            /// <summary>
            /// 获取或设置 UCMenu 的 ParentItemType 方法的 Set 方法主体的实现
            /// </summary>
            /// <remarks>
            /// 原始声明: Type ParentItemType {get;set;}
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu, global::System.Type> ParentItemTypeSetType
            {
                // All-instances form of the ParentItemType setter.
                [ShimMethod("set_ParentItemType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Type array holding typeof(Type) matches the setter's one parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu), null, "set_ParentItemType", typeof(void), new global::System.Type[]{typeof(global::System.Type)});
                }
            }

            /// <summary>
            /// 获取或设置 UCMenu 的 ReloadItems 方法的 Fake 行为
            /// </summary>
            /// <remarks>
            /// 原始声明: private void ReloadItems();
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu> ReloadItems
            {
                // All-instances form of the private ReloadItems.
                [ShimMethod("ReloadItems", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Any ReloadItems call on any UCMenu, including internal ones, runs the
                    // delegate with that menu instead of the real body.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu), null, "ReloadItems", typeof(void));
                }
            }

            /// <summary>
            /// 获取或设置 UCMenu 的 SelectedItem 事件的 Add 方法主体的实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu, global::System.EventHandler> SelectedItemAddEventHandler
            {
                // All-instances form of the SelectedItem add accessor.
                [ShimMethod("add_SelectedItem", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every subscription to SelectedItem on any menu goes to the delegate, which
                    // receives the menu and the handler.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu), null, "add_SelectedItem", typeof(void), new global::System.Type[]{typeof(global::System.EventHandler)});
                }
            }
            
            /// <summary>
            /// 获取或设置 UCMenu 的 SelectedItem 事件的 Remove 方法主体的实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu, global::System.EventHandler> SelectedItemRemoveEventHandler
            {
                // All-instances form of the SelectedItem remove accessor.
                [ShimMethod("remove_SelectedItem", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every unsubscription on any menu goes to the delegate with the menu and the
                    // handler.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu), null, "remove_SelectedItem", typeof(void), new global::System.Type[]{typeof(global::System.EventHandler)});
                }
            }

            /// <summary>
            /// 获取或设置 UCMenu 的 SetChildrenControl 方法的 Fake 行为
            /// </summary>
            /// <remarks>
            /// 原始声明: private void SetChildrenControl(IMenuItem item,bool isctrl);
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IMenuItem, global::System.Boolean> SetChildrenControlIMenuItemBoolean
            {
                // All-instances form of the private SetChildrenControl.
                [ShimMethod("SetChildrenControl", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The Type array order, IMenuItem then Boolean, must match the declaration.
                    // The delegate receives the menu followed by those two arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu), null, "SetChildrenControl", typeof(void), new global::System.Type[]{typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IMenuItem), typeof(global::System.Boolean)});
                }
            }

            /// <summary>
            /// 获取或设置 UCMenu 的 parentItem_SelectedItem 方法的 Fake 行为
            /// </summary>
            /// <remarks>
            /// 原始声明: private void parentItem_SelectedItem(object sender, EventArgs e);
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu, global::System.Object, global::System.EventArgs> parentItem_SelectedItemObjectEventArgs
            {
                // All-instances form of the private parentItem_SelectedItem.
                [ShimMethod("parentItem_SelectedItem", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Applies to every UCMenu. The delegate gets the menu, then the sender and
                    // EventArgs the method was called with.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenu), null, "parentItem_SelectedItem", typeof(void), new global::System.Type[]{typeof(global::System.Object), typeof(global::System.EventArgs)});
                }
            }
        }
    }
}
