/*
 * Redirects calls on UCNavigationMenu controls to delegates supplied by a test, using the
 * Microsoft Fakes shim runtime. On the outer class, each setter-only property takes a delegate
 * without the control argument. Uncurrify wraps that delegate so it takes the control first, and
 * the result is registered only for the object held in base.Instance. The matching property under
 * AllInstances already takes the control as its first parameter and is registered with a null
 * instance, so it applies to every UCNavigationMenu. Behavior, the two BehaveAs methods,
 * Constructor and the static angle-bracket entry act on the whole type, and the Bind overloads
 * route one interface of the wrapped object to another implementation. ShimRuntime finds each
 * target method by name, return type and parameter types, so those arguments must match the
 * control's real signatures.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    /// <summary>
    /// 类 UCNavigationMenu 的填充类。
    /// </summary>
    /// <remarks>
    /// 用于创建类型为 <see cref="UCNavigationMenu"/> 的可填充对象。
    /// </remarks>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("UCNavigationMenu 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenu))]
    public class ShimUCNavigationMenu : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<UCNavigationMenu>
    {
        /// <summary>
        /// 初始化“<see cref="global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCNavigationMenu"/>”类的新实例。
        /// </summary>
        public ShimUCNavigationMenu()
        { }
        
        /// <summary>
        /// 初始化“<see cref="global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCNavigationMenu"/>”类的一个新实例来填充指定的实例。
        /// </summary>
        /// <param name="instance">类“<see cref="global::DORSAVEL.ThirdParty.HZHControls.Controls.UCNavigationMenu"/>”的实例，该实例将被填充。</param>
        public ShimUCNavigationMenu(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenu instance)
            : base(instance)
        { }
        
        /// <summary>
        /// 将在指定类型的所有实例上检查调用，猜测与运行时实例的实际类型相对应。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the library's CurrentProxy behavior through the static Behavior setter. It
            // therefore applies to the UCNavigationMenu type as a whole, not only to the object
            // this shim wraps, and needs no ShimUCNavigationMenu instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 不具备任何实现，指定类型的所有实例。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Switches the whole type to the NotImplemented behavior. A call to a member that has
            // no delegate registered then throws instead of running the control's own code, so
            // calls a test did not arrange show up at once.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取和设置目前绑定到此随机对象的 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/>。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so the behavior last attached cannot be read back
            // through this class. Each assignment is passed straight to AttachToType.
            set 
			{ 
                // Passes typeof(UCNavigationMenu) rather than this shim's instance. That is why
                // the property can be static and why the behavior reaches all objects of the type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(UCNavigationMenu), value);
			}
        }
        
        /// <summary>
        /// 通过方法指定的类型的辅助绑定 
        /// 如绑定 <paramref name="target"/> 的 <see cref="ShimUCNavigationMenu"/>。
        /// </summary>   
        public ShimUCNavigationMenu Bind(global::System.ComponentModel.IComponent target)
        {
            // Every Bind overload checks for null before anything else. A missing target fails
            // with ArgumentNullException before the shim runtime is called, so no binding is
            // recorded for it.
            if (target == null)
            {
                // The parameter name is given as the literal "target". If the parameter is
                // renamed, this string must change with it.
                throw new global::System.ArgumentNullException("target");
            }
            
            // The three type arguments are the shimmed type, this shim type and the interface
            // IComponent. With them, ShimRuntime.Bind routes calls made through IComponent on the
            // wrapped control to the target's implementation.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCNavigationMenu, ShimUCNavigationMenu, global::System.ComponentModel.IComponent>(this, target);
            
            // Returns this shim so the overloads can be chained, one per interface, in a single
            // expression such as shim.Bind(a).Bind(b).
            return this;
        }
        
        /// <summary>
        /// 通过方法指定的类型的辅助绑定 
        /// 如绑定 <paramref name="target"/> 的 <see cref="ShimUCNavigationMenu"/>。
        /// </summary>   
        public ShimUCNavigationMenu Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // Same null guard as the IComponent overload. It must stay ahead of the runtime call
            // so that a null target fails cleanly.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            
            // Only the interface type argument differs from the other overloads. Here calls
            // through ISynchronizeInvoke, the Windows Forms interface for Invoke, BeginInvoke and
            // InvokeRequired, are sent to the target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCNavigationMenu, ShimUCNavigationMenu, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            
            return this;
        }
        
        /// <summary>
        /// 通过方法指定的类型的辅助绑定 
        /// 如绑定 <paramref name="target"/> 的 <see cref="ShimUCNavigationMenu"/>。
        /// </summary>   
        public ShimUCNavigationMenu Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            // A null check is repeated in each overload, because each overload is a separate
            // method with its own typed parameter.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            
            // Routes IBindableComponent members of the wrapped control, which carry its data
            // bindings and binding context, to the given target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCNavigationMenu, ShimUCNavigationMenu, global::System.Windows.Forms.IBindableComponent>(this, target);
            
            return this;
        }
        
        /// <summary>
        /// 通过方法指定的类型的辅助绑定 
        /// 如绑定 <paramref name="target"/> 的 <see cref="ShimUCNavigationMenu"/>。
        /// </summary>   
        public ShimUCNavigationMenu Bind(global::System.Windows.Forms.IContainerControl target)
        {
            // Null targets are refused here as in the other overloads, before the shim runtime is
            // called.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            
            // Routes IContainerControl members of the wrapped control, such as its active-control
            // handling, to the target object.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCNavigationMenu, ShimUCNavigationMenu, global::System.Windows.Forms.IContainerControl>(this, target);
            
            return this;
        }
        
        /// <summary>
        /// 通过方法指定的类型的辅助绑定 
        /// 如绑定 <paramref name="target"/> 的 <see cref="ShimUCNavigationMenu"/>。
        /// </summary>   
        public ShimUCNavigationMenu Bind(global::System.Windows.Forms.IDropTarget target)
        {
            // Same null guard as the other overloads; a null target never reaches
            // ShimRuntime.Bind.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            
            // Routes the IDropTarget drag-and-drop members of the wrapped control to the target,
            // so drag events can be driven or observed through another object.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCNavigationMenu, ShimUCNavigationMenu, global::System.Windows.Forms.IDropTarget>(this, target);
            
            return this;
        }
        
        /// <summary>
        /// 通过方法指定的类型的辅助绑定 
        /// 如绑定 <paramref name="target"/> 的 <see cref="ShimUCNavigationMenu"/>。
        /// </summary>   
        public ShimUCNavigationMenu Bind(global::System.Windows.Forms.IWin32Window target)
        {
            // Null guard shared by every Bind overload; the exception is raised before any binding
            // is made.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            
            // Routes IWin32Window, whose member is the window Handle, to the target. A test can
            // then supply a handle without the control creating a real window.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCNavigationMenu, ShimUCNavigationMenu, global::System.Windows.Forms.IWin32Window>(this, target);
            
            return this;
        }
        
        /// <summary>
        /// 通过方法指定的类型的辅助绑定 
        /// 如绑定 <paramref name="target"/> 的 <see cref="ShimUCNavigationMenu"/>。
        /// </summary>   
        public ShimUCNavigationMenu Bind(global::System.IDisposable target)
        {
            // Last of the null guards; the rule is the same for every overload.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            
            // Binds only the public parameterless Dispose that IDisposable declares. The protected
            // Dispose(bool) is shimmed separately through DisposeBoolean.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCNavigationMenu, ShimUCNavigationMenu, global::System.IDisposable>(this, target);
            
            return this;
        }
    
        /// <summary>
        /// 填充 UCNavigationMenu.CheckShow(NavigationMenuItem) 的类型 bool 方法。
        /// </summary>
        /// <remarks>
        /// 指定 null 为将执行原始方法，以指示小存根的使用情况。
        /// </remarks>        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItem, bool> CheckShowNavigationMenuItem
        {
            // The attribute records how the detour is found: CheckShow is looked up among
            // non-public instance members. The flags must match the control's actual access, or
            // the method will not be found.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckShow", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the stub Func<NavigationMenuItem, bool> into
                // Func<UCNavigationMenu, NavigationMenuItem, bool>, whose control argument goes
                // unused. For example, with the stub item => false, a call to CheckShow(x) on the
                // wrapped menu returns false. Per the remarks, assigning null runs the original
                // method again.
                var ftd = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCNavigationMenu, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItem, bool>(value);
                // Registers the wrapped delegate for base.Instance only. After the name come the
                // return type bool and then the single parameter type; together these pick out
                // CheckShow(NavigationMenuItem) among any overloads.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    (Delegate)ftd, 
                    typeof(UCNavigationMenu), 
                    base.Instance, 
                    "CheckShow", 
                    typeof(bool), 
                    typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItem)
                    );
            }
        }


        /// <summary>
        /// 填充 UCNavigationMenu.add_ClickItemed(EventHandler) 的类型 void 方法。
        /// </summary>
        /// <remarks>
        /// 指定 null 为将执行原始方法，以指示小存根的使用情况。
        /// </remarks>        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler> ClickItemedAddEventHandler
        {
            // add_ClickItemed is the add accessor of the ClickItemed event, found with Public
            // flags. Shimming it intercepts menu.ClickItemed += handler on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ClickItemed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The stub receives the handler being subscribed, and after Uncurrify also the
                // control, which it ignores. The real accessor does not run, so the handler is
                // attached only if the stub does something with it.
                var ftd = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCNavigationMenu, System.EventHandler>(value);
                // A void accessor is described by typeof(void) followed by the EventHandler
                // parameter type. These must match the event's delegate type exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (Delegate)ftd, 
                    typeof(UCNavigationMenu), 
                    base.Instance, 
                    "add_ClickItemed", 
                    typeof(void), 
                    typeof(System.EventHandler)
                    );
            }
        }


        /// <summary>
        /// 填充 UCNavigationMenu.remove_ClickItemed(EventHandler) 的类型 void 方法。
        /// </summary>
        /// <remarks>
        /// 指定 null 为将执行原始方法，以指示小存根的使用情况。
        /// </remarks>        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler> ClickItemedRemoveEventHandler
        {
            // Counterpart for -= on the same event, also public. Add and remove are shimmed
            // independently, so one may run the stub while the other runs the real accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ClickItemed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The stub gets the handler being unsubscribed. As with add, the real removal is
                // skipped while the stub is in place.
                var ftd = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCNavigationMenu, System.EventHandler>(value);
                // Same signature shape as the add accessor: void return and one EventHandler
                // parameter, on this instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (Delegate)ftd, 
                    typeof(UCNavigationMenu), 
                    base.Instance, 
                    "remove_ClickItemed", 
                    typeof(void), 
                    typeof(System.EventHandler)
                    );
            }
        }


        /// <summary>
        /// 填充 UCNavigationMenu.CloseList(NavigationMenuItem) 的类型 void 方法。
        /// </summary>
        /// <remarks>
        /// 指定 null 为将执行原始方法，以指示小存根的使用情况。
        /// </remarks>        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItem> CloseListNavigationMenuItem
        {
            // CloseList is a non-public instance method that takes one NavigationMenuItem, hence
            // the NonPublic flag.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CloseList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Action<NavigationMenuItem> becomes Action<UCNavigationMenu, NavigationMenuItem>.
                // A call to CloseList(item) on the wrapped menu then invokes stub(item) and
                // nothing else.
                var ftd = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCNavigationMenu, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItem>(value);
                // A void return with one NavigationMenuItem parameter identifies the method; the
                // registration is limited to base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    (Delegate)ftd, 
                    typeof(UCNavigationMenu), 
                    base.Instance, 
                    "CloseList", 
                    typeof(void), 
                    typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItem)
                    );
            }
        }


        /// <summary>
        /// 填充 UCNavigationMenu.Ctor() 的类型 void 构造函数。
        /// </summary>
        /// <remarks>
        /// 指定 null 为将执行原始方法，以指示小存根的使用情况。
        /// </remarks>        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCNavigationMenu> Constructor
        {
            // .ctor with Public flags targets the public parameterless constructor. The property
            // is static because a constructor detour cannot be tied to an object that does not yet
            // exist.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // No Uncurrify here: Action<UCNavigationMenu> already receives the object being
                // constructed, so it is registered as given.
                var ftd = value;
                // A null instance, the name .ctor and only typeof(void) select the parameterless
                // constructor for every UCNavigationMenu created while the shim is set. The stub
                // runs instead of the constructor body, so fields the body would set remain at
                // their defaults unless the stub sets them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (Delegate)ftd, 
                    typeof(UCNavigationMenu), 
                    null, 
                    ".ctor", 
                    typeof(void)
                    );
            }
        }


        /// <summary>
        /// 填充 UCNavigationMenu.Dispose(Boolean) 的类型 void 方法。
        /// </summary>
        /// <remarks>
        /// 指定 null 为将执行原始方法，以指示小存根的使用情况。
        /// </remarks>        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // Dispose(bool) is looked up as a non-public instance method, unlike the public
            // Dispose() reached through the IDisposable Bind overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The stub receives only the bool disposing flag. For example, the stub d => { }
                // turns disposal of this one menu into a no-op, while other menus dispose
                // normally.
                var ftd = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCNavigationMenu, bool>(value);
                // The bool parameter type keeps this registration apart from the parameterless
                // Dispose overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    (Delegate)ftd, 
                    typeof(UCNavigationMenu), 
                    base.Instance, 
                    "Dispose", 
                    typeof(void), 
                    typeof(bool)
                    );
            }
        }


        /// <summary>
        /// 填充 UCNavigationMenu.get_Font() 的类型 Font 方法。
        /// </summary>
        /// <remarks>
        /// 指定 null 为将执行原始方法，以指示小存根的使用情况。
        /// </remarks>        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> FontGet
        {
            // get_Font is the public getter of the Font property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Func<Font> becomes Func<UCNavigationMenu, Font>. With a stub returning a fixed
                // Font, reading Font on the wrapped menu returns that object, whatever font was
                // assigned.
                var ftd = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCNavigationMenu, global::System.Drawing.Font>(value);
                // A getter has a return type and no parameters, so only typeof(Font) follows the
                // name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (Delegate)ftd, 
                    typeof(UCNavigationMenu), 
                    base.Instance, 
                    "get_Font", 
                    typeof(global::System.Drawing.Font)
                    );
            }
        }


        /// <summary>
        /// 填充 UCNavigationMenu.set_Font(Font) 的类型 void 方法。
        /// </summary>
        /// <remarks>
        /// 指定 null 为将执行原始方法，以指示小存根的使用情况。
        /// </remarks>        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> FontSetFont
        {
            // set_Font is the public setter of the same property. It is shimmed separately, so
            // replacing the getter alone leaves assignments running the real setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Font", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The stub receives the Font being assigned; the real setter is skipped while the
                // stub is set.
                var ftd = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCNavigationMenu, global::System.Drawing.Font>(value);
                // Void return, then the Font parameter type; both must match the setter's
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (Delegate)ftd, 
                    typeof(UCNavigationMenu), 
                    base.Instance, 
                    "set_Font", 
                    typeof(void), 
                    typeof(global::System.Drawing.Font)
                    );
            }
        }


        /// <summary>
        /// 填充 UCNavigationMenu.get_ForeColor() 的类型 Color 方法。
        /// </summary>
        /// <remarks>
        /// 指定 null 为将执行原始方法，以指示小存根的使用情况。
        /// </remarks>        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ForeColorGet
        {
            // Public getter of ForeColor, found by its accessor name get_ForeColor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForeColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Func<Color> becomes Func<UCNavigationMenu, Color>. Color is a struct, so the
                // stub must always return a value, for example Color.Red, and has no null case to
                // return.
                var ftd = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCNavigationMenu, global::System.Drawing.Color>(value);
                // Only the return type Color follows the name, because the getter takes no
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (Delegate)ftd, 
                    typeof(UCNavigationMenu), 
                    base.Instance, 
                    "get_ForeColor", 
                    typeof(global::System.Drawing.Color)
                    );
            }
        }


        /// <summary>
        /// 填充 UCNavigationMenu.set_ForeColor(Color) 的类型 void 方法。
        /// </summary>
        /// <remarks>
        /// 指定 null 为将执行原始方法，以指示小存根的使用情况。
        /// </remarks>        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ForeColorSetColor
        {
            // Public setter of ForeColor, shimmed independently of the getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ForeColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The stub receives the Color being assigned, after Uncurrify adds the unused
                // control argument.
                var ftd = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCNavigationMenu, global::System.Drawing.Color>(value);
                // typeof(void) and then typeof(Color) describe the setter's signature for the
                // lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (Delegate)ftd, 
                    typeof(UCNavigationMenu), 
                    base.Instance, 
                    "set_ForeColor", 
                    typeof(void), 
                    typeof(global::System.Drawing.Color)
                    );
            }
        }


        /// <summary>
        /// 填充 UCNavigationMenu.GetItemsSize(NavigationMenuItem[]) 的类型 Size 方法。
        /// </summary>
        /// <remarks>
        /// 指定 null 为将执行原始方法，以指示小存根的使用情况。
        /// </remarks>        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItem[], global::System.Drawing.Size> GetItemsSizeNavigationMenuItemArray
        {
            // GetItemsSize is a non-public instance method returning a Size, hence NonPublic.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetItemsSize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Func<NavigationMenuItem[], Size> becomes Func<UCNavigationMenu,
                // NavigationMenuItem[], Size>. For example, the stub items => new Size(100,
                // items.Length * 30) returns 100 by 90 for three items, and would throw on a null
                // array unless the stub guards it.
                var ftd = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCNavigationMenu, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItem[], global::System.Drawing.Size>(value);
                // The return type Size comes first, then the array type NavigationMenuItem[]. An
                // element type without the array would not match this method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    (Delegate)ftd, 
                    typeof(UCNavigationMenu), 
                    base.Instance, 
                    "GetItemsSize", 
                    typeof(global::System.Drawing.Size), 
                    typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItem[])
                    );
            }
        }


        /// <summary>
        /// 填充 UCNavigationMenu.HasInCacheChild(NavigationMenuItem) 的类型 bool 方法。
        /// </summary>
        /// <remarks>
        /// 指定 null 为将执行原始方法，以指示小存根的使用情况。
        /// </remarks>        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItem, bool> HasInCacheChildNavigationMenuItem
        {
            // HasInCacheChild is a non-public instance method that takes one NavigationMenuItem
            // and returns bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HasInCacheChild", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The stub keeps the shape Func<NavigationMenuItem, bool>, and Uncurrify supplies
                // the control-first form. Returning a fixed true or false lets a test steer
                // whatever branch the control takes on this check.
                var ftd = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCNavigationMenu, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItem, bool>(value);
                // Registered for base.Instance with return type bool and a single
                // NavigationMenuItem parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    (Delegate)ftd, 
                    typeof(UCNavigationMenu), 
                    base.Instance, 
                    "HasInCacheChild", 
                    typeof(bool), 
                    typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItem)
                    );
            }
        }


        /// <summary>
        /// 填充 UCNavigationMenu.InitializeComponent() 的类型 void 方法。
        /// </summary>
        /// <remarks>
        /// 指定 null 为将执行原始方法，以指示小存根的使用情况。
        /// </remarks>        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            // InitializeComponent is non-public, takes nothing and returns void.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // A parameterless Action becomes Action<UCNavigationMenu>. base.Instance already
                // exists before this setter runs, so any call made while that object was being
                // constructed has already happened; AllInstances.InitializeComponent is the way to
                // catch such a call.
                var ftd = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCNavigationMenu>(value);
                // Nothing follows typeof(void), because the method has no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    (Delegate)ftd, 
                    typeof(UCNavigationMenu), 
                    base.Instance, 
                    "InitializeComponent", 
                    typeof(void)
                    );
            }
        }


        /// <summary>
        /// 填充 UCNavigationMenu.get_Items() 的类型 NavigationMenuItem[] 方法。
        /// </summary>
        /// <remarks>
        /// 指定 null 为将执行原始方法，以指示小存根的使用情况。
        /// </remarks>        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItem[]> ItemsGet
        {
            // Public getter of Items, which returns an array of NavigationMenuItem.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Items", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Func<NavigationMenuItem[]> becomes Func<UCNavigationMenu, NavigationMenuItem[]>.
                // The stub's array is returned as is, so code reading Items on this menu sees
                // exactly that array, including null if the stub returns null.
                var ftd = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCNavigationMenu, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItem[]>(value);
                // Only the array return type follows the name, because getters take no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (Delegate)ftd, 
                    typeof(UCNavigationMenu), 
                    base.Instance, 
                    "get_Items", 
                    typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItem[])
                    );
            }
        }


        /// <summary>
        /// 填充 UCNavigationMenu.set_Items(NavigationMenuItem[]) 的类型 void 方法。
        /// </summary>
        /// <remarks>
        /// 指定 null 为将执行原始方法，以指示小存根的使用情况。
        /// </remarks>        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItem[]> ItemsSetNavigationMenuItemArray
        {
            // Public setter of Items, shimmed apart from its getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Items", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The stub receives the array being assigned, so a test can capture it. The real
                // setter does not run while the stub is set.
                var ftd = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCNavigationMenu, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItem[]>(value);
                // A void return and one NavigationMenuItem[] parameter identify the setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (Delegate)ftd, 
                    typeof(UCNavigationMenu), 
                    base.Instance, 
                    "set_Items", 
                    typeof(void), 
                    typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItem[])
                    );
            }
        }


        /// <summary>
        /// 填充 UCNavigationMenu.ReloadMenu() 的类型 void 方法。
        /// </summary>
        /// <remarks>
        /// 指定 null 为将执行原始方法，以指示小存根的使用情况。
        /// </remarks>        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ReloadMenu
        {
            // ReloadMenu is non-public, returns void and takes no arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReloadMenu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Wrapped to Action<UCNavigationMenu>. A stub such as () => count++ lets a test
                // count how often the wrapped menu reloads without running the reload itself.
                var ftd = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCNavigationMenu>(value);
                // Registered for this instance with typeof(void) and no parameter types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    (Delegate)ftd, 
                    typeof(UCNavigationMenu), 
                    base.Instance, 
                    "ReloadMenu", 
                    typeof(void)
                    );
            }
        }


        /// <summary>
        /// 填充 UCNavigationMenu.get_SelectItem() 的类型 NavigationMenuItem 方法。
        /// </summary>
        /// <remarks>
        /// 指定 null 为将执行原始方法，以指示小存根的使用情况。
        /// </remarks>        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItem> SelectItemGet
        {
            // get_SelectItem is looked up with Public flags.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Func<NavigationMenuItem> becomes Func<UCNavigationMenu, NavigationMenuItem>.
                // Reading SelectItem on the wrapped menu returns whatever the stub gives, null
                // included.
                var ftd = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCNavigationMenu, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItem>(value);
                // A NavigationMenuItem return type and no parameters describe the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (Delegate)ftd, 
                    typeof(UCNavigationMenu), 
                    base.Instance, 
                    "get_SelectItem", 
                    typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItem)
                    );
            }
        }


        /// <summary>
        /// 填充 UCNavigationMenu.set_SelectItem(NavigationMenuItem) 的类型 void 方法。
        /// </summary>
        /// <remarks>
        /// 指定 null 为将执行原始方法，以指示小存根的使用情况。
        /// </remarks>        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItem> SelectItemSetNavigationMenuItem
        {
            // Unlike its getter, set_SelectItem is looked up with NonPublic flags. The two
            // accessors therefore differ in access, and each flag must match its own accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The stub receives the item being selected, after Uncurrify prepends the unused
                // control argument.
                var ftd = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCNavigationMenu, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItem>(value);
                // SetShimNonPublicInstance is used here, rather than the public variant used by
                // the getter, in line with the NonPublic flag above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    (Delegate)ftd, 
                    typeof(UCNavigationMenu), 
                    base.Instance, 
                    "set_SelectItem", 
                    typeof(void), 
                    typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItem)
                    );
            }
        }


        /// <summary>
        /// 填充 UCNavigationMenu.ShowMoreMenu(Label) 的类型 void 方法。
        /// </summary>
        /// <remarks>
        /// 指定 null 为将执行原始方法，以指示小存根的使用情况。
        /// </remarks>        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Label> ShowMoreMenuLabel
        {
            // ShowMoreMenu is a non-public instance method that takes a Windows Forms Label.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowMoreMenu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Action<Label> becomes Action<UCNavigationMenu, Label>. The stub gets the label
                // the control passes in, so it can record which label triggered the call.
                var ftd = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCNavigationMenu, global::System.Windows.Forms.Label>(value);
                // A void return and one Label parameter select this method for the wrapped
                // instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    (Delegate)ftd, 
                    typeof(UCNavigationMenu), 
                    base.Instance, 
                    "ShowMoreMenu", 
                    typeof(void), 
                    typeof(global::System.Windows.Forms.Label)
                    );
            }
        }


        /// <summary>
        /// 填充 UCNavigationMenu.get_TipColor() 的类型 Color 方法。
        /// </summary>
        /// <remarks>
        /// 指定 null 为将执行原始方法，以指示小存根的使用情况。
        /// </remarks>        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> TipColorGet
        {
            // Public getter of TipColor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TipColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Func<Color> becomes Func<UCNavigationMenu, Color>. As with ForeColor, the stub
                // must return a Color value, since the struct has no null.
                var ftd = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCNavigationMenu, global::System.Drawing.Color>(value);
                // Only the Color return type follows the name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (Delegate)ftd, 
                    typeof(UCNavigationMenu), 
                    base.Instance, 
                    "get_TipColor", 
                    typeof(global::System.Drawing.Color)
                    );
            }
        }


        /// <summary>
        /// 填充 UCNavigationMenu.set_TipColor(Color) 的类型 void 方法。
        /// </summary>
        /// <remarks>
        /// 指定 null 为将执行原始方法，以指示小存根的使用情况。
        /// </remarks>        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> TipColorSetColor
        {
            // Public setter of TipColor, shimmed independently of its getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TipColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The stub receives the assigned Color; the real setter is bypassed while the stub
                // is set.
                var ftd = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCNavigationMenu, global::System.Drawing.Color>(value);
                // typeof(void) followed by typeof(Color) matches the setter's signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (Delegate)ftd, 
                    typeof(UCNavigationMenu), 
                    base.Instance, 
                    "set_TipColor", 
                    typeof(void), 
                    typeof(global::System.Drawing.Color)
                    );
            }
        }


        /// <summary>
        /// 填充 UCNavigationMenu.UCNavigationMenu_FormClosing(Object, FormClosingEventArgs) 的类型 void 方法。
        /// </summary>
        /// <remarks>
        /// 指定 null 为将执行原始方法，以指示小存根的使用情况。
        /// </remarks>        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.FormClosingEventArgs> UCNavigationMenu_FormClosingObjectFormClosingEventArgs
        {
            // UCNavigationMenu_FormClosing is a non-public instance handler with the usual sender
            // and event-args pair.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCNavigationMenu_FormClosing", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Action<object, FormClosingEventArgs> becomes Action<UCNavigationMenu, object,
                // FormClosingEventArgs>. The stub runs when the control invokes this method;
                // setting e.Cancel in the stub is how it would affect a closing form.
                var ftd = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCNavigationMenu, object, global::System.Windows.Forms.FormClosingEventArgs>(value);
                // Two parameter types follow the void return, in order: object, then
                // FormClosingEventArgs. Swapping them would not match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    (Delegate)ftd, 
                    typeof(UCNavigationMenu), 
                    base.Instance, 
                    "UCNavigationMenu_FormClosing", 
                    typeof(void), 
                    typeof(object), 
                    typeof(global::System.Windows.Forms.FormClosingEventArgs)
                    );
            }
        }


        /// <summary>
        /// 填充 UCNavigationMenu.&lt;ShowMoreMenu&gt;b__1(NavigationMenuItem) 的类型 bool 方法。
        /// 静态方法，将填充类型 <see cref="global::DORSAVEL.ThirdParty.HZHControls.Controls.UCNavigationMenu"/> 中的所有实例。
        /// </summary>
        /// <remarks>
        /// 指定 null 为将执行原始方法，以指示小存根的使用情况。
        /// </remarks>        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItem, bool> _ShowMoreMenub__1NavigationMenuItem
        {
            // Looked up with Static | NonPublic flags under the name <ShowMoreMenu>b__1 as it
            // stands. No instance is involved, so the property is static and applies to every
            // UCNavigationMenu.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<ShowMoreMenu>b__1", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // No Uncurrify: a static method has no instance argument, so
                // Func<NavigationMenuItem, bool> already has the right shape.
                var ftd = value;
                // SetShimNonPublicStatic takes no instance argument at all; the return type bool
                // and one NavigationMenuItem parameter identify the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    (Delegate)ftd, 
                    typeof(UCNavigationMenu), 
                    "<ShowMoreMenu>b__1", 
                    typeof(bool), 
                    typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItem)
                    );
            }
        }


        /// <summary>
        /// 填充 UCNavigationMenu.lbl_Click(Object, EventArgs) 的类型 void 方法。
        /// </summary>
        /// <remarks>
        /// 指定 null 为将执行原始方法，以指示小存根的使用情况。
        /// </remarks>        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> lbl_ClickObjectEventArgs
        {
            // lbl_Click is a non-public instance handler taking object and EventArgs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lbl_Click", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Wrapped to Action<UCNavigationMenu, object, EventArgs>. A stub receives the
                // sender object, so a test can see which label was clicked on this menu.
                var ftd = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCNavigationMenu, object, System.EventArgs>(value);
                // Void return, then object and EventArgs in that order, limited to base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    (Delegate)ftd, 
                    typeof(UCNavigationMenu), 
                    base.Instance, 
                    "lbl_Click", 
                    typeof(void), 
                    typeof(object), 
                    typeof(System.EventArgs)
                    );
            }
        }


        /// <summary>
        /// 填充 UCNavigationMenu.lbl_MouseEnter(Object, EventArgs) 的类型 void 方法。
        /// </summary>
        /// <remarks>
        /// 指定 null 为将执行原始方法，以指示小存根的使用情况。
        /// </remarks>        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> lbl_MouseEnterObjectEventArgs
        {
            // lbl_MouseEnter is a non-public handler with the same object and EventArgs shape as
            // lbl_Click.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lbl_MouseEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The stub receives the sender and the arguments; the control argument added by
                // Uncurrify goes unused.
                var ftd = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCNavigationMenu, object, System.EventArgs>(value);
                // Same parameter list as lbl_Click but a different name, so the name alone keeps
                // the two registrations apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    (Delegate)ftd, 
                    typeof(UCNavigationMenu), 
                    base.Instance, 
                    "lbl_MouseEnter", 
                    typeof(void), 
                    typeof(object), 
                    typeof(System.EventArgs)
                    );
            }
        }


        /// <summary>
        /// 填充 UCNavigationMenu.lbl_Paint(Object, PaintEventArgs) 的类型 void 方法。
        /// </summary>
        /// <remarks>
        /// 指定 null 为将执行原始方法，以指示小存根的使用情况。
        /// </remarks>        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.PaintEventArgs> lbl_PaintObjectPaintEventArgs
        {
            // lbl_Paint is a non-public paint handler taking object and PaintEventArgs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lbl_Paint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Wrapped to Action<UCNavigationMenu, object, PaintEventArgs>. A no-op stub stops
                // this menu's labels from running their own painting code through this method.
                var ftd = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCNavigationMenu, object, global::System.Windows.Forms.PaintEventArgs>(value);
                // PaintEventArgs as the second parameter type separates this method from the click
                // and mouse-enter handlers.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    (Delegate)ftd, 
                    typeof(UCNavigationMenu), 
                    base.Instance, 
                    "lbl_Paint", 
                    typeof(void), 
                    typeof(object), 
                    typeof(global::System.Windows.Forms.PaintEventArgs)
                    );
            }
        }


        /// <summary>
        /// 填充 UCNavigationMenu.panel_Paint(Object, PaintEventArgs) 的类型 void 方法。
        /// </summary>
        /// <remarks>
        /// 指定 null 为将执行原始方法，以指示小存根的使用情况。
        /// </remarks>        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.PaintEventArgs> panel_PaintObjectPaintEventArgs
        {
            // panel_Paint is a non-public paint handler with the same parameter shape as
            // lbl_Paint.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("panel_Paint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The stub receives the sender and the PaintEventArgs, whose Graphics it may draw
                // on or ignore.
                var ftd = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCNavigationMenu, object, global::System.Windows.Forms.PaintEventArgs>(value);
                // Void return, object, then PaintEventArgs, registered for the wrapped instance
                // only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    (Delegate)ftd, 
                    typeof(UCNavigationMenu), 
                    base.Instance, 
                    "panel_Paint", 
                    typeof(void), 
                    typeof(object), 
                    typeof(global::System.Windows.Forms.PaintEventArgs)
                    );
            }
        }
    
        /// <summary>
        /// 填充类型 <see cref="UCNavigationMenu"/> 的实例方法的类。
        /// </summary>
        /// <remarks>
        /// 使用 <see cref="AllInstances"/> 可以填充 <see cref="UCNavigationMenu"/> 的所有实例的实例方法。
        /// </remarks>
        public static class AllInstances
        {            /// <summary>
            /// 填充 UCNavigationMenu.CheckShow(NavigationMenuItem) 的类型 bool 方法。
            /// </summary>
            /// <remarks>
            /// 指定 null 为将执行原始方法，以指示小存根的使用情况。
            /// </remarks>        
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenu, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItem, bool> CheckShowNavigationMenuItem
            {
                // Every entry here applies to all UCNavigationMenu objects. The constructor and
                // the static angle-bracket method have no entry here, because those outer
                // properties already apply to the whole type. The CheckShow lookup uses the same
                // non-public instance flags as the per-instance property.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckShow", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The delegate already takes the control first, so it is used without
                    // Uncurrify. For example, (m, item) => item != null makes CheckShow return
                    // false for null and true otherwise on every menu.
                    var ftd = value;
                    // A null instance in place of base.Instance is what makes this registration
                    // cover all instances. The signature arguments are the same as in the
                    // per-instance version.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (Delegate)ftd, 
                        typeof(UCNavigationMenu), 
                        null, 
                        "CheckShow", 
                        typeof(bool), 
                        typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItem)
                        );
                }
            }


            /// <summary>
            /// 填充 UCNavigationMenu.add_ClickItemed(EventHandler) 的类型 void 方法。
            /// </summary>
            /// <remarks>
            /// 指定 null 为将执行原始方法，以指示小存根的使用情况。
            /// </remarks>        
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenu, System.EventHandler> ClickItemedAddEventHandler
            {
                // The add accessor of ClickItemed is shimmed for all menus, with the same Public
                // flags as before.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ClickItemed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The stub gets both the menu and the handler, so one delegate can tell apart
                    // subscriptions made on different controls.
                    var ftd = value;
                    // Registered with a null instance, void return and one EventHandler parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (Delegate)ftd, 
                        typeof(UCNavigationMenu), 
                        null, 
                        "add_ClickItemed", 
                        typeof(void), 
                        typeof(System.EventHandler)
                        );
                }
            }


            /// <summary>
            /// 填充 UCNavigationMenu.remove_ClickItemed(EventHandler) 的类型 void 方法。
            /// </summary>
            /// <remarks>
            /// 指定 null 为将执行原始方法，以指示小存根的使用情况。
            /// </remarks>        
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenu, System.EventHandler> ClickItemedRemoveEventHandler
            {
                // The remove accessor is shimmed for all menus; it is still independent of the add
                // shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ClickItemed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The stub receives the menu and the handler being removed, taken as is.
                    var ftd = value;
                    // The same signature as the per-instance remove shim, but with a null instance
                    // so it covers every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (Delegate)ftd, 
                        typeof(UCNavigationMenu), 
                        null, 
                        "remove_ClickItemed", 
                        typeof(void), 
                        typeof(System.EventHandler)
                        );
                }
            }


            /// <summary>
            /// 填充 UCNavigationMenu.CloseList(NavigationMenuItem) 的类型 void 方法。
            /// </summary>
            /// <remarks>
            /// 指定 null 为将执行原始方法，以指示小存根的使用情况。
            /// </remarks>        
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenu, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItem> CloseListNavigationMenuItem
            {
                // CloseList for all instances, found among non-public instance members.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CloseList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Action<UCNavigationMenu, NavigationMenuItem> already has the instance-first
                    // shape, so no conversion is needed.
                    var ftd = value;
                    // The null instance widens the detour to every menu; the void return and
                    // NavigationMenuItem parameter stay as in the per-instance form.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (Delegate)ftd, 
                        typeof(UCNavigationMenu), 
                        null, 
                        "CloseList", 
                        typeof(void), 
                        typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItem)
                        );
                }
            }


            /// <summary>
            /// 填充 UCNavigationMenu.Dispose(Boolean) 的类型 void 方法。
            /// </summary>
            /// <remarks>
            /// 指定 null 为将执行原始方法，以指示小存根的使用情况。
            /// </remarks>        
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenu, bool> DisposeBoolean
            {
                // Protected-style Dispose(bool) for all instances, looked up with NonPublic flags.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The stub receives the menu being disposed and the disposing flag. Calls with
                    // true and with false both reach it, and the stub can branch on the flag.
                    var ftd = value;
                    // The bool parameter type keeps this apart from the public parameterless
                    // Dispose.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (Delegate)ftd, 
                        typeof(UCNavigationMenu), 
                        null, 
                        "Dispose", 
                        typeof(void), 
                        typeof(bool)
                        );
                }
            }


            /// <summary>
            /// 填充 UCNavigationMenu.get_Font() 的类型 Font 方法。
            /// </summary>
            /// <remarks>
            /// 指定 null 为将执行原始方法，以指示小存根的使用情况。
            /// </remarks>        
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenu, global::System.Drawing.Font> FontGet
            {
                // The Font getter for every menu.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // With (m, ) => someFont... the stub, taking the menu as its first argument,
                    // can return a different Font per control, for example keyed by m.Name.
                    var ftd = value;
                    // A null instance and only the Font return type after the name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (Delegate)ftd, 
                        typeof(UCNavigationMenu), 
                        null, 
                        "get_Font", 
                        typeof(global::System.Drawing.Font)
                        );
                }
            }


            /// <summary>
            /// 填充 UCNavigationMenu.set_Font(Font) 的类型 void 方法。
            /// </summary>
            /// <remarks>
            /// 指定 null 为将执行原始方法，以指示小存根的使用情况。
            /// </remarks>        
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenu, global::System.Drawing.Font> FontSetFont
            {
                // The Font setter for every menu, separate from the getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Font", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The stub receives the menu and the Font being assigned.
                    var ftd = value;
                    // Void return and a Font parameter, registered type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (Delegate)ftd, 
                        typeof(UCNavigationMenu), 
                        null, 
                        "set_Font", 
                        typeof(void), 
                        typeof(global::System.Drawing.Font)
                        );
                }
            }


            /// <summary>
            /// 填充 UCNavigationMenu.get_ForeColor() 的类型 Color 方法。
            /// </summary>
            /// <remarks>
            /// 指定 null 为将执行原始方法，以指示小存根的使用情况。
            /// </remarks>        
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenu, global::System.Drawing.Color> ForeColorGet
            {
                // The ForeColor getter for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForeColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate returns a Color for each menu it is given; it must always
                    // produce a value.
                    var ftd = value;
                    // A null instance with only typeof(Color) after the name describes the getter
                    // for all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (Delegate)ftd, 
                        typeof(UCNavigationMenu), 
                        null, 
                        "get_ForeColor", 
                        typeof(global::System.Drawing.Color)
                        );
                }
            }


            /// <summary>
            /// 填充 UCNavigationMenu.set_ForeColor(Color) 的类型 void 方法。
            /// </summary>
            /// <remarks>
            /// 指定 null 为将执行原始方法，以指示小存根的使用情况。
            /// </remarks>        
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenu, global::System.Drawing.Color> ForeColorSetColor
            {
                // The ForeColor setter for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ForeColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Taken unchanged, since it already takes the menu and the new Color.
                    var ftd = value;
                    // Void return and a Color parameter, with no instance restriction.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (Delegate)ftd, 
                        typeof(UCNavigationMenu), 
                        null, 
                        "set_ForeColor", 
                        typeof(void), 
                        typeof(global::System.Drawing.Color)
                        );
                }
            }


            /// <summary>
            /// 填充 UCNavigationMenu.GetItemsSize(NavigationMenuItem[]) 的类型 Size 方法。
            /// </summary>
            /// <remarks>
            /// 指定 null 为将执行原始方法，以指示小存根的使用情况。
            /// </remarks>        
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenu, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItem[], global::System.Drawing.Size> GetItemsSizeNavigationMenuItemArray
            {
                // GetItemsSize for all instances, a non-public lookup.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetItemsSize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Func<UCNavigationMenu, NavigationMenuItem[], Size> is used directly. For
                    // example, (m, items) => new Size(m.Width, items.Length * 30) gives 30 pixels
                    // of height per item on every menu.
                    var ftd = value;
                    // Return type Size, then the array parameter type, with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (Delegate)ftd, 
                        typeof(UCNavigationMenu), 
                        null, 
                        "GetItemsSize", 
                        typeof(global::System.Drawing.Size), 
                        typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItem[])
                        );
                }
            }


            /// <summary>
            /// 填充 UCNavigationMenu.HasInCacheChild(NavigationMenuItem) 的类型 bool 方法。
            /// </summary>
            /// <remarks>
            /// 指定 null 为将执行原始方法，以指示小存根的使用情况。
            /// </remarks>        
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenu, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItem, bool> HasInCacheChildNavigationMenuItem
            {
                // HasInCacheChild for all instances, found among non-public members.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HasInCacheChild", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The stub gets the menu and the item and returns the bool the control will
                    // see.
                    var ftd = value;
                    // Registered type-wide with a bool return and one NavigationMenuItem
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (Delegate)ftd, 
                        typeof(UCNavigationMenu), 
                        null, 
                        "HasInCacheChild", 
                        typeof(bool), 
                        typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItem)
                        );
                }
            }


            /// <summary>
            /// 填充 UCNavigationMenu.InitializeComponent() 的类型 void 方法。
            /// </summary>
            /// <remarks>
            /// 指定 null 为将执行原始方法，以指示小存根的使用情况。
            /// </remarks>        
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenu> InitializeComponent
            {
                // InitializeComponent for every menu. Because this is not tied to an existing
                // object, it also intercepts calls made while a menu is being constructed, which
                // the per-instance shim cannot reach.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Action<UCNavigationMenu> receives the menu whose initialization was
                    // intercepted.
                    var ftd = value;
                    // A null instance, void return and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (Delegate)ftd, 
                        typeof(UCNavigationMenu), 
                        null, 
                        "InitializeComponent", 
                        typeof(void)
                        );
                }
            }


            /// <summary>
            /// 填充 UCNavigationMenu.get_Items() 的类型 NavigationMenuItem[] 方法。
            /// </summary>
            /// <remarks>
            /// 指定 null 为将执行原始方法，以指示小存根的使用情况。
            /// </remarks>        
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenu, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItem[]> ItemsGet
            {
                // The Items getter for all menus.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Items", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate maps each menu to the array it should report; returning null is
                    // passed through unchanged.
                    var ftd = value;
                    // Only the array return type follows the name; the null instance makes the
                    // detour type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (Delegate)ftd, 
                        typeof(UCNavigationMenu), 
                        null, 
                        "get_Items", 
                        typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItem[])
                        );
                }
            }


            /// <summary>
            /// 填充 UCNavigationMenu.set_Items(NavigationMenuItem[]) 的类型 void 方法。
            /// </summary>
            /// <remarks>
            /// 指定 null 为将执行原始方法，以指示小存根的使用情况。
            /// </remarks>        
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenu, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItem[]> ItemsSetNavigationMenuItemArray
            {
                // The Items setter for all menus.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Items", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The stub receives the menu and the assigned array, so a test can record what
                    // each control was given.
                    var ftd = value;
                    // Void return and one NavigationMenuItem[] parameter, with no instance limit.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (Delegate)ftd, 
                        typeof(UCNavigationMenu), 
                        null, 
                        "set_Items", 
                        typeof(void), 
                        typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItem[])
                        );
                }
            }


            /// <summary>
            /// 填充 UCNavigationMenu.ReloadMenu() 的类型 void 方法。
            /// </summary>
            /// <remarks>
            /// 指定 null 为将执行原始方法，以指示小存根的使用情况。
            /// </remarks>        
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenu> ReloadMenu
            {
                // ReloadMenu for every instance, a non-public lookup.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReloadMenu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The stub receives only the menu being reloaded.
                    var ftd = value;
                    // Registered type-wide with a void return and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (Delegate)ftd, 
                        typeof(UCNavigationMenu), 
                        null, 
                        "ReloadMenu", 
                        typeof(void)
                        );
                }
            }


            /// <summary>
            /// 填充 UCNavigationMenu.get_SelectItem() 的类型 NavigationMenuItem 方法。
            /// </summary>
            /// <remarks>
            /// 指定 null 为将执行原始方法，以指示小存根的使用情况。
            /// </remarks>        
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenu, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItem> SelectItemGet
            {
                // The SelectItem getter for all instances, looked up as public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Func<UCNavigationMenu, NavigationMenuItem> lets the stub choose a selected
                    // item per menu.
                    var ftd = value;
                    // A null instance and a NavigationMenuItem return type, with no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (Delegate)ftd, 
                        typeof(UCNavigationMenu), 
                        null, 
                        "get_SelectItem", 
                        typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItem)
                        );
                }
            }


            /// <summary>
            /// 填充 UCNavigationMenu.set_SelectItem(NavigationMenuItem) 的类型 void 方法。
            /// </summary>
            /// <remarks>
            /// 指定 null 为将执行原始方法，以指示小存根的使用情况。
            /// </remarks>        
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenu, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItem> SelectItemSetNavigationMenuItem
            {
                // The SelectItem setter for all instances keeps the NonPublic flag, matching the
                // per-instance shim and differing from the getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The stub receives the menu and the item being selected.
                    var ftd = value;
                    // SetShimNonPublicInstance with a null instance, a void return and one
                    // NavigationMenuItem parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (Delegate)ftd, 
                        typeof(UCNavigationMenu), 
                        null, 
                        "set_SelectItem", 
                        typeof(void), 
                        typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItem)
                        );
                }
            }


            /// <summary>
            /// 填充 UCNavigationMenu.ShowMoreMenu(Label) 的类型 void 方法。
            /// </summary>
            /// <remarks>
            /// 指定 null 为将执行原始方法，以指示小存根的使用情况。
            /// </remarks>        
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenu, global::System.Windows.Forms.Label> ShowMoreMenuLabel
            {
                // ShowMoreMenu for every menu, a non-public lookup.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowMoreMenu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The stub gets the menu and the Label passed in.
                    var ftd = value;
                    // Void return and a Label parameter, registered for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (Delegate)ftd, 
                        typeof(UCNavigationMenu), 
                        null, 
                        "ShowMoreMenu", 
                        typeof(void), 
                        typeof(global::System.Windows.Forms.Label)
                        );
                }
            }


            /// <summary>
            /// 填充 UCNavigationMenu.get_TipColor() 的类型 Color 方法。
            /// </summary>
            /// <remarks>
            /// 指定 null 为将执行原始方法，以指示小存根的使用情况。
            /// </remarks>        
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenu, global::System.Drawing.Color> TipColorGet
            {
                // The TipColor getter for every menu.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TipColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate must return a Color for each menu, since the struct has no
                    // null.
                    var ftd = value;
                    // Only the Color return type follows the name, with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (Delegate)ftd, 
                        typeof(UCNavigationMenu), 
                        null, 
                        "get_TipColor", 
                        typeof(global::System.Drawing.Color)
                        );
                }
            }


            /// <summary>
            /// 填充 UCNavigationMenu.set_TipColor(Color) 的类型 void 方法。
            /// </summary>
            /// <remarks>
            /// 指定 null 为将执行原始方法，以指示小存根的使用情况。
            /// </remarks>        
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenu, global::System.Drawing.Color> TipColorSetColor
            {
                // The TipColor setter for every menu.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TipColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The stub gets the menu and the assigned Color, taken as is.
                    var ftd = value;
                    // Void return and a Color parameter, with no instance restriction.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (Delegate)ftd, 
                        typeof(UCNavigationMenu), 
                        null, 
                        "set_TipColor", 
                        typeof(void), 
                        typeof(global::System.Drawing.Color)
                        );
                }
            }


            /// <summary>
            /// 填充 UCNavigationMenu.UCNavigationMenu_FormClosing(Object, FormClosingEventArgs) 的类型 void 方法。
            /// </summary>
            /// <remarks>
            /// 指定 null 为将执行原始方法，以指示小存根的使用情况。
            /// </remarks>        
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenu, object, global::System.Windows.Forms.FormClosingEventArgs> UCNavigationMenu_FormClosingObjectFormClosingEventArgs
            {
                // The FormClosing handler for all instances, found with non-public flags.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCNavigationMenu_FormClosing", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The stub takes the menu, the sender and the FormClosingEventArgs, so it can
                    // set Cancel differently per control.
                    var ftd = value;
                    // Void return, then object and FormClosingEventArgs in order, registered
                    // type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (Delegate)ftd, 
                        typeof(UCNavigationMenu), 
                        null, 
                        "UCNavigationMenu_FormClosing", 
                        typeof(void), 
                        typeof(object), 
                        typeof(global::System.Windows.Forms.FormClosingEventArgs)
                        );
                }
            }


            /// <summary>
            /// 填充 UCNavigationMenu.lbl_Click(Object, EventArgs) 的类型 void 方法。
            /// </summary>
            /// <remarks>
            /// 指定 null 为将执行原始方法，以指示小存根的使用情况。
            /// </remarks>        
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenu, object, System.EventArgs> lbl_ClickObjectEventArgs
            {
                // lbl_Click for every menu, a non-public lookup.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lbl_Click", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The stub receives the owning menu as well as the sender, so clicks can be
                    // attributed to a control.
                    var ftd = value;
                    // Void return, object and EventArgs, with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (Delegate)ftd, 
                        typeof(UCNavigationMenu), 
                        null, 
                        "lbl_Click", 
                        typeof(void), 
                        typeof(object), 
                        typeof(System.EventArgs)
                        );
                }
            }


            /// <summary>
            /// 填充 UCNavigationMenu.lbl_MouseEnter(Object, EventArgs) 的类型 void 方法。
            /// </summary>
            /// <remarks>
            /// 指定 null 为将执行原始方法，以指示小存根的使用情况。
            /// </remarks>        
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenu, object, System.EventArgs> lbl_MouseEnterObjectEventArgs
            {
                // lbl_MouseEnter for every menu.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lbl_MouseEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The same three-argument shape as the click handler; only the target method
                    // name differs.
                    var ftd = value;
                    // Registered type-wide with the object and EventArgs parameter types.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (Delegate)ftd, 
                        typeof(UCNavigationMenu), 
                        null, 
                        "lbl_MouseEnter", 
                        typeof(void), 
                        typeof(object), 
                        typeof(System.EventArgs)
                        );
                }
            }


            /// <summary>
            /// 填充 UCNavigationMenu.lbl_Paint(Object, PaintEventArgs) 的类型 void 方法。
            /// </summary>
            /// <remarks>
            /// 指定 null 为将执行原始方法，以指示小存根的使用情况。
            /// </remarks>        
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenu, object, global::System.Windows.Forms.PaintEventArgs> lbl_PaintObjectPaintEventArgs
            {
                // lbl_Paint for every menu, found among non-public members.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lbl_Paint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The stub gets the menu, the sender and the PaintEventArgs for each paint
                    // call it intercepts.
                    var ftd = value;
                    // Void return, object and PaintEventArgs, with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (Delegate)ftd, 
                        typeof(UCNavigationMenu), 
                        null, 
                        "lbl_Paint", 
                        typeof(void), 
                        typeof(object), 
                        typeof(global::System.Windows.Forms.PaintEventArgs)
                        );
                }
            }


            /// <summary>
            /// 填充 UCNavigationMenu.panel_Paint(Object, PaintEventArgs) 的类型 void 方法。
            /// </summary>
            /// <remarks>
            /// 指定 null 为将执行原始方法，以指示小存根的使用情况。
            /// </remarks>        
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenu, object, global::System.Windows.Forms.PaintEventArgs> panel_PaintObjectPaintEventArgs
            {
                // panel_Paint for every menu, the last non-public handler shimmed here.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("panel_Paint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Taken as is; a no-op delegate stops every menu from running this paint
                    // handler's own code.
                    var ftd = value;
                    // Void return, object and PaintEventArgs, registered for all instances of
                    // UCNavigationMenu.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (Delegate)ftd, 
                        typeof(UCNavigationMenu), 
                        null, 
                        "panel_Paint", 
                        typeof(void), 
                        typeof(object), 
                        typeof(global::System.Windows.Forms.PaintEventArgs)
                        );
                }
            }
        
        }
    }
}
