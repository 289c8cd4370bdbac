/*
 * Lets tests under Microsoft Fakes swap the behaviour of the UCListExt list control for delegates,
 * member by member: methods, property accessors, event accessors and the parameterless
 * constructor. Each write-only property on ShimUCListExt hands one delegate to ShimRuntime
 * together with the target's name, return type and parameter types, and ties it to the object held
 * in Instance. The nested AllInstances class registers the same signatures with a null instance,
 * so one delegate serves every UCListExt. Constructor, Behavior and the Bind overloads act on the
 * type or on whole interfaces rather than single members. Fakes applies these registrations only
 * inside an active ShimsContext, so a test creates that context before using any setter here.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows.Forms;

    #region Shims

    /// <summary>
    ///   UCListExt 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("UCListExt 的填充码")]
    [ShimClass(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt))]
    public class ShimUCListExt : ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt>
    {
        /// <summary>
        ///   Initializes a new instance of the <see cref="ShimUCListExt"/> class.
        /// </summary>
        public ShimUCListExt()
        { 
        }
        
        /// <summary>
        ///   Initializes a new instance of the <see cref="ShimUCListExt"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimUCListExt(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt instance)
            : base(instance)
        { 
        }
        
        /// <summary>
        ///   Sets the AddItemListEntity.
        /// </summary>
        public FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ListEntity> AddItemListEntity
        {
            // Detours AddItem(ListEntity) for the wrapped object only. In this class, 20 in
            // ShimMethod appears on every entry that registers through SetShimPublicInstance, and
            // 36 on every entry that goes through SetShimNonPublicInstance.
            [ShimMethod("AddItem", 20)]
            set
            {
                // Uncurrify turns the caller's Action<ListEntity>, which never sees the control,
                // into a delegate whose first argument is the UCListExt receiver; that is the
                // shape AllInstances.AddItemListEntity takes directly. Passing this.Instance
                // rather than null limits the detour to that one object, and the one-element Type
                // array with the void return picks the AddItem overload taking a single
                // ListEntity.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ListEntity>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), this.Instance, "AddItem", typeof(void), new Type[] { typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ListEntity) });
            }
        }
        
        /// <summary>
        ///   Sets the AutoSelectFirstGet.
        /// </summary>
        public FakesDelegates.Func<bool> AutoSelectFirstGet
        {
            // Reads of AutoSelectFirst on this object return the delegate's bool instead of the
            // control's own getter result; the accessor is matched by its name
            // get_AutoSelectFirst, not by the property name.
            [ShimMethod("get_AutoSelectFirst", 20)]
            set
            {
                // The empty Type array marks a parameterless accessor, and the bool return type
                // has to match the getter's declared type for the name, return type and parameter
                // list to identify it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, System.Boolean>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), this.Instance, "get_AutoSelectFirst", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        ///   Sets the AutoSelectFirstSetBoolean.
        /// </summary>
        public FakesDelegates.Action<bool> AutoSelectFirstSetBoolean
        {
            // Assignments such as list.AutoSelectFirst = true on this object call the delegate
            // with true; anything the real setter would do happens only if the delegate does it.
            [ShimMethod("set_AutoSelectFirst", 20)]
            set
            {
                // The setter is matched as a void method taking one bool, so this entry and
                // AutoSelectFirstGet can be shimmed independently; shimming only the setter leaves
                // reads going to the real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, System.Boolean>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), this.Instance, "set_AutoSelectFirst", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        ///   Sets the current proxy as the default stub behavior for all types derived from <see cref="global::DORSAVEL.ThirdParty.HZHControls.Controls.UCListExt" />
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Hands ShimBehaviors.CurrentProxy to the Behavior setter, making it the type-level
            // behavior for UCListExt members that have no delegate of their own. A later
            // BehaveAsNotImplemented call or Behavior assignment replaces it, since each one
            // overwrites the same setting.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///   Sets the not-implemented exception as the default stub behavior for all types derived from <see cref="global::DORSAVEL.ThirdParty.HZHControls.Controls.UCListExt" />
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes a UCListExt member without its own delegate throw when called,
            // which exposes any call a test did not plan for. It goes through the same Behavior
            // setter as BehaveAsCurrent, so whichever runs last is in force.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///   Sets the specified shim behavior as the default stub behavior for all types derived from <see cref="global::DORSAVEL.ThirdParty.HZHControls.Controls.UCListExt" />
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: with no getter, a test cannot read back which behavior is active and
            // must keep track of it itself.
            set
            {
                // AttachToType keys the behavior on the UCListExt type, not on Instance, so it
                // affects every object of that type rather than only the one this shim wraps.
                ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), value);
            }
        }
        
        /// <summary>
        ///   Binds the shim to the specified instance.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>This instance.</returns>
        public ShimUCListExt Bind(IComponent target)
        {
            // The null check comes before any runtime call, so a null target fails with
            // ArgumentNullException naming target and nothing is bound.
            if (target == null)
            {
                // The message names the parameter "target" as a string literal; renaming the
                // parameter would not update it.
                throw new ArgumentNullException("target");
            }
            
            // The third type argument tells ShimRuntime to route the IComponent members of the
            // wrapped UCListExt to target. Because IComponent extends IDisposable, an IComponent
            // argument picks this overload over the IDisposable one.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, ShimUCListExt, System.ComponentModel.IComponent>(this, target);
            // Returning this lets calls chain, as in shim.Bind(a).Bind(b), so one shim can cover
            // several interfaces of the same object.
            return this;
        }
        
        /// <summary>
        ///   Binds the shim to the specified instance.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>This instance.</returns>
        public ShimUCListExt Bind(ISynchronizeInvoke target)
        {
            // Same guard as every Bind overload: a null target throws before ShimRuntime sees
            // anything.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            
            // Binds the ISynchronizeInvoke members, so code that marshals work through the
            // control's Invoke or BeginInvoke via that interface reaches target instead.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, ShimUCListExt, System.ComponentModel.ISynchronizeInvoke>(this, target);
            // Chainable like the other overloads. An argument whose static type implements two
            // unrelated interfaces from this set, such as ISynchronizeInvoke and IWin32Window,
            // makes the call ambiguous, so it must be cast to the interface wanted.
            return this;
        }
        
        /// <summary>
        ///   Binds the shim to the specified instance.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>This instance.</returns>
        public ShimUCListExt Bind(IBindableComponent target)
        {
            // A null target is rejected here as well, before any binding.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            
            // Binds the IBindableComponent members of the wrapped object. IBindableComponent
            // extends IComponent, so an argument typed as IBindableComponent chooses this overload
            // rather than the IComponent one.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, ShimUCListExt, System.Windows.Forms.IBindableComponent>(this, target);
            // Returns the same shim for chaining.
            return this;
        }
        
        /// <summary>
        ///   Binds the shim to the specified instance.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>This instance.</returns>
        public ShimUCListExt Bind(IContainerControl target)
        {
            // Guard against a null target, as in each overload.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            
            // Routes the IContainerControl members of the wrapped object to target, so calls made
            // through that interface reach the supplied implementation.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, ShimUCListExt, System.Windows.Forms.IContainerControl>(this, target);
            // Returns this so a further Bind can follow.
            return this;
        }
        
        /// <summary>
        ///   Binds the shim to the specified instance.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>This instance.</returns>
        public ShimUCListExt Bind(IDropTarget target)
        {
            // A null target throws ArgumentNullException before binding.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            
            // Routes the IDropTarget members of the wrapped object to target, so drag-and-drop
            // calls made through that interface go to the test's implementation.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, ShimUCListExt, System.Windows.Forms.IDropTarget>(this, target);
            // Returns this for chaining.
            return this;
        }
        
        /// <summary>
        ///   Binds the shim to the specified instance.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>This instance.</returns>
        public ShimUCListExt Bind(IWin32Window target)
        {
            // Null is rejected before ShimRuntime.Bind runs.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            
            // Routes IWin32Window members, so callers that reach the control through that
            // interface, for its window handle for example, see target's values.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, ShimUCListExt, System.Windows.Forms.IWin32Window>(this, target);
            // Returns this for chaining.
            return this;
        }
        
        /// <summary>
        ///   Binds the shim to the specified instance.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>This instance.</returns>
        public ShimUCListExt Bind(IDisposable target)
        {
            // Same null guard as the other six overloads.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            
            // Binds only the IDisposable members. IComponent extends IDisposable, so an argument
            // typed as IComponent or IBindableComponent selects those overloads rather than this
            // one.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, ShimUCListExt, System.IDisposable>(this, target);
            // Returns this, ending the set of seven Bind overloads, one per interface.
            return this;
        }
        
        /// <summary>
        ///   Sets the ClearItem.
        /// </summary>
        public FakesDelegates.Action ClearItem
        {
            // Detours ClearItem on this object; the delegate takes no arguments because Uncurrify
            // supplies the receiver slot.
            [ShimMethod("ClearItem", 20)]
            set
            {
                // The parameterless Action is widened to Action<UCListExt>. Together with
                // this.Instance, that means other UCListExt objects still run the real ClearItem.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), this.Instance, "ClearItem", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        ///   Sets the ClearSelect.
        /// </summary>
        public FakesDelegates.Action ClearSelect
        {
            // Detours ClearSelect for the wrapped object. It is registered separately from
            // ClearItem, so shimming one leaves the other running its real code.
            [ShimMethod("ClearSelect", 20)]
            set
            {
                // Matched as a parameterless void method; the real ClearSelect body is skipped
                // while this delegate is in place.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), this.Instance, "ClearSelect", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        ///   Sets the Constructor.
        /// </summary>
        public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt> Constructor
        {
            // Static because it runs before any instance exists. The delegate receives the newly
            // created UCListExt, and whatever the parameterless constructor would do happens only
            // if the delegate does it.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Passed without Uncurrify because the delegate already takes the object, and
                // registered with a null instance because the target object does not exist yet.
                // The empty Type array matches only the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        ///   Sets the DisposeBoolean.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            // Dispose(bool) is looked up among non-public members, matching the 36 in the
            // attribute; only the overload taking a bool is affected by this entry.
            [ShimMethod("Dispose", 36)]
            set
            {
                // SetShimNonPublicInstance is used because the target is not public. The delegate
                // gets the bool argument passed to Dispose, with the receiver filled in by
                // Uncurrify.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, System.Boolean>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), this.Instance, "Dispose", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        ///   Sets the GetItemInt32.
        /// </summary>
        public FakesDelegates.Func<int, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListItemExt> GetItemInt32
        {
            // GetItem has two overloads; this entry handles the int one. A test can return a
            // prepared UCListItemExt for, say, GetItem(0) without building any real items.
            [ShimMethod("GetItem", 20)]
            set
            {
                // The Type array holding int, with the UCListItemExt return type, is the only
                // thing that separates this registration from GetItemString's; name and return
                // type alone are shared.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, System.Int32, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListItemExt>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), this.Instance, "GetItem", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListItemExt), new Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        ///   Sets the GetItemString.
        /// </summary>
        public FakesDelegates.Func<string, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListItemExt> GetItemString
        {
            // The string overload of GetItem; shimming it leaves GetItem(int) running its real
            // code unless GetItemInt32 is set too.
            [ShimMethod("GetItem", 20)]
            set
            {
                // Same name and return type as the int overload; the single-string Type array
                // picks this one.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, System.String, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListItemExt>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), this.Instance, "GetItem", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListItemExt), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        ///   Sets the InitializeComponent.
        /// </summary>
        public FakesDelegates.Action InitializeComponent
        {
            // InitializeComponent is reached through the non-public lookup. Replacing it keeps
            // whatever that method sets up from running for this object.
            [ShimMethod("InitializeComponent", 36)]
            set
            {
                // Matched as a parameterless, non-public void method on the wrapped object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), this.Instance, "InitializeComponent", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        ///   Sets the ItemBackColorGet.
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Color> ItemBackColorGet
        {
            // Reads of ItemBackColor on this object return the delegate's Color. Color is a
            // struct, so a delegate returning default(Color) yields Color.Empty rather than null.
            [ShimMethod("get_ItemBackColor", 20)]
            set
            {
                // The return type given here is System.Drawing.Color, which must agree with the
                // property's declared type for the accessor to be identified.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, System.Drawing.Color>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), this.Instance, "get_ItemBackColor", typeof(global::System.Drawing.Color), new Type[0]);
            }
        }
        
        /// <summary>
        ///   Sets the ItemBackColorSetColor.
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Color> ItemBackColorSetColor
        {
            // Writes to ItemBackColor on this object call the delegate with the assigned Color
            // instead of the real setter.
            [ShimMethod("set_ItemBackColor", 20)]
            set
            {
                // One Color parameter, void return: the setter half of ItemBackColor, registered
                // independently of the getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, System.Drawing.Color>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), this.Instance, "set_ItemBackColor", typeof(void), new Type[] { typeof(global::System.Drawing.Color) });
            }
        }
        
        /// <summary>
        ///   Sets the ItemClickAddUCListExtItemClickEvent.
        /// </summary>
        public FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt.ItemClickEvent> ItemClickAddUCListExtItemClickEvent
        {
            // Intercepts subscription: list.ItemClick += handler on this object calls the delegate
            // with handler instead of adding it. A test can keep the handler and invoke it itself
            // to simulate a click with no UI.
            [ShimMethod("add_ItemClick", 20)]
            set
            {
                // The parameter type is the ItemClickEvent delegate nested in UCListExt, so only
                // the add accessor of ItemClick matches.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt.ItemClickEvent>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), this.Instance, "add_ItemClick", typeof(void), new Type[] { typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt.ItemClickEvent) });
            }
        }
        
        /// <summary>
        ///   Sets the ItemClickRemoveUCListExtItemClickEvent.
        /// </summary>
        public FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt.ItemClickEvent> ItemClickRemoveUCListExtItemClickEvent
        {
            // Intercepts list.ItemClick -= handler. Shimming only the add accessor leaves removal
            // real, so shim both when the test keeps its own copy of the handler.
            [ShimMethod("remove_ItemClick", 20)]
            set
            {
                // Matched as remove_ItemClick taking one ItemClickEvent, the counterpart of the
                // add registration above.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt.ItemClickEvent>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), this.Instance, "remove_ItemClick", typeof(void), new Type[] { typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt.ItemClickEvent) });
            }
        }
        
        /// <summary>
        ///   Sets the ItemCountGet.
        /// </summary>
        public FakesDelegates.Func<int> ItemCountGet
        {
            // Reads of ItemCount on this object return the delegate's int; for example, a delegate
            // returning 3 makes the control report three items whatever it actually holds.
            [ShimMethod("get_ItemCount", 20)]
            set
            {
                // Parameterless getter returning int, tied to this.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, System.Int32>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), this.Instance, "get_ItemCount", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        ///   Sets the ItemCountSetInt32.
        /// </summary>
        public FakesDelegates.Action<int> ItemCountSetInt32
        {
            // Assignments to ItemCount on this object pass the int to the delegate; the real
            // setter does not run.
            [ShimMethod("set_ItemCount", 20)]
            set
            {
                // One int parameter and void return identify set_ItemCount.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, System.Int32>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), this.Instance, "set_ItemCount", typeof(void), new Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        ///   Sets the ItemForeColor2Get.
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Color> ItemForeColor2Get
        {
            // ItemForeColor2 has its own accessors, separate from ItemForeColor; shimming one
            // leaves the other real.
            [ShimMethod("get_ItemForeColor2", 20)]
            set
            {
                // Parameterless getter returning Color, matched as get_ItemForeColor2.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, System.Drawing.Color>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), this.Instance, "get_ItemForeColor2", typeof(global::System.Drawing.Color), new Type[0]);
            }
        }
        
        /// <summary>
        ///   Sets the ItemForeColor2SetColor.
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Color> ItemForeColor2SetColor
        {
            // Writes to ItemForeColor2 on this object are handed to the delegate.
            [ShimMethod("set_ItemForeColor2", 20)]
            set
            {
                // Setter matched by name, one Color parameter and void return.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, System.Drawing.Color>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), this.Instance, "set_ItemForeColor2", typeof(void), new Type[] { typeof(global::System.Drawing.Color) });
            }
        }
        
        /// <summary>
        ///   Sets the ItemForeColorGet.
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Color> ItemForeColorGet
        {
            // Getter for ItemForeColor on this object; the delegate's Color replaces the stored
            // value for every reader.
            [ShimMethod("get_ItemForeColor", 20)]
            set
            {
                // Empty Type array: the accessor takes no arguments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, System.Drawing.Color>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), this.Instance, "get_ItemForeColor", typeof(global::System.Drawing.Color), new Type[0]);
            }
        }
        
        /// <summary>
        ///   Sets the ItemForeColorSetColor.
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Color> ItemForeColorSetColor
        {
            // Setter for ItemForeColor on this object; the assigned Color goes to the delegate
            // instead of the real setter.
            [ShimMethod("set_ItemForeColor", 20)]
            set
            {
                // Matched as set_ItemForeColor with a single Color argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, System.Drawing.Color>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), this.Instance, "set_ItemForeColor", typeof(void), new Type[] { typeof(global::System.Drawing.Color) });
            }
        }
        
        /// <summary>
        ///   Sets the ItemHeightGet.
        /// </summary>
        public FakesDelegates.Func<int> ItemHeightGet
        {
            // Reads of ItemHeight on this object return the delegate's int, so a test can fix the
            // height, for example to 40, without touching layout code.
            [ShimMethod("get_ItemHeight", 20)]
            set
            {
                // Parameterless getter returning int.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, System.Int32>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), this.Instance, "get_ItemHeight", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        ///   Sets the ItemHeightSetInt32.
        /// </summary>
        public FakesDelegates.Action<int> ItemHeightSetInt32
        {
            // Assignments to ItemHeight on this object pass the int to the delegate; zero or
            // negative values reach it unchanged, since no check happens here.
            [ShimMethod("set_ItemHeight", 20)]
            set
            {
                // One int parameter identifies set_ItemHeight.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, System.Int32>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), this.Instance, "set_ItemHeight", typeof(void), new Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        ///   Sets the ItemSelectedBackColorGet.
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Color> ItemSelectedBackColorGet
        {
            // Getter for ItemSelectedBackColor on the wrapped object, separate from the unselected
            // ItemBackColor entries.
            [ShimMethod("get_ItemSelectedBackColor", 20)]
            set
            {
                // Matched as a parameterless accessor returning Color.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, System.Drawing.Color>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), this.Instance, "get_ItemSelectedBackColor", typeof(global::System.Drawing.Color), new Type[0]);
            }
        }
        
        /// <summary>
        ///   Sets the ItemSelectedBackColorSetColor.
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Color> ItemSelectedBackColorSetColor
        {
            // Setter for ItemSelectedBackColor; the assigned Color goes to the delegate.
            [ShimMethod("set_ItemSelectedBackColor", 20)]
            set
            {
                // One Color parameter with void return.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, System.Drawing.Color>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), this.Instance, "set_ItemSelectedBackColor", typeof(void), new Type[] { typeof(global::System.Drawing.Color) });
            }
        }
        
        /// <summary>
        ///   Sets the ItemSelectedForeColor2Get.
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Color> ItemSelectedForeColor2Get
        {
            // Getter for ItemSelectedForeColor2, registered apart from ItemSelectedForeColor.
            [ShimMethod("get_ItemSelectedForeColor2", 20)]
            set
            {
                // Parameterless, returns Color, bound to this.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, System.Drawing.Color>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), this.Instance, "get_ItemSelectedForeColor2", typeof(global::System.Drawing.Color), new Type[0]);
            }
        }
        
        /// <summary>
        ///   Sets the ItemSelectedForeColor2SetColor.
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Color> ItemSelectedForeColor2SetColor
        {
            // Setter for ItemSelectedForeColor2 on this object.
            [ShimMethod("set_ItemSelectedForeColor2", 20)]
            set
            {
                // Matched by name, one Color argument, void return.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, System.Drawing.Color>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), this.Instance, "set_ItemSelectedForeColor2", typeof(void), new Type[] { typeof(global::System.Drawing.Color) });
            }
        }
        
        /// <summary>
        ///   Sets the ItemSelectedForeColorGet.
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Color> ItemSelectedForeColorGet
        {
            // Getter for ItemSelectedForeColor on this object.
            [ShimMethod("get_ItemSelectedForeColor", 20)]
            set
            {
                // Parameterless accessor returning Color.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, System.Drawing.Color>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), this.Instance, "get_ItemSelectedForeColor", typeof(global::System.Drawing.Color), new Type[0]);
            }
        }
        
        /// <summary>
        ///   Sets the ItemSelectedForeColorSetColor.
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Color> ItemSelectedForeColorSetColor
        {
            // Setter for ItemSelectedForeColor; the real setter is skipped while the delegate is
            // set.
            [ShimMethod("set_ItemSelectedForeColor", 20)]
            set
            {
                // One Color parameter identifies set_ItemSelectedForeColor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, System.Drawing.Color>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), this.Instance, "set_ItemSelectedForeColor", typeof(void), new Type[] { typeof(global::System.Drawing.Color) });
            }
        }
        
        /// <summary>
        ///   Sets the RemoveItemInt32.
        /// </summary>
        public FakesDelegates.Action<int> RemoveItemInt32
        {
            // RemoveItem has int and string overloads; this one is the int form. Shimming it
            // leaves RemoveItem(string) running its real code.
            [ShimMethod("RemoveItem", 20)]
            set
            {
                // The Type array holding int separates this from RemoveItemString, which shares
                // the name and the void return.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, System.Int32>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), this.Instance, "RemoveItem", typeof(void), new Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        ///   Sets the RemoveItemString.
        /// </summary>
        public FakesDelegates.Action<string> RemoveItemString
        {
            // The string form of RemoveItem on the wrapped object; whatever string the caller
            // passes, empty or null included, reaches the delegate as is.
            [ShimMethod("RemoveItem", 20)]
            set
            {
                // Selected by the single string entry in the Type array.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, System.String>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), this.Instance, "RemoveItem", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        ///   Sets the ResetItem.
        /// </summary>
        public FakesDelegates.Action ResetItem
        {
            // Detours ResetItem on this object with a parameterless delegate.
            [ShimMethod("ResetItem", 20)]
            set
            {
                // Matched as a parameterless void method; the real ResetItem is not called while
                // the delegate is set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), this.Instance, "ResetItem", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        ///   Sets the SelectItemGet.
        /// </summary>
        public FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListItemExt> SelectItemGet
        {
            // Reads of SelectItem on this object return the delegate's UCListItemExt; returning
            // null lets a test act as though nothing is selected.
            [ShimMethod("get_SelectItem", 20)]
            set
            {
                // The return type here is UCListItemExt, matching the getter's declared type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListItemExt>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), this.Instance, "get_SelectItem", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListItemExt), new Type[0]);
            }
        }
        
        /// <summary>
        ///   Sets the SelectLabelUCListItemExt.
        /// </summary>
        public FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListItemExt> SelectLabelUCListItemExt
        {
            // Detours SelectLabel(UCListItemExt) on the wrapped object; the delegate receives the
            // item passed in.
            [ShimMethod("SelectLabel", 20)]
            set
            {
                // One UCListItemExt parameter and void return identify SelectLabel.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListItemExt>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), this.Instance, "SelectLabel", typeof(void), new Type[] { typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListItemExt) });
            }
        }
        
        /// <summary>
        ///   Sets the SelectedCanClickGet.
        /// </summary>
        public FakesDelegates.Func<bool> SelectedCanClickGet
        {
            // Getter for SelectedCanClick on this object, returning the delegate's bool.
            [ShimMethod("get_SelectedCanClick", 20)]
            set
            {
                // Parameterless accessor returning bool.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, System.Boolean>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), this.Instance, "get_SelectedCanClick", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        ///   Sets the SelectedCanClickSetBoolean.
        /// </summary>
        public FakesDelegates.Action<bool> SelectedCanClickSetBoolean
        {
            // Setter for SelectedCanClick; the assigned bool goes to the delegate.
            [ShimMethod("set_SelectedCanClick", 20)]
            set
            {
                // One bool parameter with void return.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, System.Boolean>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), this.Instance, "set_SelectedCanClick", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        ///   Sets the SetListListOfListEntity.
        /// </summary>
        public FakesDelegates.Action<global::System.Collections.Generic.List<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ListEntity>> SetListListOfListEntity
        {
            // Detours SetList on the wrapped object; the delegate receives the same
            // List<ListEntity> reference the caller passed, so changes made to it are visible to
            // the caller.
            [ShimMethod("SetList", 20)]
            set
            {
                // The Type array names the closed type List<ListEntity>, so only an overload
                // taking exactly that list type matches.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, System.Collections.Generic.List<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ListEntity>>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), this.Instance, "SetList", typeof(void), new Type[] { typeof(global::System.Collections.Generic.List<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ListEntity>) });
            }
        }
        
        /// <summary>
        ///   Sets the SplitColorGet.
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Color> SplitColorGet
        {
            // Getter for SplitColor on this object.
            [ShimMethod("get_SplitColor", 20)]
            set
            {
                // Parameterless accessor returning Color.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, System.Drawing.Color>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), this.Instance, "get_SplitColor", typeof(global::System.Drawing.Color), new Type[0]);
            }
        }
        
        /// <summary>
        ///   Sets the SplitColorSetColor.
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Color> SplitColorSetColor
        {
            // Setter for SplitColor; the assigned Color goes to the delegate.
            [ShimMethod("set_SplitColor", 20)]
            set
            {
                // One Color parameter identifies set_SplitColor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, System.Drawing.Color>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), this.Instance, "set_SplitColor", typeof(void), new Type[] { typeof(global::System.Drawing.Color) });
            }
        }
        
        /// <summary>
        ///   Sets the Title2FontGet.
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Font> Title2FontGet
        {
            // Getter for Title2Font on this object. Font is a reference type, so the delegate may
            // return null and callers get null.
            [ShimMethod("get_Title2Font", 20)]
            set
            {
                // Parameterless accessor returning System.Drawing.Font.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, System.Drawing.Font>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), this.Instance, "get_Title2Font", typeof(global::System.Drawing.Font), new Type[0]);
            }
        }
        
        /// <summary>
        ///   Sets the Title2FontSetFont.
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Font> Title2FontSetFont
        {
            // Setter for Title2Font; the delegate receives the Font reference as assigned.
            [ShimMethod("set_Title2Font", 20)]
            set
            {
                // One Font parameter with void return.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, System.Drawing.Font>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), this.Instance, "set_Title2Font", typeof(void), new Type[] { typeof(global::System.Drawing.Font) });
            }
        }
        
        /// <summary>
        ///   Sets the TitleFontGet.
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Font> TitleFontGet
        {
            // Getter for TitleFont, separate from Title2Font.
            [ShimMethod("get_TitleFont", 20)]
            set
            {
                // Parameterless accessor returning Font.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, System.Drawing.Font>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), this.Instance, "get_TitleFont", typeof(global::System.Drawing.Font), new Type[0]);
            }
        }
        
        /// <summary>
        ///   Sets the TitleFontSetFont.
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Font> TitleFontSetFont
        {
            // Setter for TitleFont on this object.
            [ShimMethod("set_TitleFont", 20)]
            set
            {
                // One Font parameter identifies set_TitleFont.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, System.Drawing.Font>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), this.Instance, "set_TitleFont", typeof(void), new Type[] { typeof(global::System.Drawing.Font) });
            }
        }
        
        /// <summary>
        ///   Sets the _AddItemb__5ObjectEventArgs.
        /// </summary>
        public FakesDelegates.Action<object, global::System.EventArgs> _AddItemb__5ObjectEventArgs
        {
            // Targets the non-public instance method named <AddItem>b__5 with an (object,
            // EventArgs) signature; the 36 matches the non-public lookup used below.
            [ShimMethod("<AddItem>b__5", 36)]
            set
            {
                // The name is passed verbatim, angle brackets included, and the Type array of
                // object and EventArgs must match that method's parameters exactly.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, System.Object, System.EventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), this.Instance, "<AddItem>b__5", typeof(void), new Type[] { typeof(object), typeof(global::System.EventArgs) });
            }
        }
        
        /// <summary>
        ///   Sets the _SetListb__0ObjectEventArgs.
        /// </summary>
        public FakesDelegates.Action<object, global::System.EventArgs> _SetListb__0ObjectEventArgs
        {
            // Targets the non-public instance method named <SetList>b__0, which also takes
            // (object, EventArgs).
            [ShimMethod("<SetList>b__0", 36)]
            set
            {
                // Registered through SetShimNonPublicInstance and bound to this.Instance like the
                // other per-object entries.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, System.Object, System.EventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), this.Instance, "<SetList>b__0", typeof(void), new Type[] { typeof(object), typeof(global::System.EventArgs) });
            }
        }
        
        /// <summary>
        ///   Provides shims that apply to all instances.
        /// </summary>
        public static class AllInstances
        { 
            /// <summary>
            ///   Sets the AddItemListEntity.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ListEntity> AddItemListEntity
            {
                // From here on, each delegate takes the receiving UCListExt as its first parameter
                // and is registered with a null instance, so it serves every object, including
                // ones created later. Because the delegates already have that shape, none of them
                // needs Uncurrify. For AddItem the delegate gets (list, entity) and can tell which
                // control received the item.
                [ShimMethod("AddItem", 20)]
                set
                {
                    // Null as the instance argument is what makes this registration type-wide
                    // instead of tied to one object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), null, "AddItem", typeof(void), new Type[] { typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ListEntity) });
                }
            }
            
            /// <summary>
            ///   Sets the AutoSelectFirstGet.
            /// </summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, bool> AutoSelectFirstGet
            {
                // AutoSelectFirst reads on any UCListExt call this delegate with that object and
                // return its bool.
                [ShimMethod("get_AutoSelectFirst", 20)]
                set
                {
                    // Parameterless getter, matched for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), null, "get_AutoSelectFirst", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            ///   Sets the AutoSelectFirstSetBoolean.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, bool> AutoSelectFirstSetBoolean
            {
                // AutoSelectFirst writes on any object pass (list, value) to the delegate.
                [ShimMethod("set_AutoSelectFirst", 20)]
                set
                {
                    // One bool parameter, null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), null, "set_AutoSelectFirst", typeof(void), new Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            ///   Sets the ClearItem.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt> ClearItem
            {
                // ClearItem on every UCListExt goes to this delegate, which receives only the
                // object.
                [ShimMethod("ClearItem", 20)]
                set
                {
                    // Empty Type array: the parameterless ClearItem.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), null, "ClearItem", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            ///   Sets the ClearSelect.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt> ClearSelect
            {
                // ClearSelect on every UCListExt; the delegate gets the object it was called on.
                [ShimMethod("ClearSelect", 20)]
                set
                {
                    // Parameterless, type-wide registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), null, "ClearSelect", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            ///   Sets the DisposeBoolean.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, bool> DisposeBoolean
            {
                // Dispose(bool) for every instance, through the non-public lookup; the delegate
                // receives the object and the flag.
                [ShimMethod("Dispose", 36)]
                set
                {
                    // SetShimNonPublicInstance with a null instance, matching the bool overload
                    // only.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), null, "Dispose", typeof(void), new Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            ///   Sets the GetItemInt32.
            /// </summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, int, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListItemExt> GetItemInt32
            {
                // GetItem(int) for every instance; the delegate gets (list, index) and returns the
                // UCListItemExt.
                [ShimMethod("GetItem", 20)]
                set
                {
                    // The int entry in the Type array separates this from the string overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), null, "GetItem", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListItemExt), new Type[] { typeof(int) });
                }
            }
            
            /// <summary>
            ///   Sets the GetItemString.
            /// </summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, string, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListItemExt> GetItemString
            {
                // GetItem(string) for every instance; the delegate gets (list, key).
                [ShimMethod("GetItem", 20)]
                set
                {
                    // Selected by the single string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), null, "GetItem", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListItemExt), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            ///   Sets the InitializeComponent.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt> InitializeComponent
            {
                // InitializeComponent on every UCListExt, reached through the non-public lookup.
                [ShimMethod("InitializeComponent", 36)]
                set
                {
                    // Parameterless, non-public, null instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), null, "InitializeComponent", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            ///   Sets the ItemBackColorGet.
            /// </summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, global::System.Drawing.Color> ItemBackColorGet
            {
                // ItemBackColor reads on any object return the delegate's Color for that object.
                [ShimMethod("get_ItemBackColor", 20)]
                set
                {
                    // Parameterless getter returning Color, type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), null, "get_ItemBackColor", typeof(global::System.Drawing.Color), new Type[0]);
                }
            }
            
            /// <summary>
            ///   Sets the ItemBackColorSetColor.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, global::System.Drawing.Color> ItemBackColorSetColor
            {
                // ItemBackColor writes on any object pass (list, color) to the delegate.
                [ShimMethod("set_ItemBackColor", 20)]
                set
                {
                    // One Color parameter with void return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), null, "set_ItemBackColor", typeof(void), new Type[] { typeof(global::System.Drawing.Color) });
                }
            }
            
            /// <summary>
            ///   Sets the ItemClickAddUCListExtItemClickEvent.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt.ItemClickEvent> ItemClickAddUCListExtItemClickEvent
            {
                // Every ItemClick += on any UCListExt reaches this delegate with (list, handler),
                // so a test can collect handlers per control.
                [ShimMethod("add_ItemClick", 20)]
                set
                {
                    // Matched by the nested ItemClickEvent parameter type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), null, "add_ItemClick", typeof(void), new Type[] { typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt.ItemClickEvent) });
                }
            }
            
            /// <summary>
            ///   Sets the ItemClickRemoveUCListExtItemClickEvent.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt.ItemClickEvent> ItemClickRemoveUCListExtItemClickEvent
            {
                // Every ItemClick -= on any object reaches this delegate with (list, handler).
                [ShimMethod("remove_ItemClick", 20)]
                set
                {
                    // Type-wide counterpart of the add registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), null, "remove_ItemClick", typeof(void), new Type[] { typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt.ItemClickEvent) });
                }
            }
            
            /// <summary>
            ///   Sets the ItemCountGet.
            /// </summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, int> ItemCountGet
            {
                // ItemCount reads on any object return the delegate's int.
                [ShimMethod("get_ItemCount", 20)]
                set
                {
                    // Parameterless getter returning int.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), null, "get_ItemCount", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            ///   Sets the ItemCountSetInt32.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, int> ItemCountSetInt32
            {
                // ItemCount writes on any object pass (list, count) to the delegate.
                [ShimMethod("set_ItemCount", 20)]
                set
                {
                    // One int parameter, null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), null, "set_ItemCount", typeof(void), new Type[] { typeof(int) });
                }
            }
            
            /// <summary>
            ///   Sets the ItemForeColor2Get.
            /// </summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, global::System.Drawing.Color> ItemForeColor2Get
            {
                // ItemForeColor2 reads for every instance.
                [ShimMethod("get_ItemForeColor2", 20)]
                set
                {
                    // Parameterless getter returning Color.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), null, "get_ItemForeColor2", typeof(global::System.Drawing.Color), new Type[0]);
                }
            }
            
            /// <summary>
            ///   Sets the ItemForeColor2SetColor.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, global::System.Drawing.Color> ItemForeColor2SetColor
            {
                // ItemForeColor2 writes for every instance.
                [ShimMethod("set_ItemForeColor2", 20)]
                set
                {
                    // One Color parameter, void return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), null, "set_ItemForeColor2", typeof(void), new Type[] { typeof(global::System.Drawing.Color) });
                }
            }
            
            /// <summary>
            ///   Sets the ItemForeColorGet.
            /// </summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, global::System.Drawing.Color> ItemForeColorGet
            {
                // ItemForeColor reads for every instance.
                [ShimMethod("get_ItemForeColor", 20)]
                set
                {
                    // Parameterless getter returning Color.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), null, "get_ItemForeColor", typeof(global::System.Drawing.Color), new Type[0]);
                }
            }
            
            /// <summary>
            ///   Sets the ItemForeColorSetColor.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, global::System.Drawing.Color> ItemForeColorSetColor
            {
                // ItemForeColor writes for every instance.
                [ShimMethod("set_ItemForeColor", 20)]
                set
                {
                    // One Color parameter, void return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), null, "set_ItemForeColor", typeof(void), new Type[] { typeof(global::System.Drawing.Color) });
                }
            }
            
            /// <summary>
            ///   Sets the ItemHeightGet.
            /// </summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, int> ItemHeightGet
            {
                // ItemHeight reads on any object return the delegate's int.
                [ShimMethod("get_ItemHeight", 20)]
                set
                {
                    // Parameterless getter returning int.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), null, "get_ItemHeight", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            ///   Sets the ItemHeightSetInt32.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, int> ItemHeightSetInt32
            {
                // ItemHeight writes on any object pass (list, height) to the delegate.
                [ShimMethod("set_ItemHeight", 20)]
                set
                {
                    // One int parameter, null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), null, "set_ItemHeight", typeof(void), new Type[] { typeof(int) });
                }
            }
            
            /// <summary>
            ///   Sets the ItemSelectedBackColorGet.
            /// </summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, global::System.Drawing.Color> ItemSelectedBackColorGet
            {
                // ItemSelectedBackColor reads for every instance.
                [ShimMethod("get_ItemSelectedBackColor", 20)]
                set
                {
                    // Parameterless getter returning Color.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), null, "get_ItemSelectedBackColor", typeof(global::System.Drawing.Color), new Type[0]);
                }
            }
            
            /// <summary>
            ///   Sets the ItemSelectedBackColorSetColor.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, global::System.Drawing.Color> ItemSelectedBackColorSetColor
            {
                // ItemSelectedBackColor writes for every instance.
                [ShimMethod("set_ItemSelectedBackColor", 20)]
                set
                {
                    // One Color parameter, void return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), null, "set_ItemSelectedBackColor", typeof(void), new Type[] { typeof(global::System.Drawing.Color) });
                }
            }
            
            /// <summary>
            ///   Sets the ItemSelectedForeColor2Get.
            /// </summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, global::System.Drawing.Color> ItemSelectedForeColor2Get
            {
                // ItemSelectedForeColor2 reads for every instance.
                [ShimMethod("get_ItemSelectedForeColor2", 20)]
                set
                {
                    // Parameterless getter returning Color.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), null, "get_ItemSelectedForeColor2", typeof(global::System.Drawing.Color), new Type[0]);
                }
            }
            
            /// <summary>
            ///   Sets the ItemSelectedForeColor2SetColor.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, global::System.Drawing.Color> ItemSelectedForeColor2SetColor
            {
                // ItemSelectedForeColor2 writes for every instance.
                [ShimMethod("set_ItemSelectedForeColor2", 20)]
                set
                {
                    // One Color parameter, void return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), null, "set_ItemSelectedForeColor2", typeof(void), new Type[] { typeof(global::System.Drawing.Color) });
                }
            }
            
            /// <summary>
            ///   Sets the ItemSelectedForeColorGet.
            /// </summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, global::System.Drawing.Color> ItemSelectedForeColorGet
            {
                // ItemSelectedForeColor reads for every instance.
                [ShimMethod("get_ItemSelectedForeColor", 20)]
                set
                {
                    // Parameterless getter returning Color.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), null, "get_ItemSelectedForeColor", typeof(global::System.Drawing.Color), new Type[0]);
                }
            }
            
            /// <summary>
            ///   Sets the ItemSelectedForeColorSetColor.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, global::System.Drawing.Color> ItemSelectedForeColorSetColor
            {
                // ItemSelectedForeColor writes for every instance.
                [ShimMethod("set_ItemSelectedForeColor", 20)]
                set
                {
                    // One Color parameter, void return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), null, "set_ItemSelectedForeColor", typeof(void), new Type[] { typeof(global::System.Drawing.Color) });
                }
            }
            
            /// <summary>
            ///   Sets the RemoveItemInt32.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, int> RemoveItemInt32
            {
                // RemoveItem(int) on any object; the delegate gets (list, index).
                [ShimMethod("RemoveItem", 20)]
                set
                {
                    // The int entry in the Type array separates this from RemoveItemString.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), null, "RemoveItem", typeof(void), new Type[] { typeof(int) });
                }
            }
            
            /// <summary>
            ///   Sets the RemoveItemString.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, string> RemoveItemString
            {
                // RemoveItem(string) on any object; the delegate gets (list, key).
                [ShimMethod("RemoveItem", 20)]
                set
                {
                    // Selected by the single string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), null, "RemoveItem", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            ///   Sets the ResetItem.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt> ResetItem
            {
                // ResetItem on every UCListExt; the delegate receives the object only.
                [ShimMethod("ResetItem", 20)]
                set
                {
                    // Parameterless, type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), null, "ResetItem", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            ///   Sets the SelectItemGet.
            /// </summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListItemExt> SelectItemGet
            {
                // SelectItem reads on any object return the delegate's UCListItemExt, or null if
                // it returns null.
                [ShimMethod("get_SelectItem", 20)]
                set
                {
                    // Parameterless getter returning UCListItemExt.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), null, "get_SelectItem", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListItemExt), new Type[0]);
                }
            }
            
            /// <summary>
            ///   Sets the SelectLabelUCListItemExt.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListItemExt> SelectLabelUCListItemExt
            {
                // SelectLabel on any object; the delegate gets (list, item).
                [ShimMethod("SelectLabel", 20)]
                set
                {
                    // One UCListItemExt parameter, null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), null, "SelectLabel", typeof(void), new Type[] { typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListItemExt) });
                }
            }
            
            /// <summary>
            ///   Sets the SelectedCanClickGet.
            /// </summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, bool> SelectedCanClickGet
            {
                // SelectedCanClick reads for every instance.
                [ShimMethod("get_SelectedCanClick", 20)]
                set
                {
                    // Parameterless getter returning bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), null, "get_SelectedCanClick", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            ///   Sets the SelectedCanClickSetBoolean.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, bool> SelectedCanClickSetBoolean
            {
                // SelectedCanClick writes for every instance.
                [ShimMethod("set_SelectedCanClick", 20)]
                set
                {
                    // One bool parameter, void return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), null, "set_SelectedCanClick", typeof(void), new Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            ///   Sets the SetListListOfListEntity.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, global::System.Collections.Generic.List<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ListEntity>> SetListListOfListEntity
            {
                // SetList on any object; the delegate gets the control and the caller's
                // List<ListEntity> reference.
                [ShimMethod("SetList", 20)]
                set
                {
                    // Matched only for the closed type List<ListEntity>.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), null, "SetList", typeof(void), new Type[] { typeof(global::System.Collections.Generic.List<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ListEntity>) });
                }
            }
            
            /// <summary>
            ///   Sets the SplitColorGet.
            /// </summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, global::System.Drawing.Color> SplitColorGet
            {
                // SplitColor reads for every instance.
                [ShimMethod("get_SplitColor", 20)]
                set
                {
                    // Parameterless getter returning Color.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), null, "get_SplitColor", typeof(global::System.Drawing.Color), new Type[0]);
                }
            }
            
            /// <summary>
            ///   Sets the SplitColorSetColor.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, global::System.Drawing.Color> SplitColorSetColor
            {
                // SplitColor writes for every instance.
                [ShimMethod("set_SplitColor", 20)]
                set
                {
                    // One Color parameter, void return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), null, "set_SplitColor", typeof(void), new Type[] { typeof(global::System.Drawing.Color) });
                }
            }
            
            /// <summary>
            ///   Sets the Title2FontGet.
            /// </summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, global::System.Drawing.Font> Title2FontGet
            {
                // Title2Font reads for every instance; a null returned by the delegate reaches
                // callers unchanged.
                [ShimMethod("get_Title2Font", 20)]
                set
                {
                    // Parameterless getter returning Font.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), null, "get_Title2Font", typeof(global::System.Drawing.Font), new Type[0]);
                }
            }
            
            /// <summary>
            ///   Sets the Title2FontSetFont.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, global::System.Drawing.Font> Title2FontSetFont
            {
                // Title2Font writes for every instance.
                [ShimMethod("set_Title2Font", 20)]
                set
                {
                    // One Font parameter, void return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), null, "set_Title2Font", typeof(void), new Type[] { typeof(global::System.Drawing.Font) });
                }
            }
            
            /// <summary>
            ///   Sets the TitleFontGet.
            /// </summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, global::System.Drawing.Font> TitleFontGet
            {
                // TitleFont reads for every instance.
                [ShimMethod("get_TitleFont", 20)]
                set
                {
                    // Parameterless getter returning Font.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), null, "get_TitleFont", typeof(global::System.Drawing.Font), new Type[0]);
                }
            }
            
            /// <summary>
            ///   Sets the TitleFontSetFont.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, global::System.Drawing.Font> TitleFontSetFont
            {
                // TitleFont writes for every instance.
                [ShimMethod("set_TitleFont", 20)]
                set
                {
                    // One Font parameter, void return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), null, "set_TitleFont", typeof(void), new Type[] { typeof(global::System.Drawing.Font) });
                }
            }
            
            /// <summary>
            ///   Sets the _AddItemb__5ObjectEventArgs.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, object, global::System.EventArgs> _AddItemb__5ObjectEventArgs
            {
                // The non-public <AddItem>b__5 method on every UCListExt; the delegate gets the
                // object followed by the (object, EventArgs) pair.
                [ShimMethod("<AddItem>b__5", 36)]
                set
                {
                    // Non-public lookup with a null instance; the name is matched verbatim.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), null, "<AddItem>b__5", typeof(void), new Type[] { typeof(object), typeof(global::System.EventArgs) });
                }
            }
            
            /// <summary>
            ///   Sets the _SetListb__0ObjectEventArgs.
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt, object, global::System.EventArgs> _SetListb__0ObjectEventArgs
            {
                // The non-public <SetList>b__0 method on every UCListExt, with the same delegate
                // shape as the entry above.
                [ShimMethod("<SetList>b__0", 36)]
                set
                {
                    // Non-public, type-wide, matched by name and the (object, EventArgs) parameter
                    // list.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt), null, "<SetList>b__0", typeof(void), new Type[] { typeof(object), typeof(global::System.EventArgs) });
                }
            }
        }
    }
    #endregion
}
