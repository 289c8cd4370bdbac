/*
 * Lets tests replace the behavior of UCListView members through the Microsoft Fakes shim runtime,
 * either for one wrapped control or for every instance at once. Each write-only property takes a
 * delegate and hands it to ShimRuntime together with a member name, a return type and a
 * parameter-type array, which together pick out the single member to detour. The instance-level
 * properties on ShimUCListView first adapt the delegate with Uncurrify and register it against
 * this.Instance. The nested AllInstances class and the static Constructor register with a null
 * instance instead, so they reach every object of the type. Behavior attaches a type-wide default,
 * and the Bind overloads route an interface's calls on the wrapped control to another object.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows.Forms;
    
    
    /// <summary>UCListView 的填充码</summary>
    [DebuggerDisplay("UCListView 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListView))]
    public class ShimUCListView : ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListView>
    {
        
        /// <summary>创建新的 ShimUCListView 实例</summary>
        public ShimUCListView()
        {
        }
        
        /// <summary>使用实例以创建新的 ShimUCListView 实例</summary>
        public ShimUCListView(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListView instance) : 
                base(instance)
        {
        }
        
        /// <summary>使类型的所有实例默认为填充码</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the choice is attached to the UCListView type
            // as a whole rather than to this shim object or its Instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>使类型的所有实例默认为请勿实现</summary>
        public static void BehaveAsNotImplemented()
        {
            // Shares the Behavior setter with BehaveAsCurrent and differs only in which
            // ShimBehaviors value is attached to the type.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>设置该类型用来创建新 ShimUCListView 实例的默认行为</summary>
        public static IShimBehavior Behavior
        {
            // Write-only, with no getter, so a test cannot read back which behavior is currently
            // attached.
            set
            {
                // Keyed by typeof(UCListView) and not by this.Instance, so the behavior is tied to
                // the type, including objects that were never wrapped in a ShimUCListView.
                ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListView), value);
            }
        }

        /// <summary>绑定到目标类型的实例</summary>
        public ShimUCListView Bind(global::System.ComponentModel.IComponent target)
        {
            // Every Bind overload rejects null before touching the runtime, so a missing target
            // fails here with the parameter name "target" rather than somewhere inside
            // ShimRuntime.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the real type, this shim type and the interface being
            // bound; the third one decides which of the control's interfaces is routed to target.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListView, ShimUCListView, global::System.ComponentModel.IComponent>(this, target);
            // Returning this allows chaining, for example shim.Bind(a).Bind(b), one call per
            // interface a test wants to redirect.
            return this;
        }
        
        /// <summary>绑定到目标类型的实例</summary>
        public ShimUCListView Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // Same null guard as the IComponent overload; only the interface type argument passed
            // to ShimRuntime.Bind changes.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // ISynchronizeInvoke covers the Invoke/BeginInvoke/InvokeRequired members a WinForms
            // control exposes.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListView, ShimUCListView, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>绑定到目标类型的实例</summary>
        public ShimUCListView Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IBindableComponent is the WinForms data-binding interface, so this overload targets
            // the binding members rather than the component ones.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListView, ShimUCListView, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>绑定到目标类型的实例</summary>
        public ShimUCListView Bind(global::System.Windows.Forms.IContainerControl target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IContainerControl is chosen as the interface type argument here; the rest matches
            // the other overloads.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListView, ShimUCListView, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>绑定到目标类型的实例</summary>
        public ShimUCListView Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IDropTarget is the drag-and-drop interface, so this overload covers the control's
            // drag events handling.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListView, ShimUCListView, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>绑定到目标类型的实例</summary>
        public ShimUCListView Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IWin32Window exposes the window Handle, so this binding concerns how the control's
            // handle is reported.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListView, ShimUCListView, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>绑定到目标类型的实例</summary>
        public ShimUCListView Bind(global::System.IDisposable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IDisposable is bound last in the list; like the others it affects only the wrapped
            // instance passed through this shim.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListView, ShimUCListView, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>要覆盖 int UCListView.CellCount { get; }</summary>
        public FakesDelegates.Func<int> CellCountGet
        {
            // Public members in this class carry 20 and are registered with SetShimPublicInstance;
            // members tagged 36 go through SetShimNonPublicInstance, and the two values never mix
            // within one property.
            [
            ShimMethod("get_CellCount", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<int> into the instance-taking form that
                // AllInstances passes directly, and this.Instance limits the detour to the wrapped
                // control; the empty Type array selects the getter with no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCListView, int>(), typeof(UCListView), this.Instance, "get_CellCount", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>要覆盖 int UCListView.CellCount { set; }</summary>
        public FakesDelegates.Action<int> CellCountSetInt32
        {
            // Only the CellCount setter is non-public, hence 36 and the non-public registration,
            // while the getter above is public; a test can still replace this setter.
            [
            ShimMethod("set_CellCount", 36)]
            set
            {
                // The return type typeof(void) plus the Type array holding int select
                // set_CellCount(int); after Uncurrify the delegate receives the assigned value as
                // its only argument.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UCListView, int>(), typeof(UCListView), this.Instance, "set_CellCount", typeof(void), new global::System.Type[] { typeof(int) });
            }
        }
        
        /// <summary>要覆盖 UCListView..ctor()</summary>
        public static FakesDelegates.Action<UCListView> Constructor
        {
            // Static, because a constructor detour cannot be tied to an instance that does not
            // exist yet.
            [
            ShimMethod(".ctor", 20)]
            set
            {
                // The delegate is passed unchanged with a null instance, since Action<UCListView>
                // already receives the object under construction; there is no Uncurrify step here.
                ShimRuntime.SetShimPublicInstance(value, typeof(UCListView), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>要覆盖 object UCListView.DataSource { get; }</summary>
        public FakesDelegates.Func<object> DataSourceGet
        {
            // Public getter, so it pairs 20 with SetShimPublicInstance.
            [
            ShimMethod("get_DataSource", 20)]
            set
            {
                // For a getter the return type argument is the property type, here object, and the
                // parameter array is empty.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCListView, object>(), typeof(UCListView), this.Instance, "get_DataSource", typeof(object), new global::System.Type[0]);
            }
        }
        
        /// <summary>要覆盖 object UCListView.DataSource { set; }</summary>
        public FakesDelegates.Action<object> DataSourceSetObject
        {
            [
            ShimMethod("set_DataSource", 20)]
            set
            {
                // The delegate gets the assigned object as its single argument; name, void return
                // and the one-element Type array pick set_DataSource(object).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCListView, object>(), typeof(UCListView), this.Instance, "set_DataSource", typeof(void), new global::System.Type[] { typeof(object) });
            }
        }
        
        /// <summary>要覆盖 void UCListView.Dispose(bool)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            // Dispose(bool) is non-public, hence 36; on a WinForms component the public Dispose()
            // calls Dispose(true), so disposing the wrapped control reaches this delegate.
            [
            ShimMethod("Dispose", 36)]
            set
            {
                // The bool argument in the Type array is what distinguishes this overload from the
                // parameterless public Dispose().
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UCListView, bool>(), typeof(UCListView), this.Instance, "Dispose", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>要覆盖 void UCListView.GetCellCount()</summary>
        public FakesDelegates.Action GetCellCount
        {
            [
            ShimMethod("GetCellCount", 36)]
            set
            {
                // Non-public void method with no parameters, so the plain Action is uncurried to
                // take only the instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UCListView>(), typeof(UCListView), this.Instance, "GetCellCount", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>要覆盖 void UCListView.InitializeComponent()</summary>
        public FakesDelegates.Action InitializeComponent
        {
            [
            ShimMethod("InitializeComponent", 36)]
            set
            {
                // Registered against this.Instance, so it can only act on calls made on that
                // object after this assignment.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UCListView>(), typeof(UCListView), this.Instance, "InitializeComponent", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>要覆盖 bool UCListView.IsMultiple { get; }</summary>
        public FakesDelegates.Func<bool> IsMultipleGet
        {
            [
            ShimMethod("get_IsMultiple", 20)]
            set
            {
                // Getter and setter of IsMultiple are both public, so both use 20 and the public
                // registration.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCListView, bool>(), typeof(UCListView), this.Instance, "get_IsMultiple", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>要覆盖 bool UCListView.IsMultiple { set; }</summary>
        public FakesDelegates.Action<bool> IsMultipleSetBoolean
        {
            [
            ShimMethod("set_IsMultiple", 20)]
            set
            {
                // The bool parameter type selects the setter; the delegate receives the new flag
                // value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCListView, bool>(), typeof(UCListView), this.Instance, "set_IsMultiple", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>要覆盖 System.Type UCListView.ItemType { get; }</summary>
        public FakesDelegates.Func<global::System.Type> ItemTypeGet
        {
            [
            ShimMethod("get_ItemType", 20)]
            set
            {
                // typeof(global::System.Type) here is the getter's return type, separate from the
                // empty Type array that lists its parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCListView, global::System.Type>(), typeof(UCListView), this.Instance, "get_ItemType", typeof(global::System.Type), new global::System.Type[0]);
            }
        }
        
        /// <summary>要覆盖 System.Type UCListView.ItemType { set; }</summary>
        public FakesDelegates.Action<global::System.Type> ItemTypeSetType
        {
            [
            ShimMethod("set_ItemType", 20)]
            set
            {
                // The single parameter type is System.Type, so the delegate receives the Type
                // being assigned to ItemType.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCListView, global::System.Type>(), typeof(UCListView), this.Instance, "set_ItemType", typeof(void), new global::System.Type[] { typeof(global::System.Type) });
            }
        }
        
        /// <summary>要覆盖 UCPagerControlBase UCListView.Page { get; }</summary>
        public FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase> PageGet
        {
            [
            ShimMethod("get_Page", 20)]
            set
            {
                // Return type is the pager base class UCPagerControlBase; a test delegate returns
                // an object of that type or a subtype.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCListView, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase>(), typeof(UCListView), this.Instance, "get_Page", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase), new global::System.Type[0]);
            }
        }
        
        /// <summary>要覆盖 UCPagerControlBase UCListView.Page { set; }</summary>
        public FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase> PageSetUCPagerControlBase
        {
            [
            ShimMethod("set_Page", 20)]
            set
            {
                // The delegate receives the pager being assigned; the parameter array names
                // UCPagerControlBase exactly, which is how set_Page is matched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCListView, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase>(), typeof(UCListView), this.Instance, "set_Page", typeof(void), new global::System.Type[] { typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase) });
            }
        }
        
        /// <summary>要覆盖 void UCListView.ReloadGridStyle()</summary>
        public FakesDelegates.Action ReloadGridStyle
        {
            [
            ShimMethod("ReloadGridStyle", 20)]
            set
            {
                // Public void method with no parameters; the uncurried delegate runs for this
                // control instead of the real ReloadGridStyle.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCListView>(), typeof(UCListView), this.Instance, "ReloadGridStyle", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>要覆盖 void UCListView.add_ReloadGridStyleEvent(UCListView.ReloadGridStyleEventHandle)</summary>
        public FakesDelegates.Action<UCListView.ReloadGridStyleEventHandle> ReloadGridStyleEventAddUCListViewReloadGridStyleEventHandle
        {
            [
            ShimMethod("add_ReloadGridStyleEvent", 20)]
            set
            {
                // Detours the event's add accessor, so a += on ReloadGridStyleEvent for this
                // control runs the delegate with the handler being subscribed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCListView, UCListView.ReloadGridStyleEventHandle>(), typeof(UCListView), this.Instance, "add_ReloadGridStyleEvent", typeof(void), new global::System.Type[] { typeof(UCListView.ReloadGridStyleEventHandle) });
            }
        }
        
        /// <summary>要覆盖 void UCListView.remove_ReloadGridStyleEvent(UCListView.ReloadGridStyleEventHandle)</summary>
        public FakesDelegates.Action<UCListView.ReloadGridStyleEventHandle> ReloadGridStyleEventRemoveUCListViewReloadGridStyleEventHandle
        {
            [
            ShimMethod("remove_ReloadGridStyleEvent", 20)]
            set
            {
                // The remove accessor is detoured separately, so shimming only add leaves -=
                // running the real code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCListView, UCListView.ReloadGridStyleEventHandle>(), typeof(UCListView), this.Instance, "remove_ReloadGridStyleEvent", typeof(void), new global::System.Type[] { typeof(UCListView.ReloadGridStyleEventHandle) });
            }
        }
        
        /// <summary>要覆盖 void UCListView.ReloadSource()</summary>
        public FakesDelegates.Action ReloadSource
        {
            [
            ShimMethod("ReloadSource", 20)]
            set
            {
                // Same shape as ReloadGridStyle: public, void, no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCListView>(), typeof(UCListView), this.Instance, "ReloadSource", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>要覆盖 void UCListView.add_SelectedItemEvent(System.EventHandler)</summary>
        public FakesDelegates.Action<global::System.EventHandler> SelectedItemEventAddEventHandler
        {
            [
            ShimMethod("add_SelectedItemEvent", 20)]
            set
            {
                // The event uses the standard EventHandler type, so the delegate receives that
                // handler on each subscription.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCListView, global::System.EventHandler>(), typeof(UCListView), this.Instance, "add_SelectedItemEvent", typeof(void), new global::System.Type[] { typeof(global::System.EventHandler) });
            }
        }
        
        /// <summary>要覆盖 void UCListView.remove_SelectedItemEvent(System.EventHandler)</summary>
        public FakesDelegates.Action<global::System.EventHandler> SelectedItemEventRemoveEventHandler
        {
            [
            ShimMethod("remove_SelectedItemEvent", 20)]
            set
            {
                // Pairs with the add detour above; each accessor needs its own assignment.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCListView, global::System.EventHandler>(), typeof(UCListView), this.Instance, "remove_SelectedItemEvent", typeof(void), new global::System.Type[] { typeof(global::System.EventHandler) });
            }
        }
        
        /// <summary>要覆盖 List<object> UCListView.SelectedSource { get; }</summary>
        public FakesDelegates.Func<global::System.Collections.Generic.List<object>> SelectedSourceGet
        {
            [
            ShimMethod("get_SelectedSource", 20)]
            set
            {
                // Return type is List<object>; the delegate supplies whatever list the caller of
                // SelectedSource should see.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCListView, global::System.Collections.Generic.List<object>>(), typeof(UCListView), this.Instance, "get_SelectedSource", typeof(global::System.Collections.Generic.List<object>), new global::System.Type[0]);
            }
        }
        
        /// <summary>要覆盖 List<object> UCListView.SelectedSource { set; }</summary>
        public FakesDelegates.Action<global::System.Collections.Generic.List<object>> SelectedSourceSetListOfObject
        {
            [
            ShimMethod("set_SelectedSource", 20)]
            set
            {
                // The one parameter type List<object> selects the setter, and the delegate
                // receives the list being assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCListView, global::System.Collections.Generic.List<object>>(), typeof(UCListView), this.Instance, "set_SelectedSource", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.List<object>) });
            }
        }
        
        /// <summary>要覆盖 void UCListView.UCListView_Load(object, System.EventArgs)</summary>
        public FakesDelegates.Action<object, global::System.EventArgs> UCListView_LoadObjectEventArgs
        {
            [
            ShimMethod("UCListView_Load", 36)]
            set
            {
                // Non-public (36) handler with the usual sender and EventArgs pair, which the
                // delegate receives after Uncurrify adds the instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UCListView, object, global::System.EventArgs>(), typeof(UCListView), this.Instance, "UCListView_Load", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
            }
        }
        
        /// <summary>要覆盖 void UCListView.UCListView_SelectedItemEvent(object, System.EventArgs)</summary>
        public FakesDelegates.Action<object, global::System.EventArgs> UCListView_SelectedItemEventObjectEventArgs
        {
            [
            ShimMethod("UCListView_SelectedItemEvent", 36)]
            set
            {
                // Same registration shape as UCListView_Load: non-public, void, object plus
                // EventArgs.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UCListView, object, global::System.EventArgs>(), typeof(UCListView), this.Instance, "UCListView_SelectedItemEvent", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
            }
        }
        
        /// <summary>要覆盖 void UCListView.m_page_ShowSourceChanged(object)</summary>
        public FakesDelegates.Action<object> m_page_ShowSourceChangedObject
        {
            [
            ShimMethod("m_page_ShowSourceChanged", 36)]
            set
            {
                // Takes a single object parameter rather than the sender/EventArgs pair, so the
                // Type array holds one entry.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UCListView, object>(), typeof(UCListView), this.Instance, "m_page_ShowSourceChanged", typeof(void), new global::System.Type[] { typeof(object) });
            }
        }
        
        /// <summary>要覆盖 void UCListView.panMain_Resize(object, System.EventArgs)</summary>
        public FakesDelegates.Action<object, global::System.EventArgs> panMain_ResizeObjectEventArgs
        {
            [
            ShimMethod("panMain_Resize", 36)]
            set
            {
                // Non-public handler with sender and EventArgs, registered only for the wrapped
                // instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UCListView, object, global::System.EventArgs>(), typeof(UCListView), this.Instance, "panMain_Resize", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
            }
        }
        
        /// <summary>UCListView 的 shim 类型，它将影响 AppDomain 中的所有实例。</summary>
        public static class AllInstances
        {
            /// <summary>要覆盖 int UCListView.CellCount { get; }</summary>
            public static FakesDelegates.Func<UCListView, int> CellCountGet
            {
                // Unlike the instance properties, these delegates already take the UCListView as
                // first argument, so they go to the runtime unchanged with a null instance and
                // apply to every object of the type.
                [
                ShimMethod("get_CellCount", 20)]
                set
                {
                    // A null instance here plays the role this.Instance plays in the outer class;
                    // no Uncurrify is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCListView), null, "get_CellCount", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>要覆盖 int UCListView.CellCount { set; }</summary>
            public static FakesDelegates.Action<UCListView, int> CellCountSetInt32
            {
                [
                ShimMethod("set_CellCount", 36)]
                set
                {
                    // Still non-public (36) for the CellCount setter, matching the instance-level
                    // version.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCListView), null, "set_CellCount", typeof(void), new global::System.Type[] { typeof(int) });
                }
            }
            
            /// <summary>要覆盖 object UCListView.DataSource { get; }</summary>
            public static FakesDelegates.Func<UCListView, object> DataSourceGet
            {
                [
                ShimMethod("get_DataSource", 20)]
                set
                {
                    // The delegate gets each UCListView the getter is called on and returns the
                    // object to hand back.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCListView), null, "get_DataSource", typeof(object), new global::System.Type[0]);
                }
            }
            
            /// <summary>要覆盖 object UCListView.DataSource { set; }</summary>
            public static FakesDelegates.Action<UCListView, object> DataSourceSetObject
            {
                [
                ShimMethod("set_DataSource", 20)]
                set
                {
                    // Receives the instance and the assigned object, in that order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCListView), null, "set_DataSource", typeof(void), new global::System.Type[] { typeof(object) });
                }
            }
            
            /// <summary>要覆盖 void UCListView.Dispose(bool)</summary>
            public static FakesDelegates.Action<UCListView, bool> DisposeBoolean
            {
                [
                ShimMethod("Dispose", 36)]
                set
                {
                    // Applies to every instance's Dispose(bool), so disposing any UCListView
                    // reaches it.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCListView), null, "Dispose", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>要覆盖 void UCListView.GetCellCount()</summary>
            public static FakesDelegates.Action<UCListView> GetCellCount
            {
                [
                ShimMethod("GetCellCount", 36)]
                set
                {
                    // The Action<UCListView> takes only the instance, since GetCellCount has no
                    // parameters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCListView), null, "GetCellCount", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>要覆盖 void UCListView.InitializeComponent()</summary>
            public static FakesDelegates.Action<UCListView> InitializeComponent
            {
                [
                ShimMethod("InitializeComponent", 36)]
                set
                {
                    // Because it is type-wide, this can also cover InitializeComponent calls on
                    // objects created after the assignment.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCListView), null, "InitializeComponent", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>要覆盖 bool UCListView.IsMultiple { get; }</summary>
            public static FakesDelegates.Func<UCListView, bool> IsMultipleGet
            {
                [
                ShimMethod("get_IsMultiple", 20)]
                set
                {
                    // Public getter, same pairing of 20 with the public registration as in the
                    // outer class.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCListView), null, "get_IsMultiple", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>要覆盖 bool UCListView.IsMultiple { set; }</summary>
            public static FakesDelegates.Action<UCListView, bool> IsMultipleSetBoolean
            {
                [
                ShimMethod("set_IsMultiple", 20)]
                set
                {
                    // Delegate parameters are the instance and the new flag value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCListView), null, "set_IsMultiple", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>要覆盖 System.Type UCListView.ItemType { get; }</summary>
            public static FakesDelegates.Func<UCListView, global::System.Type> ItemTypeGet
            {
                [
                ShimMethod("get_ItemType", 20)]
                set
                {
                    // typeof(global::System.Type) is again the return type, not a parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCListView), null, "get_ItemType", typeof(global::System.Type), new global::System.Type[0]);
                }
            }
            
            /// <summary>要覆盖 System.Type UCListView.ItemType { set; }</summary>
            public static FakesDelegates.Action<UCListView, global::System.Type> ItemTypeSetType
            {
                [
                ShimMethod("set_ItemType", 20)]
                set
                {
                    // Receives the instance and the Type being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCListView), null, "set_ItemType", typeof(void), new global::System.Type[] { typeof(global::System.Type) });
                }
            }
            
            /// <summary>要覆盖 UCPagerControlBase UCListView.Page { get; }</summary>
            public static FakesDelegates.Func<UCListView, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase> PageGet
            {
                [
                ShimMethod("get_Page", 20)]
                set
                {
                    // Returns the pager for whichever UCListView the getter is called on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCListView), null, "get_Page", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase), new global::System.Type[0]);
                }
            }
            
            /// <summary>要覆盖 UCPagerControlBase UCListView.Page { set; }</summary>
            public static FakesDelegates.Action<UCListView, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase> PageSetUCPagerControlBase
            {
                [
                ShimMethod("set_Page", 20)]
                set
                {
                    // Receives the instance and the pager being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCListView), null, "set_Page", typeof(void), new global::System.Type[] { typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase) });
                }
            }
            
            /// <summary>要覆盖 void UCListView.ReloadGridStyle()</summary>
            public static FakesDelegates.Action<UCListView> ReloadGridStyle
            {
                [
                ShimMethod("ReloadGridStyle", 20)]
                set
                {
                    // Type-wide version of the ReloadGridStyle detour; the delegate is told which
                    // instance was called.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCListView), null, "ReloadGridStyle", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>要覆盖 void UCListView.add_ReloadGridStyleEvent(UCListView.ReloadGridStyleEventHandle)</summary>
            public static FakesDelegates.Action<UCListView, UCListView.ReloadGridStyleEventHandle> ReloadGridStyleEventAddUCListViewReloadGridStyleEventHandle
            {
                [
                ShimMethod("add_ReloadGridStyleEvent", 20)]
                set
                {
                    // Every subscription to ReloadGridStyleEvent on any instance goes to this
                    // delegate with the instance and handler.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCListView), null, "add_ReloadGridStyleEvent", typeof(void), new global::System.Type[] { typeof(UCListView.ReloadGridStyleEventHandle) });
                }
            }
            
            /// <summary>要覆盖 void UCListView.remove_ReloadGridStyleEvent(UCListView.ReloadGridStyleEventHandle)</summary>
            public static FakesDelegates.Action<UCListView, UCListView.ReloadGridStyleEventHandle> ReloadGridStyleEventRemoveUCListViewReloadGridStyleEventHandle
            {
                [
                ShimMethod("remove_ReloadGridStyleEvent", 20)]
                set
                {
                    // Needed separately from the add detour to cover unsubscription on every
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCListView), null, "remove_ReloadGridStyleEvent", typeof(void), new global::System.Type[] { typeof(UCListView.ReloadGridStyleEventHandle) });
                }
            }
            
            /// <summary>要覆盖 void UCListView.ReloadSource()</summary>
            public static FakesDelegates.Action<UCListView> ReloadSource
            {
                [
                ShimMethod("ReloadSource", 20)]
                set
                {
                    // Public void method with no parameters, registered for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCListView), null, "ReloadSource", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>要覆盖 void UCListView.add_SelectedItemEvent(System.EventHandler)</summary>
            public static FakesDelegates.Action<UCListView, global::System.EventHandler> SelectedItemEventAddEventHandler
            {
                [
                ShimMethod("add_SelectedItemEvent", 20)]
                set
                {
                    // The delegate receives the instance and the EventHandler being subscribed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCListView), null, "add_SelectedItemEvent", typeof(void), new global::System.Type[] { typeof(global::System.EventHandler) });
                }
            }
            
            /// <summary>要覆盖 void UCListView.remove_SelectedItemEvent(System.EventHandler)</summary>
            public static FakesDelegates.Action<UCListView, global::System.EventHandler> SelectedItemEventRemoveEventHandler
            {
                [
                ShimMethod("remove_SelectedItemEvent", 20)]
                set
                {
                    // Pairs with the add detour; each accessor is matched by its own name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCListView), null, "remove_SelectedItemEvent", typeof(void), new global::System.Type[] { typeof(global::System.EventHandler) });
                }
            }
            
            /// <summary>要覆盖 List<object> UCListView.SelectedSource { get; }</summary>
            public static FakesDelegates.Func<UCListView, global::System.Collections.Generic.List<object>> SelectedSourceGet
            {
                [
                ShimMethod("get_SelectedSource", 20)]
                set
                {
                    // Returns the selected list for the instance the getter is called on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCListView), null, "get_SelectedSource", typeof(global::System.Collections.Generic.List<object>), new global::System.Type[0]);
                }
            }
            
            /// <summary>要覆盖 List<object> UCListView.SelectedSource { set; }</summary>
            public static FakesDelegates.Action<UCListView, global::System.Collections.Generic.List<object>> SelectedSourceSetListOfObject
            {
                [
                ShimMethod("set_SelectedSource", 20)]
                set
                {
                    // Receives the instance and the list being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCListView), null, "set_SelectedSource", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.List<object>) });
                }
            }
            
            /// <summary>要覆盖 void UCListView.UCListView_Load(object, System.EventArgs)</summary>
            public static FakesDelegates.Action<UCListView, object, global::System.EventArgs> UCListView_LoadObjectEventArgs
            {
                [
                ShimMethod("UCListView_Load", 36)]
                set
                {
                    // Non-public handler; the delegate gets the instance, the sender and the
                    // EventArgs in that order.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCListView), null, "UCListView_Load", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
                }
            }
            
            /// <summary>要覆盖 void UCListView.UCListView_SelectedItemEvent(object, System.EventArgs)</summary>
            public static FakesDelegates.Action<UCListView, object, global::System.EventArgs> UCListView_SelectedItemEventObjectEventArgs
            {
                [
                ShimMethod("UCListView_SelectedItemEvent", 36)]
                set
                {
                    // Same three-argument shape as UCListView_Load, registered for every instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCListView), null, "UCListView_SelectedItemEvent", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
                }
            }
            
            /// <summary>要覆盖 void UCListView.m_page_ShowSourceChanged(object)</summary>
            public static FakesDelegates.Action<UCListView, object> m_page_ShowSourceChangedObject
            {
                [
                ShimMethod("m_page_ShowSourceChanged", 36)]
                set
                {
                    // One object argument after the instance, matching the single-entry Type
                    // array.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCListView), null, "m_page_ShowSourceChanged", typeof(void), new global::System.Type[] { typeof(object) });
                }
            }
            
            /// <summary>要覆盖 void UCListView.panMain_Resize(object, System.EventArgs)</summary>
            public static FakesDelegates.Action<UCListView, object, global::System.EventArgs> panMain_ResizeObjectEventArgs
            {
                [
                ShimMethod("panMain_Resize", 36)]
                set
                {
                    // Last type-wide detour; like the rest of AllInstances it uses a null instance
                    // and the non-public path tagged 36.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCListView), null, "panMain_Resize", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
                }
            }
        }
    }
}
