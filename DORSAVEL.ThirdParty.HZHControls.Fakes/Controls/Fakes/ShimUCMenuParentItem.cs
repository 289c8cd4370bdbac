/*
 * Lets tests replace the behaviour of UCMenuParentItem members with delegates through the
 * Microsoft Fakes shim runtime. Each instance-level setter turns its delegate into one that also
 * takes the target object (Uncurrify) and registers it against Instance, so the detour fires only
 * for that wrapped object. The static AllInstances setters register the same methods with a null
 * instance, so their detours apply to every object of the type. The Bind overloads route a whole
 * interface of Instance to another object, and Behavior decides what unshimmed members of the type
 * do. Setters only register detours and return nothing, so assigning a setter again for the same
 * method replaces the earlier detour rather than adding to it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

#pragma warning disable 1591

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    /// <summary>
    /// UCMenuParentItem 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("UCMenuParentItem 的填充码")]
    [ShimClass(typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuParentItem))]
    public class ShimUCMenuParentItem : ShimBase<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuParentItem>
    {

        /// <summary>
        /// Relies on ShimBase's parameterless constructor to supply the Instance that the
        /// per-instance setters and Bind calls below register against; no UCMenuParentItem is
        /// passed in here.
        /// </summary>
        public ShimUCMenuParentItem()
        {
        }

        /// <summary>
        /// Wraps an existing UCMenuParentItem so that later setters such as DataSourceGet or
        /// SetStyleDictionaryOfStringObject detour calls on that object only, leaving other
        /// instances of the type untouched.
        /// </summary>
        public ShimUCMenuParentItem(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuParentItem instance)
            : base(instance)
        {

        }

        /// <summary>
        /// 构造填充类。
        /// </summary>
        public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuParentItem> Constructor { [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuParentItem), null, ".ctor", typeof(void), new Type[] { });}}

        /// <summary>
        /// DataSource 填充码
        /// </summary>
        public FakesDelegates.Func<MenuItemEntity> DataSourceGet { [ShimMethod("get_DataSource", BindingFlags.Instance | BindingFlags.Public)] set {ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuParentItem, MenuItemEntity>(value), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuParentItem), Instance, "get_DataSource", typeof(MenuItemEntity), new Type[] { });}}

        /// <summary>
        /// DataSource 填充码
        /// </summary>
        public FakesDelegates.Action<MenuItemEntity> DataSourceSetMenuItemEntity { [ShimMethod("set_DataSource", BindingFlags.Instance | BindingFlags.Public)] set {ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuParentItem, MenuItemEntity>(value), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuParentItem), Instance, "set_DataSource", typeof(void), new Type[] { typeof(MenuItemEntity)});}}

        /// <summary>
        /// add_SelectedItem 填充码
        /// </summary>
        public FakesDelegates.Action<System.EventHandler> SelectedItemAddEventHandler { [ShimMethod("add_SelectedItem", BindingFlags.Instance | BindingFlags.Public)] set {ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuParentItem, System.EventHandler>(value), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuParentItem), Instance, "add_SelectedItem", typeof(void), new Type[] { typeof(System.EventHandler)});}}

        /// <summary>
        /// remove_SelectedItem 填充码
        /// </summary>
        public FakesDelegates.Action<System.EventHandler> SelectedItemRemoveEventHandler { [ShimMethod("remove_SelectedItem", BindingFlags.Instance | BindingFlags.Public)] set {ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuParentItem, System.EventHandler>(value), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuParentItem), Instance, "remove_SelectedItem", typeof(void), new Type[] { typeof(System.EventHandler)});}}

        /// <summary>
        /// SetSelectedStyle 填充码
        /// </summary>
        public FakesDelegates.Action<System.Nullable<Boolean>> SetSelectedStyleNullableOfBoolean { [ShimMethod("SetSelectedStyle", BindingFlags.Instance | BindingFlags.Public)] set {ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuParentItem, System.Nullable<Boolean>>(value), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuParentItem), Instance, "SetSelectedStyle", typeof(void), new Type[] { typeof(System.Nullable<Boolean>)});}}

        /// <summary>
        /// SetStyle 填充码
        /// </summary>
        public FakesDelegates.Action<System.Collections.Generic.Dictionary<System.String,System.Object>> SetStyleDictionaryOfStringObject { [ShimMethod("SetStyle", BindingFlags.Instance | BindingFlags.Public)] set {ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuParentItem, System.Collections.Generic.Dictionary<System.String,System.Object>>(value), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuParentItem), Instance, "SetStyle", typeof(void), new Type[] { typeof(System.Collections.Generic.Dictionary<System.String,System.Object>)});}}

        /// <summary>
        /// Dispose 填充码
        /// </summary>
        public FakesDelegates.Action<Boolean> DisposeBoolean { [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)] set {ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuParentItem, Boolean>(value), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuParentItem), Instance, "Dispose", typeof(void), new Type[] { typeof(Boolean)});}}

        /// <summary>
        /// lblTitle_MouseDown 填充码
        /// </summary>
        public FakesDelegates.Action<System.Object,System.Windows.Forms.MouseEventArgs> lblTitle_MouseDownObjectMouseEventArgs { [ShimMethod("lblTitle_MouseDown", BindingFlags.Instance | BindingFlags.NonPublic)] set {ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuParentItem, System.Object, System.Windows.Forms.MouseEventArgs>(value), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuParentItem), Instance, "lblTitle_MouseDown", typeof(void), new Type[] { typeof(System.Object), typeof(System.Windows.Forms.MouseEventArgs)});}}

        /// <summary>
        /// InitializeComponent 填充码
        /// </summary>
        public FakesDelegates.Action InitializeComponent { [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)] set {ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuParentItem>(value), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuParentItem), Instance, "InitializeComponent", typeof(void), new Type[] { });}}

        /// <summary>
        /// Bind the shim to the target object.
        /// </summary>
        /// <param name="target">Target object to bind to.</param>
        public ShimUCMenuParentItem Bind(IMenuItem target)
        {
            // The cast makes this a plain reference test on the target, so a null target is
            // rejected before any detour is registered and the shim stays unchanged.
            if ((object)target == null)
            {
                // Reports the parameter by its literal name, matching the other Bind overloads, so
                // callers see the same message whichever interface they pass.
                throw new ArgumentNullException("target");
            }

            // The three type arguments name the shimmed class, this shim class and the interface
            // being redirected. After this call, IMenuItem members invoked on Instance are
            // forwarded to target instead of running the control's own code.
            ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuParentItem, ShimUCMenuParentItem, IMenuItem>(this, target);
            // Returning the shim lets calls chain, for example new
            // ShimUCMenuParentItem(item).Bind(menuTarget).Bind(disposableTarget), with each call
            // adding one interface to the redirection.
            return this;
        }

        /// <summary>
        /// Bind the shim to the target object.
        /// </summary>
        /// <param name="target">Target object to bind to.</param>
        public ShimUCMenuParentItem Bind(IComponent target)
        {
            // Same null guard as the IMenuItem overload, applied before the IComponent members of
            // Instance are redirected.
            if (target == null)
            {
                // Thrown before binding, so a failed call leaves any earlier Bind on this shim in
                // place.
                throw new ArgumentNullException("target");
            }

            // Redirects the IComponent members of Instance, such as Site and the Disposed event,
            // to target.
            ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuParentItem, ShimUCMenuParentItem, IComponent>(this, target);
            // Returns this shim so the caller can keep binding other interfaces or setting detours
            // on the same object.
            return this;
        }

        /// <summary>
        /// Bind the shim to the target object.
        /// </summary>
        /// <param name="target">Target object to bind to.</param>
        public ShimUCMenuParentItem Bind(ISynchronizeInvoke target)
        {
            // Null guard identical to the overloads above; every Bind overload rejects null the
            // same way.
            if (target == null)
            {
                // Uses the same parameter name as the other overloads.
                throw new ArgumentNullException("target");
            }

            // Forwards the ISynchronizeInvoke members of Instance (InvokeRequired, Invoke,
            // BeginInvoke, EndInvoke) to target, which lets a test control cross-thread
            // marshalling without a real window handle.
            ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuParentItem, ShimUCMenuParentItem, ISynchronizeInvoke>(this, target);
            // Chaining return, as in the other Bind overloads.
            return this;
        }

        /// <summary>
        /// Bind the shim to the target object.
        /// </summary>
        /// <param name="target">Target object to bind to.</param>
        public ShimUCMenuParentItem Bind(IBindableComponent target)
        {
            // A null target is rejected here too, before any registration.
            if (target == null)
            {
                // Thrown before binding, so earlier redirections on this shim stay as they were.
                throw new ArgumentNullException("target");
            }

            // Forwards the IBindableComponent members of Instance, such as DataBindings and
            // BindingContext, to target.
            ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuParentItem, ShimUCMenuParentItem, IBindableComponent>(this, target);
            // Returns the same shim for further setup.
            return this;
        }

        /// <summary>
        /// Bind the shim to the target object.
        /// </summary>
        /// <param name="target">Target object to bind to.</param>
        public ShimUCMenuParentItem Bind(IContainerControl target)
        {
            // Null guard, as in every Bind overload.
            if (target == null)
            {
                // Same parameter name as the other overloads.
                throw new ArgumentNullException("target");
            }

            // Forwards the IContainerControl members of Instance (ActiveControl and
            // ActivateControl) to target.
            ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuParentItem, ShimUCMenuParentItem, IContainerControl>(this, target);
            // Chaining return.
            return this;
        }

        /// <summary>
        /// Bind the shim to the target object.
        /// </summary>
        /// <param name="target">Target object to bind to.</param>
        public ShimUCMenuParentItem Bind(IDropTarget target)
        {
            // A null target is rejected before binding.
            if (target == null)
            {
                // Thrown before binding, leaving earlier redirections unchanged.
                throw new ArgumentNullException("target");
            }

            // Forwards the IDropTarget members of Instance (OnDragDrop, OnDragEnter, OnDragLeave,
            // OnDragOver) to target.
            ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuParentItem, ShimUCMenuParentItem, IDropTarget>(this, target);
            // Returns this shim so more interfaces can be bound.
            return this;
        }

        /// <summary>
        /// Bind the shim to the target object.
        /// </summary>
        /// <param name="target">Target object to bind to.</param>
        public ShimUCMenuParentItem Bind(IWin32Window target)
        {
            // Null guard, as in every Bind overload.
            if (target == null)
            {
                // Same parameter name as the other overloads.
                throw new ArgumentNullException("target");
            }

            // Forwards the IWin32Window Handle property of Instance to target, so code reading the
            // handle gets the target's value.
            ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuParentItem, ShimUCMenuParentItem, IWin32Window>(this, target);
            // Chaining return.
            return this;
        }

        /// <summary>
        /// Bind the shim to the target object.
        /// </summary>
        /// <param name="target">Target object to bind to.</param>
        public ShimUCMenuParentItem Bind(IDisposable target)
        {
            // A null target is rejected before binding.
            if (target == null)
            {
                // Thrown before binding, so nothing is redirected.
                throw new ArgumentNullException("target");
            }

            // Redirects the public IDisposable.Dispose() of Instance to target. This differs from
            // DisposeBoolean, which detours the non-public Dispose(bool) overload.
            ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuParentItem, ShimUCMenuParentItem, IDisposable>(this, target);
            // Returns the shim for further setup.
            return this;
        }

        /// <summary>
        /// Set the default behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current is at the time each unshimmed
            // member is called, so later changes to the global behaviour also reach this type.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Set the default behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling any member of UCMenuParentItem that has no detour
            // throws NotImplementedException. A test therefore fails loudly when it reaches a
            // member it did not shim.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the default behavior.
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuParentItem), value); } }

        /// <summary>
        /// 实例的填充码。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// DataSource 填充码
            /// </summary>
            public static FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuParentItem, MenuItemEntity> DataSourceGet { [ShimMethod("get_DataSource", BindingFlags.Instance | BindingFlags.Public)] set {ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuParentItem), null, "get_DataSource", typeof(MenuItemEntity), new Type[] { });}}

            /// <summary>
            /// DataSource 填充码
            /// </summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuParentItem, MenuItemEntity> DataSourceSetMenuItemEntity { [ShimMethod("set_DataSource", BindingFlags.Instance | BindingFlags.Public)] set {ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuParentItem), null, "set_DataSource", typeof(void), new Type[] { typeof(MenuItemEntity)});}}

            /// <summary>
            /// add_SelectedItem 填充码
            /// </summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuParentItem, System.EventHandler> SelectedItemAddEventHandler { [ShimMethod("add_SelectedItem", BindingFlags.Instance | BindingFlags.Public)] set {ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuParentItem), null, "add_SelectedItem", typeof(void), new Type[] { typeof(System.EventHandler)});}}

            /// <summary>
            /// remove_SelectedItem 填充码
            /// </summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuParentItem, System.EventHandler> SelectedItemRemoveEventHandler { [ShimMethod("remove_SelectedItem", BindingFlags.Instance | BindingFlags.Public)] set {ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuParentItem), null, "remove_SelectedItem", typeof(void), new Type[] { typeof(System.EventHandler)});}}

            /// <summary>
            /// SetSelectedStyle 填充码
            /// </summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuParentItem, System.Nullable<Boolean>> SetSelectedStyleNullableOfBoolean { [ShimMethod("SetSelectedStyle", BindingFlags.Instance | BindingFlags.Public)] set {ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuParentItem), null, "SetSelectedStyle", typeof(void), new Type[] { typeof(System.Nullable<Boolean>)});}}

            /// <summary>
            /// SetStyle 填充码
            /// </summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuParentItem, System.Collections.Generic.Dictionary<System.String,System.Object>> SetStyleDictionaryOfStringObject { [ShimMethod("SetStyle", BindingFlags.Instance | BindingFlags.Public)] set {ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuParentItem), null, "SetStyle", typeof(void), new Type[] { typeof(System.Collections.Generic.Dictionary<System.String,System.Object>)});}}

            /// <summary>
            /// Dispose 填充码
            /// </summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuParentItem, Boolean> DisposeBoolean { [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)] set {ShimRuntime.SetShimNonPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuParentItem), null, "Dispose", typeof(void), new Type[] { typeof(Boolean)});}}

            /// <summary>
            /// lblTitle_MouseDown 填充码
            /// </summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuParentItem, System.Object, System.Windows.Forms.MouseEventArgs> lblTitle_MouseDownObjectMouseEventArgs { [ShimMethod("lblTitle_MouseDown", BindingFlags.Instance | BindingFlags.NonPublic)] set {ShimRuntime.SetShimNonPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuParentItem), null, "lblTitle_MouseDown", typeof(void), new Type[] { typeof(System.Object), typeof(System.Windows.Forms.MouseEventArgs)});}}

            /// <summary>
            /// InitializeComponent 填充码
            /// </summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuParentItem> InitializeComponent { [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)] set {ShimRuntime.SetShimNonPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuParentItem), null, "InitializeComponent", typeof(void), new Type[] { });}}
        }
    }
}
#pragma warning restore 1591
