/*
 * Redirects calls on UCHorizontalListItem controls to test-supplied delegates, using the Microsoft
 * Fakes shim runtime. Instance properties register a delegate only for the object wrapped by this
 * shim (this.Instance). The nested AllInstances class registers delegates for every object of the
 * type, passing null as the instance. Each setter hands ShimRuntime the method name, return type
 * and parameter types, and that signature picks the member to detour. Bind attaches this shim to
 * an existing control through one of its interfaces, and the static Behavior setter chooses what
 * happens to members that have no delegate.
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
    using System.Drawing;
    using System.Windows.Forms;

    ///<summary>UCHorizontalListItem 的填充码</summary>
    [DebuggerDisplay("UCHorizontalListItem 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(UCHorizontalListItem))]
    public class ShimUCHorizontalListItem : ShimBase<UCHorizontalListItem>
    {
        #region Constructors and Destructors

        ///<summary>初始化 <see cref="ShimUCHorizontalListItem" /> 类的新实例。</summary>
        public ShimUCHorizontalListItem()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimUCHorizontalListItem" /> 类的新实例。
        /// </summary>
        /// <param name = "instance">外壳类的实例。</param>
        public ShimUCHorizontalListItem(UCHorizontalListItem instance)
            : base(instance)
        {
        }

        #endregion Constructors and Destructors

        #region Public Properties

        ///<summary>为该类型的所有方法分配填充行为。</summary>
        public static IShimBehavior Behavior
        {
            // Write-only, because the behavior is attached to the type in the runtime and nothing
            // here stores a copy that could be read back.
            set
            {
                // Applies to the whole type rather than to this.Instance, so a behavior set here
                // affects every UCHorizontalListItem, including ones created elsewhere in the
                // test.
                ShimBehaviors.AttachToType(typeof(UCHorizontalListItem), value);
            }
        }

        ///<summary>获取或设置要调用的方法的行为。</summary>
        public static FakesDelegates.Action<UCHorizontalListItem> Constructor
        {
            // The second argument 20 equals BindingFlags.Instance (4) plus BindingFlags.Public
            // (16), which matches the SetShimPublicInstance call below; members tagged 36 use
            // NonPublic (32) instead.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The instance argument is null, so the delegate runs for every constructor call
                // on the type, not just one object; the empty Type array selects the parameterless
                // constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(UCHorizontalListItem), null, ".ctor", typeof(void), new Type[]
                                                                                                                             {
                                                                                                                             });
            }
        }

        ///<summary>获取或设置要调用的方法的行为。</summary>
        public FakesDelegates.Func<KeyValuePair<string, string>> DataSourceGet
        {
            // Setter only: a shim delegate can be replaced but not read back through this
            // property.
            [ShimMethod("get_DataSource", 20)]
            set
            {
                // Uncurrify adapts the delegate, which has no receiver parameter, into the shape
                // the runtime expects for an instance method. Passing this.Instance limits the
                // detour to the bound control, so other controls keep their own DataSource getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(UCHorizontalListItem), this.Instance, "get_DataSource", typeof(KeyValuePair<string, string>), new Type[]
                                                                                                                                                                            {
                                                                                                                                                                            });
            }
        }

        ///<summary>获取或设置要调用的方法的行为。</summary>
        public FakesDelegates.Action<KeyValuePair<string, string>> DataSourceSetKeyValuePairOfStringString
        {
            // Shims the property setter separately from the getter, so a test that fakes only one
            // of them leaves the other accessor running its real code.
            [ShimMethod("set_DataSource", 20)]
            set
            {
                // The single-element Type array must match the setter's parameter exactly, because
                // the name, return type and parameter list together select the method to detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(UCHorizontalListItem), this.Instance, "set_DataSource", typeof(void), new[]
                                                                                                                                                 {
                                                                                                                                                 typeof(KeyValuePair<string, string>)
                                                                                                                                                 });
            }
        }

        ///<summary>获取或设置要调用的方法的行为。</summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            // 36 is BindingFlags.Instance (4) plus BindingFlags.NonPublic (32), because
            // Dispose(bool) is not public on the control.
            [ShimMethod("Dispose", 36)]
            set
            {
                // Targets the Dispose(bool) overload; Component.Dispose() calls Dispose(true), so
                // shimming this also takes over disposal that starts from the public Dispose() on
                // the bound control.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(UCHorizontalListItem), this.Instance, "Dispose", typeof(void), new[]
                                                                                                                                                {
                                                                                                                                                typeof(bool)
                                                                                                                                                });
            }
        }

        ///<summary>获取或设置要调用的方法的行为。</summary>
        public FakesDelegates.Action InitializeComponent
        {
            // Non-public like Dispose(bool), so it is registered with flags 36 and through
            // SetShimNonPublicInstance.
            [ShimMethod("InitializeComponent", 36)]
            set
            {
                // The empty parameter array picks the parameterless InitializeComponent; the
                // delegate replaces its whole body for the bound control only.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(UCHorizontalListItem), this.Instance, "InitializeComponent", typeof(void), new Type[]
                                                                                                                                                               {
                                                                                                                                                               });
            }
        }

        ///<summary>获取或设置要调用的方法的行为。</summary>
        public FakesDelegates.Action<object, MouseEventArgs> Item_MouseDownObjectMouseEventArgs
        {
            // Item_MouseDown is a non-public handler, so a test can run this delegate in its place
            // without raising real mouse input.
            [ShimMethod("Item_MouseDown", 36)]
            set
            {
                // Both parameter types, object and MouseEventArgs, are listed in declaration
                // order; a different order or count would describe a different signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(UCHorizontalListItem), this.Instance, "Item_MouseDown", typeof(void), new[]
                                                                                                                                                       {
                                                                                                                                                       typeof(object), 
                                                                                                                                                       typeof(MouseEventArgs)
                                                                                                                                                       });
            }
        }

        ///<summary>获取或设置要调用的方法的行为。</summary>
        public FakesDelegates.Func<Color> SelectedColorGet
        {
            // Public instance getter, so flags 20 and SetShimPublicInstance, like DataSourceGet.
            [ShimMethod("get_SelectedColor", 20)]
            set
            {
                // The return type Color is part of the lookup key, alongside the name and the
                // empty parameter list.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(UCHorizontalListItem), this.Instance, "get_SelectedColor", typeof(Color), new Type[]
                                                                                                                                                           {
                                                                                                                                                           });
            }
        }

        ///<summary>获取或设置要调用的方法的行为。</summary>
        public FakesDelegates.Action<Color> SelectedColorSetColor
        {
            // Pairs with SelectedColorGet; faking the setter alone leaves reads of SelectedColor
            // on the original getter.
            [ShimMethod("set_SelectedColor", 20)]
            set
            {
                // Scoped to this.Instance, so other controls in the same test still run the real
                // setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(UCHorizontalListItem), this.Instance, "set_SelectedColor", typeof(void), new[]
                                                                                                                                                      {
                                                                                                                                                      typeof(Color)
                                                                                                                                                      });
            }
        }

        ///<summary>获取或设置要调用的方法的行为。</summary>
        public FakesDelegates.Action<EventHandler> SelectedItemAddEventHandler
        {
            // add_SelectedItem is the compiler-generated add accessor of the SelectedItem event,
            // so this delegate receives each handler that code subscribes with +=.
            [ShimMethod("add_SelectedItem", 20)]
            set
            {
                // Once the accessor is detoured, a subscription on the bound control reaches only
                // this delegate, and the original add logic runs only if the delegate calls it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(UCHorizontalListItem), this.Instance, "add_SelectedItem", typeof(void), new[]
                                                                                                                                                     {
                                                                                                                                                     typeof(EventHandler)
                                                                                                                                                     });
            }
        }

        ///<summary>获取或设置要调用的方法的行为。</summary>
        public FakesDelegates.Action<EventHandler> SelectedItemRemoveEventHandler
        {
            // Counterpart of the add accessor; it receives handlers removed with -= on the bound
            // control.
            [ShimMethod("remove_SelectedItem", 20)]
            set
            {
                // Shimming add without remove, or remove without add, leaves the other accessor on
                // its original behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(UCHorizontalListItem), this.Instance, "remove_SelectedItem", typeof(void), new[]
                                                                                                                                                        {
                                                                                                                                                        typeof(EventHandler)
                                                                                                                                                        });
            }
        }

        ///<summary>获取或设置要调用的方法的行为。</summary>
        public FakesDelegates.Action<bool> SetSelectBoolean
        {
            // Public method taking one bool, shimmed like the property setters with flags 20.
            [ShimMethod("SetSelect", 20)]
            set
            {
                // The delegate gets the bool argument but not the control; this.Instance, bound
                // when the shim was created or through Bind, decides which control is affected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(UCHorizontalListItem), this.Instance, "SetSelect", typeof(void), new[]
                                                                                                                                              {
                                                                                                                                              typeof(bool)
                                                                                                                                              });
            }
        }

        #endregion Public Properties

        #region Public Methods and Operators

        /// <summary>
        ///将填充的应用程序域设置为当前。在这种模式下, 填充将委派到原始实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so it affects the whole type rather than just the
            // instance wrapped by this shim.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///将填充的应用程序域设置为未实现。在这种情况下, 填充程序类型的所有实例方法都具有未实现的默认实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Also type-wide through the Behavior setter; any member without a registered delegate
            // then takes the NotImplemented behavior.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 用本机对象绑定此外壳实例。
        /// </summary>
        /// <param name="target">目标本机对象。对象的类型将被检查, 以查看外壳实例是否与此本机对象类型兼容。</param>
        /// <returns>外壳的实例。</returns>
        /// <exception cref="System.ArgumentNullException">目标是 null。</exception>
        public ShimUCHorizontalListItem Bind(IComponent target)
        {
            // Checked here so a null target fails with an ArgumentNullException naming the
            // parameter before the runtime is called.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // The third generic argument names the interface the target is passed as; the runtime
            // then associates this shim with that object.
            ShimRuntime.Bind<UCHorizontalListItem, ShimUCHorizontalListItem, IComponent>(this, target);
            // Returns the same shim so a test can chain setup calls after binding.
            return this;
        }

        /// <summary>
        /// 用本机对象绑定此外壳实例。
        /// </summary>
        /// <param name="target">目标本机对象。对象的类型将被检查, 以查看外壳实例是否与此本机对象类型兼容。</param>
        /// <returns>外壳的实例。</returns>
        /// <exception cref="System.ArgumentNullException">目标是 null。</exception>
        public ShimUCHorizontalListItem Bind(ISynchronizeInvoke target)
        {
            // Same null guard as every Bind overload; only the interface type differs from one
            // overload to the next.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Binds through ISynchronizeInvoke, for a caller holding the control as that
            // interface.
            ShimRuntime.Bind<UCHorizontalListItem, ShimUCHorizontalListItem, ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>
        /// 用本机对象绑定此外壳实例。
        /// </summary>
        /// <param name="target">目标本机对象。对象的类型将被检查, 以查看外壳实例是否与此本机对象类型兼容。</param>
        /// <returns>外壳的实例。</returns>
        /// <exception cref="System.ArgumentNullException">目标是 null。</exception>
        public ShimUCHorizontalListItem Bind(IBindableComponent target)
        {
            // A null IBindableComponent is rejected before any runtime call, as in the other
            // overloads.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Binds through IBindableComponent; the overload is chosen at compile time from the
            // argument's static type.
            ShimRuntime.Bind<UCHorizontalListItem, ShimUCHorizontalListItem, IBindableComponent>(this, target);
            return this;
        }

        /// <summary>
        /// 用本机对象绑定此外壳实例。
        /// </summary>
        /// <param name="target">目标本机对象。对象的类型将被检查, 以查看外壳实例是否与此本机对象类型兼容。</param>
        /// <returns>外壳的实例。</returns>
        /// <exception cref="System.ArgumentNullException">目标是 null。</exception>
        public ShimUCHorizontalListItem Bind(IContainerControl target)
        {
            // Null check first, so no half-bound state is left on failure.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Binds through IContainerControl, letting a test bind an existing control without
            // first casting it to UCHorizontalListItem.
            ShimRuntime.Bind<UCHorizontalListItem, ShimUCHorizontalListItem, IContainerControl>(this, target);
            return this;
        }

        /// <summary>
        /// 用本机对象绑定此外壳实例。
        /// </summary>
        /// <param name="target">目标本机对象。对象的类型将被检查, 以查看外壳实例是否与此本机对象类型兼容。</param>
        /// <returns>外壳的实例。</returns>
        /// <exception cref="System.ArgumentNullException">目标是 null。</exception>
        public ShimUCHorizontalListItem Bind(IDropTarget target)
        {
            // Throws for null before binding, like the overloads above.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Binds through IDropTarget; the control's runtime type must still suit the shimmed
            // type.
            ShimRuntime.Bind<UCHorizontalListItem, ShimUCHorizontalListItem, IDropTarget>(this, target);
            return this;
        }

        /// <summary>
        /// 用本机对象绑定此外壳实例。
        /// </summary>
        /// <param name="target">目标本机对象。对象的类型将被检查, 以查看外壳实例是否与此本机对象类型兼容。</param>
        /// <returns>外壳的实例。</returns>
        /// <exception cref="System.ArgumentNullException">目标是 null。</exception>
        public ShimUCHorizontalListItem Bind(IWin32Window target)
        {
            // Null guard for the IWin32Window overload.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Binds through IWin32Window, one of the interfaces the control can be passed as.
            ShimRuntime.Bind<UCHorizontalListItem, ShimUCHorizontalListItem, IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        /// 用本机对象绑定此外壳实例。
        /// </summary>
        /// <param name="target">目标本机对象。对象的类型将被检查, 以查看外壳实例是否与此本机对象类型兼容。</param>
        /// <returns>外壳的实例。</returns>
        /// <exception cref="System.ArgumentNullException">目标是 null。</exception>
        public ShimUCHorizontalListItem Bind(IDisposable target)
        {
            // Null guard for the IDisposable overload, the last of the Bind variants.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Binds through IDisposable; like every overload, it returns this for chaining.
            ShimRuntime.Bind<UCHorizontalListItem, ShimUCHorizontalListItem, IDisposable>(this, target);
            return this;
        }

        #endregion Public Methods and Operators

        ///<summary>为所有实例(instance)创建外壳。</summary>
        public static class AllInstances
        {
            #region Public Properties

            ///<summary>获取或设置要调用的方法的行为。</summary>
            public static FakesDelegates.Func<UCHorizontalListItem, KeyValuePair<string, string>>
                DataSourceGet
            {
                // Unlike the instance version, this delegate receives the UCHorizontalListItem as
                // its first parameter, so it can vary the result per control.
                [ShimMethod("get_DataSource", 20)]
                set
                {
                    // No Uncurrify here, because the delegate already takes the receiver
                    // explicitly; the null instance makes the detour apply to every object of the
                    // type.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(UCHorizontalListItem), 
                        null, 
                        "get_DataSource", 
                        typeof(KeyValuePair<string, string>), 
                        new Type[]
                            {
                            });
                }
            }

            ///<summary>获取或设置要调用的方法的行为。</summary>
            public static FakesDelegates.Action<UCHorizontalListItem, KeyValuePair<string, string>>
                DataSourceSetKeyValuePairOfStringString
            {
                // Static counterpart of the instance DataSource setter; its delegate takes the
                // control followed by the new KeyValuePair value.
                [ShimMethod("set_DataSource", 20)]
                set
                {
                    // Registered with a null instance, so a DataSource assignment on any control
                    // reaches this delegate.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(UCHorizontalListItem), 
                        null, 
                        "set_DataSource", 
                        typeof(void), 
                        new[]
                            {
                            typeof(KeyValuePair<string, string>)
                            });
                }
            }

            ///<summary>获取或设置要调用的方法的行为。</summary>
            public static FakesDelegates.Action<UCHorizontalListItem, bool> DisposeBoolean
            {
                // Non-public Dispose(bool), hence flags 36 and SetShimNonPublicInstance, applied
                // to every control of the type.
                [ShimMethod("Dispose", 36)]
                set
                {
                    // With a null instance, disposing any UCHorizontalListItem during the test
                    // runs this delegate in place of the real Dispose(bool).
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(UCHorizontalListItem), 
                        null, 
                        "Dispose", 
                        typeof(void), 
                        new[]
                            {
                            typeof(bool)
                            });
                }
            }

            ///<summary>获取或设置要调用的方法的行为。</summary>
            public static FakesDelegates.Action<UCHorizontalListItem> InitializeComponent
            {
                // The delegate's single parameter is the control whose InitializeComponent is
                // being called.
                [ShimMethod("InitializeComponent", 36)]
                set
                {
                    // The empty Type array selects the parameterless method for all instances.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(UCHorizontalListItem), 
                        null, 
                        "InitializeComponent", 
                        typeof(void), 
                        new Type[]
                            {
                            });
                }
            }

            ///<summary>获取或设置要调用的方法的行为。</summary>
            public static FakesDelegates.Action<UCHorizontalListItem, object, MouseEventArgs>
                Item_MouseDownObjectMouseEventArgs
            {
                // Delegate parameters are the control first, then the sender and the
                // MouseEventArgs in the handler's own order.
                [ShimMethod("Item_MouseDown", 36)]
                set
                {
                    // Only the handler's parameters go in the Type array; the leading control
                    // parameter is the receiver and is not listed.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(UCHorizontalListItem), 
                        null, 
                        "Item_MouseDown", 
                        typeof(void), 
                        new[]
                            {
                            typeof(object), 
                            typeof(MouseEventArgs)
                            });
                }
            }

            ///<summary>获取或设置要调用的方法的行为。</summary>
            public static FakesDelegates.Func<UCHorizontalListItem, Color> SelectedColorGet
            {
                // Shimmed for every control at once; the delegate can inspect its control argument
                // to return different colors.
                [ShimMethod("get_SelectedColor", 20)]
                set
                {
                    // Return type Color plus an empty parameter list identify the getter.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(UCHorizontalListItem), 
                        null, 
                        "get_SelectedColor", 
                        typeof(Color), 
                        new Type[]
                            {
                            });
                }
            }

            ///<summary>获取或设置要调用的方法的行为。</summary>
            public static FakesDelegates.Action<UCHorizontalListItem, Color> SelectedColorSetColor
            {
                // Receives the control and the Color being assigned.
                [ShimMethod("set_SelectedColor", 20)]
                set
                {
                    // Type-wide counterpart of SelectedColorSetColor above.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(UCHorizontalListItem), 
                        null, 
                        "set_SelectedColor", 
                        typeof(void), 
                        new[]
                            {
                            typeof(Color)
                            });
                }
            }

            ///<summary>获取或设置要调用的方法的行为。</summary>
            public static FakesDelegates.Action<UCHorizontalListItem, EventHandler>
                SelectedItemAddEventHandler
            {
                // Intercepts SelectedItem subscriptions on every control; the delegate receives
                // the control and the handler being added.
                [ShimMethod("add_SelectedItem", 20)]
                set
                {
                    // A null instance means handlers added on any control are routed here.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(UCHorizontalListItem), 
                        null, 
                        "add_SelectedItem", 
                        typeof(void), 
                        new[]
                            {
                            typeof(EventHandler)
                            });
                }
            }

            ///<summary>获取或设置要调用的方法的行为。</summary>
            public static FakesDelegates.Action<UCHorizontalListItem, EventHandler>
                SelectedItemRemoveEventHandler
            {
                // Type-wide counterpart for SelectedItem unsubscriptions.
                [ShimMethod("remove_SelectedItem", 20)]
                set
                {
                    // Shimmed separately from the add accessor, so a test that fakes only one of
                    // them leaves the other running the original code.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(UCHorizontalListItem), 
                        null, 
                        "remove_SelectedItem", 
                        typeof(void), 
                        new[]
                            {
                            typeof(EventHandler)
                            });
                }
            }

            ///<summary>获取或设置要调用的方法的行为。</summary>
            public static FakesDelegates.Action<UCHorizontalListItem, bool> SetSelectBoolean
            {
                // Receives the control and the bool passed to SetSelect.
                [ShimMethod("SetSelect", 20)]
                set
                {
                    // Last of the type-wide registrations; with the null instance, SetSelect calls
                    // on any control run this delegate.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(UCHorizontalListItem), 
                        null, 
                        "SetSelect", 
                        typeof(void), 
                        new[]
                            {
                            typeof(bool)
                            });
                }
            }

            #endregion Public Properties
        }
    }
}
