/*
 * Stands in for members of the UCListViewItem control in unit tests, so a test can swap its
 * constructor, DataSource accessors, selection, disposal, event wiring and mouse handler for its
 * own delegates. A test creates this shim either for one object, through the instance constructor,
 * or for every object, through the static Constructor and the nested AllInstances class. Each
 * property has only a setter, which registers the assigned delegate with ShimRuntime under the
 * target type, member name and signature. The Behavior setter chooses what members that have no
 * delegate assigned do for the type. The Bind overloads send the object's interface calls to
 * another object.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;


namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    /// <summary>
    /// UCListViewItem 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListViewItem))]
    [DebuggerDisplay("UCListViewItem 的填充码")]
    public class ShimUCListViewItem : ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListViewItem>
    {

        /// <summary>
        /// 初始化新的填充程序实例。
        /// </summary>
        public ShimUCListViewItem()
        {
        }

        /// <summary>
        /// 为给定实例初始化新的填充程序。
        /// </summary>
        public ShimUCListViewItem(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListViewItem instance)
            : base(instance)
        {
        }
    
        /// <summary>
        /// 将此类型的填充行为设为调用原始实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members of the type that have no delegate assigned then run their own code, so a
            // test can replace just one member and keep the rest of the control working as normal.
            Behavior = ShimBehaviors.CurrentProxy;
        }
    
        /// <summary>
        /// 将此类型的填充行为设为引发 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, any member of the type left without a delegate throws
            // NotImplementedException when called. A test can use it to catch calls it did not
            // expect.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 填充行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The value is attached to the whole type, not to one object, so it affects every
                // UCListViewItem. Since the property has no getter, a test cannot read back the
                // behavior it set.
                ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListViewItem), value);
            }

        }

        /// <summary>
        /// 目标实例。
        /// </summary>
        public ShimUCListViewItem Bind(IListViewItem target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException and registers nothing.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            
            // The interface type argument picks which calls are redirected: calls made through
            // IListViewItem on the shimmed object go to target. Returning this lets a test chain
            // several Bind calls in one expression.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListViewItem, ShimUCListViewItem, IListViewItem>(this, target);
            return this;
        }

        /// <summary>
        /// 目标实例。
        /// </summary>
        public ShimUCListViewItem Bind(IComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            
            // Same pattern as the other overloads, for IComponent; only the interface type
            // argument differs.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListViewItem, ShimUCListViewItem, IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// 目标实例。
        /// </summary>
        public ShimUCListViewItem Bind(ISynchronizeInvoke target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            
            // Passing ISynchronizeInvoke here sends that interface's calls on the control to
            // target.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListViewItem, ShimUCListViewItem, ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>
        /// 目标实例。
        /// </summary>
        public ShimUCListViewItem Bind(IBindableComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            
            // Passing IBindableComponent sends that interface's calls on the control to target.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListViewItem, ShimUCListViewItem, IBindableComponent>(this, target);
            return this;
        }

        /// <summary>
        /// 目标实例。
        /// </summary>
        public ShimUCListViewItem Bind(IContainerControl target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            
            // Passing IContainerControl sends that interface's calls on the control to target.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListViewItem, ShimUCListViewItem, IContainerControl>(this, target);
            return this;
        }

        /// <summary>
        /// 目标实例。
        /// </summary>
        public ShimUCListViewItem Bind(IDropTarget target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            
            // Passing IDropTarget sends that interface's calls on the control to target.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListViewItem, ShimUCListViewItem, IDropTarget>(this, target);
            return this;
        }

        /// <summary>
        /// 目标实例。
        /// </summary>
        public ShimUCListViewItem Bind(IWin32Window target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            
            // Passing IWin32Window sends that interface's calls on the control to target.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListViewItem, ShimUCListViewItem, IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        /// 目标实例。
        /// </summary>
        public ShimUCListViewItem Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            
            // With IDisposable bound, Dispose calls made through that interface go to target
            // instead of the control.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListViewItem, ShimUCListViewItem, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// UCListViewItem.UCListViewItem() 的伪实现。
        /// </summary>
        public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListViewItem> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The instance argument is null, so the replacement applies to every construction
                // of the type. The delegate receives the new object in place of the constructor
                // body, and the return type is void because constructors return nothing.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListViewItem), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// UCListViewItem.DataSource.get() 的伪实现。
        /// </summary>
        public FakesDelegates.Func<System.Object> DataSourceGet
        {
            [ShimMethod("get_DataSource", 20)]
            set
            {
                // Uncurrify turns the delegate, which takes no arguments, into one that takes the
                // control as its first argument. Passing this.Instance limits the detour to that
                // one object. For example, DataSourceGet = () => 42 makes only the bound control's
                // DataSource return 42, while other controls keep their own getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListViewItem, System.Object>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListViewItem), this.Instance, "get_DataSource", typeof(System.Object));
            }
        }

        /// <summary>
        /// UCListViewItem.DataSource.set(System.Object) 的伪实现。
        /// </summary>
        public FakesDelegates.Action<System.Object> DataSourceSetObject
        {
            [ShimMethod("set_DataSource", 20)]
            set
            {
                // The last type argument, System.Object, is the setter's single parameter. The
                // assigned delegate receives the value that would have been stored, and nothing is
                // stored unless the delegate does it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListViewItem, System.Object>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListViewItem), this.Instance, "set_DataSource", typeof(void), typeof(System.Object));
            }
        }

        /// <summary>
        /// UCListViewItem.Dispose(System.Boolean) 的伪实现。
        /// </summary>
        public FakesDelegates.Action<System.Boolean> DisposeBoolean
        {
            [ShimMethod("Dispose", 36)]
            set
            {
                // Dispose(bool) is not public on the control, so it is registered through
                // SetShimNonPublicInstance. The delegate receives the boolean flag that the caller
                // passed.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListViewItem, System.Boolean>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListViewItem), this.Instance, "Dispose", typeof(void), typeof(System.Boolean));
            }
        }

        /// <summary>
        /// UCListViewItem.InitializeComponent() 的伪实现。
        /// </summary>
        public FakesDelegates.Action InitializeComponent
        {
            [ShimMethod("InitializeComponent", 36)]
            set
            {
                // InitializeComponent is also non-public and takes no arguments, so Uncurrify is
                // given only the control's type. Replacing it means the control's own
                // child-control setup does not run for this instance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListViewItem>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListViewItem), this.Instance, "InitializeComponent", typeof(void));
            }
        }

        /// <summary>
        /// UCListViewItem.SelectedItemEvent.add(System.EventHandler) 的伪实现。
        /// </summary>
        public FakesDelegates.Action<System.EventHandler> SelectedItemEventAddEventHandler
        {
            [ShimMethod("add_SelectedItemEvent", 20)]
            set
            {
                // This replaces adding a handler to SelectedItemEvent on this object. Unless the
                // delegate stores the handler, handlers that code attaches are not kept.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListViewItem, System.EventHandler>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListViewItem), this.Instance, "add_SelectedItemEvent", typeof(void), typeof(System.EventHandler));
            }
        }

        /// <summary>
        /// UCListViewItem.SelectedItemEvent.remove(System.EventHandler) 的伪实现。
        /// </summary>
        public FakesDelegates.Action<System.EventHandler> SelectedItemEventRemoveEventHandler
        {
            [ShimMethod("remove_SelectedItemEvent", 20)]
            set
            {
                // This replaces removing a handler from SelectedItemEvent on this object; the
                // delegate receives the handler being removed.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListViewItem, System.EventHandler>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListViewItem), this.Instance, "remove_SelectedItemEvent", typeof(void), typeof(System.EventHandler));
            }
        }

        /// <summary>
        /// UCListViewItem.SetSelected(System.Boolean) 的伪实现。
        /// </summary>
        public FakesDelegates.Action<System.Boolean> SetSelectedBoolean
        {
            [ShimMethod("SetSelected", 20)]
            set
            {
                // The delegate receives the boolean that would have been passed to SetSelected, so
                // a test can record selection changes on this one control.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListViewItem, System.Boolean>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListViewItem), this.Instance, "SetSelected", typeof(void), typeof(System.Boolean));
            }
        }

        /// <summary>
        /// UCListViewItem.lblTitle_MouseDown(System.Object,System.Windows.Forms.MouseEventArgs) 的伪实现。
        /// </summary>
        public FakesDelegates.Action<System.Object, System.Windows.Forms.MouseEventArgs> lblTitle_MouseDownObjectMouseEventArgs
        {
            [ShimMethod("lblTitle_MouseDown", 36)]
            set
            {
                // The mouse handler is non-public and takes a sender and MouseEventArgs. Uncurrify
                // puts the control in front of those two arguments, making a three-argument detour
                // bound to this.Instance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListViewItem, System.Object, System.Windows.Forms.MouseEventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListViewItem), this.Instance, "lblTitle_MouseDown", typeof(void), typeof(System.Object), typeof(System.Windows.Forms.MouseEventArgs));
            }
        }


        /// <summary>
        /// 跨实例方法的填充程序。您可以指定 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Instance"/> 属性，从而指定一个具体实例。
        /// </summary>
        public static class AllInstances
        {
        
        /// <summary>
        /// UCListViewItem.DataSource.get() 的伪实现。
        /// </summary>
        public static FakesDelegates.Func<UCListViewItem,System.Object> DataSourceGet
        {
            // Unlike the instance property above, this delegate takes the control as an explicit
            // first argument. The instance argument is null, so every UCListViewItem uses it.
            [ShimMethod("get_DataSource", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListViewItem), null, "get_DataSource", typeof(System.Object));
            }
        }
        
        /// <summary>
        /// UCListViewItem.DataSource.set(System.Object) 的伪实现。
        /// </summary>
        public static FakesDelegates.Action<UCListViewItem,System.Object> DataSourceSetObject
        {
            [ShimMethod("set_DataSource", 20)]
            set
            {
                // It applies to every control, and the delegate gets both the control being set
                // and the new value.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListViewItem), null, "set_DataSource", typeof(void), typeof(System.Object));
            }
        }
        
        /// <summary>
        /// UCListViewItem.Dispose(System.Boolean) 的伪实现。
        /// </summary>
        public static FakesDelegates.Action<UCListViewItem,System.Boolean> DisposeBoolean
        {
            [ShimMethod("Dispose", 36)]
            set
            {
                // This is the non-public registration with no instance, so Dispose(bool) is
                // replaced on every control. Calls that dispose any UCListViewItem then reach this
                // delegate.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListViewItem), null, "Dispose", typeof(void), typeof(System.Boolean));
            }
        }
        
        /// <summary>
        /// UCListViewItem.InitializeComponent() 的伪实现。
        /// </summary>
        public static FakesDelegates.Action<UCListViewItem> InitializeComponent
        {
            [ShimMethod("InitializeComponent", 36)]
            set
            {
                // Replacing it here skips child-control setup in every UCListViewItem.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListViewItem), null, "InitializeComponent", typeof(void));
            }
        }
        
        /// <summary>
        /// UCListViewItem.SelectedItemEvent.add(System.EventHandler) 的伪实现。
        /// </summary>
        public static FakesDelegates.Action<UCListViewItem,System.EventHandler> SelectedItemEventAddEventHandler
        {
            [ShimMethod("add_SelectedItemEvent", 20)]
            set
            {
                // Adds to SelectedItemEvent on any control reach this delegate together with that
                // control and the handler.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListViewItem), null, "add_SelectedItemEvent", typeof(void), typeof(System.EventHandler));
            }
        }
        
        /// <summary>
        /// UCListViewItem.SelectedItemEvent.remove(System.EventHandler) 的伪实现。
        /// </summary>
        public static FakesDelegates.Action<UCListViewItem,System.EventHandler> SelectedItemEventRemoveEventHandler
        {
            [ShimMethod("remove_SelectedItemEvent", 20)]
            set
            {
                // Removes from SelectedItemEvent on any control reach this delegate together with
                // that control and the handler.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListViewItem), null, "remove_SelectedItemEvent", typeof(void), typeof(System.EventHandler));
            }
        }
        
        /// <summary>
        /// UCListViewItem.SetSelected(System.Boolean) 的伪实现。
        /// </summary>
        public static FakesDelegates.Action<UCListViewItem,System.Boolean> SetSelectedBoolean
        {
            [ShimMethod("SetSelected", 20)]
            set
            {
                // The delegate receives the control as well as the flag, so one delegate can tell
                // apart SetSelected calls on different items.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListViewItem), null, "SetSelected", typeof(void), typeof(System.Boolean));
            }
        }
        
        /// <summary>
        /// UCListViewItem.lblTitle_MouseDown(System.Object,System.Windows.Forms.MouseEventArgs) 的伪实现。
        /// </summary>
        public static FakesDelegates.Action<UCListViewItem,System.Object,System.Windows.Forms.MouseEventArgs> lblTitle_MouseDownObjectMouseEventArgs
        {
            [ShimMethod("lblTitle_MouseDown", 36)]
            set
            {
                // This is the only AllInstances entry with three parameters: the control, then the
                // original sender and MouseEventArgs.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListViewItem), null, "lblTitle_MouseDown", typeof(void), typeof(System.Object), typeof(System.Windows.Forms.MouseEventArgs));
            }
        }
        
        }
    }
}
