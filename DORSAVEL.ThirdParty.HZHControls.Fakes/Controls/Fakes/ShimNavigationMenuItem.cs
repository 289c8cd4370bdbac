namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes {
    using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>Simulated proxy for <see cref="T:HZHControls.Controls.NavigationMenuItem" />.</summary>
    /// <remarks>Fill code for <see cref="T:HZHControls.Controls.NavigationMenuItem" />.</remarks>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplay("NavigationMenuItem 的填充码")]
    [ShimClassAttribute(typeof(NavigationMenuItem))]
    public class ShimNavigationMenuItem : ShimBase<NavigationMenuItem> {
        
        /// <summary>Default proxy for constructors.</summary>
        public ShimNavigationMenuItem() {
        }
        
        /// <summary>Build a proxy for the specified instance.</summary>
        public ShimNavigationMenuItem(NavigationMenuItem instance) : 
                base(instance) {
        }
        
        /// <summary>Makes the shim call the original implementation for members without a delegate.</summary>
        public static void BehaveAsCurrent() {
            // This lets a test shim only a few accessors and have the rest run the real
            // NavigationMenuItem code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Makes the shim treat members without a delegate as not implemented.</summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, a call to any member left without a delegate throws instead of
            // running the real code. This shows which members a test still depends on.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior of the shim type.</summary>
        public static IShimBehavior Behavior {
            set {
                // This applies to every member of the type that has no delegate of its own, on all
                // instances. Members that were given a delegate keep it.
                ShimBehaviors.AttachToType(typeof(NavigationMenuItem), value);
            }
        }
        
        /// <summary>Simulation of the assignment of a specific delegate.</summary>
        /// <remarks>
        /// Sets a simple method for <see cref="M:HZHControls.Controls.NavigationMenuItem.#ctor" />,
        /// replacing <see cref="T:DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimNavigationMenuItem" />
        /// shim any call as a real instance of <see
        /// cref="T:HZHControls.Controls.NavigationMenuItem" />.
        /// </remarks>
        public static FakesDelegates.Action<NavigationMenuItem> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // The null instance makes this apply to every construction of NavigationMenuItem
                // while the shim context is active. The delegate receives the newly allocated
                // object and runs in place of the constructor body, so fields keep their default
                // values unless the delegate sets them.
                ShimRuntime.SetShimPublicInstance(value, typeof(NavigationMenuItem), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Simulation of the assignment of a specific delegate.</summary>
        /// <remarks>
        /// Sets a simple method for <see
        /// cref="M:HZHControls.Controls.NavigationMenuItem.get_HasSplitLintAtTop" />,
        /// replacing the shim <see
        /// cref="T:DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimNavigationMenuItem" />
        /// any call as a specific instance of <see
        /// cref="T:HZHControls.Controls.NavigationMenuItem" />. This delegate takes the
        /// instance in which the method is called as first parameter.
        /// </remarks>
        public FakesDelegates.Func<bool> HasSplitLintAtTopGet {
            [ShimMethod("get_HasSplitLintAtTop", 20)]
            set {
                // Uncurrify turns the instance-free delegate into one that takes the
                // NavigationMenuItem as its first argument and ignores it. Passing base.Instance
                // limits the detour to that one object, so other objects are not affected by this
                // assignment.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NavigationMenuItem, bool>(value), typeof(NavigationMenuItem), base.Instance, "get_HasSplitLintAtTop", typeof(bool));
            }
        }
        
        /// <summary>Simulation of the assignment of a specific delegate.</summary>
        /// <remarks>
        /// Sets a simple method for <see
        /// cref="M:HZHControls.Controls.NavigationMenuItem.set_HasSplitLintAtTop(System.Boolean)" />,
        /// replacing the shim <see
        /// cref="T:DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimNavigationMenuItem" />
        /// any call as a specific instance of <see
        /// cref="T:HZHControls.Controls.NavigationMenuItem" />. This delegate takes the
        /// instance in which the method is called as first parameter.
        /// </remarks>
        public FakesDelegates.Action<bool> HasSplitLintAtTopSetBoolean {
            [ShimMethod("set_HasSplitLintAtTop", 20)]
            set {
                // The trailing typeof(void) and typeof(bool) are the return and parameter types
                // that select the accessor. They and the name string must match its signature, so
                // renaming HasSplitLintAtTop or changing its type in NavigationMenuItem breaks
                // this lookup.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NavigationMenuItem, bool>(value), typeof(NavigationMenuItem), base.Instance, "set_HasSplitLintAtTop", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Simulation of the assignment of a specific delegate.</summary>
        /// <remarks>
        /// Sets a simple method for <see
        /// cref="M:HZHControls.Controls.NavigationMenuItem.get_Items" />, replacing the
        /// shim <see cref="T:DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimNavigationMenuItem" />
        /// any call as a specific instance of <see
        /// cref="T:HZHControls.Controls.NavigationMenuItem" />. This delegate takes the
        /// instance in which the method is called as first parameter.
        /// </remarks>
        public FakesDelegates.Func<NavigationMenuItem[]> ItemsGet {
            [ShimMethod("get_Items", 20)]
            set {
                // Whatever the delegate returns, including null or an empty array, is handed to
                // the caller as the value of Items.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NavigationMenuItem, NavigationMenuItem[]>(value), typeof(NavigationMenuItem), base.Instance, "get_Items", typeof(NavigationMenuItem[]));
            }
        }
        
        /// <summary>Simulation of the assignment of a specific delegate.</summary>
        /// <remarks>
        /// Sets a simple method for <see
        /// cref="M:HZHControls.Controls.NavigationMenuItem.set_Items(HZHControls.Controls.NavigationMenuItem[])" />,
        /// replacing the shim <see
        /// cref="T:DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimNavigationMenuItem" />
        /// any call as a specific instance of <see
        /// cref="T:HZHControls.Controls.NavigationMenuItem" />. This delegate takes the
        /// instance in which the method is called as first parameter.
        /// </remarks>
        public FakesDelegates.Action<NavigationMenuItem[]> ItemsSetNavigationMenuItemArray {
            [ShimMethod("set_Items", 20)]
            set {
                // The array passed to Items goes to the delegate in place of the real setter, so
                // nothing is stored unless the delegate stores it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NavigationMenuItem, NavigationMenuItem[]>(value), typeof(NavigationMenuItem), base.Instance, "set_Items", typeof(void), typeof(NavigationMenuItem[]));
            }
        }
        
        /// <summary>Simulation of the assignment of a specific delegate.</summary>
        /// <remarks>
        /// Sets a simple method for <see
        /// cref="M:HZHControls.Controls.NavigationMenuItem.get_ParentItem" />, replacing
        /// the shim <see
        /// cref="T:DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimNavigationMenuItem" />
        /// any call as a specific instance of <see
        /// cref="T:HZHControls.Controls.NavigationMenuItem" />. This delegate takes the
        /// instance in which the method is called as first parameter.
        /// </remarks>
        public FakesDelegates.Func<NavigationMenuItem> ParentItemGet {
            [ShimMethod("get_ParentItem", 20)]
            set {
                // The delegate's result replaces the parent the property returns. Returning null
                // makes the entry appear to have no parent.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NavigationMenuItem, NavigationMenuItem>(value), typeof(NavigationMenuItem), base.Instance, "get_ParentItem", typeof(NavigationMenuItem));
            }
        }
        
        /// <summary>Simulation of the assignment of a specific delegate.</summary>
        /// <remarks>
        /// Sets a simple method for <see
        /// cref="M:HZHControls.Controls.NavigationMenuItem.set_ParentItem(HZHControls.Controls.NavigationMenuItem)" />,
        /// replacing the shim <see
        /// cref="T:DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimNavigationMenuItem" />
        /// any call as a specific instance of <see
        /// cref="T:HZHControls.Controls.NavigationMenuItem" />. This delegate takes the
        /// instance in which the method is called as first parameter.
        /// </remarks>
        public FakesDelegates.Action<NavigationMenuItem> ParentItemSetNavigationMenuItem {
            [ShimMethod("set_ParentItem", 36)]
            set {
                // The 36 in the attribute above is BindingFlags.Instance (4) plus NonPublic (32),
                // where the other accessors use 20 (Instance 4 plus Public 16). The ParentItem
                // setter is therefore looked up among non-public members, and that is why this
                // setter goes through SetShimNonPublicInstance rather than the public variant.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NavigationMenuItem, NavigationMenuItem>(value), typeof(NavigationMenuItem), base.Instance, "set_ParentItem", typeof(void), typeof(NavigationMenuItem));
            }
        }
        
        /// <summary>
        /// Defines shims for all instances of type <see
        /// cref="T:HZHControls.Controls.NavigationMenuItem" />.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>Simulation of the assignment of a specific delegate.</summary>
            /// <remarks>
            /// Sets a simple method for <see
            /// cref="M:HZHControls.Controls.NavigationMenuItem.get_HasSplitLintAtTop" />,
            /// replacing any instance of the shim <see
            /// cref="T:DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimNavigationMenuItem" />
            /// any call as a specific instance of <see
            /// cref="T:HZHControls.Controls.NavigationMenuItem" />. This delegate takes the
            /// instance in which the method is called as first parameter.
            /// </remarks>
            public static FakesDelegates.Func<NavigationMenuItem, bool> HasSplitLintAtTopGet {
                [ShimMethod("get_HasSplitLintAtTop", 20)]
                set {
                    // The null instance means the delegate runs for every NavigationMenuItem. It
                    // receives the target object as its first argument, so tests can still tell
                    // instances apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NavigationMenuItem), null, "get_HasSplitLintAtTop", typeof(bool));
                }
            }
            
            /// <summary>Simulation of the assignment of a specific delegate.</summary>
            /// <remarks>
            /// Sets a simple method for <see
            /// cref="M:HZHControls.Controls.NavigationMenuItem.set_HasSplitLintAtTop(System.Boolean)" />,
            /// replacing any instance of the shim <see
            /// cref="T:DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimNavigationMenuItem" />
            /// any call as a specific instance of <see
            /// cref="T:HZHControls.Controls.NavigationMenuItem" />. This delegate takes the
            /// instance in which the method is called as first parameter.
            /// </remarks>
            public static FakesDelegates.Action<NavigationMenuItem, bool> HasSplitLintAtTopSetBoolean {
                [ShimMethod("set_HasSplitLintAtTop", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NavigationMenuItem), null, "set_HasSplitLintAtTop", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Simulation of the assignment of a specific delegate.</summary>
            /// <remarks>
            /// Sets a simple method for <see
            /// cref="M:HZHControls.Controls.NavigationMenuItem.get_Items" />, replacing any
            /// instance of the shim <see
            /// cref="T:DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimNavigationMenuItem" />
            /// any call as a specific instance of <see
            /// cref="T:HZHControls.Controls.NavigationMenuItem" />. This delegate takes the
            /// instance in which the method is called as first parameter.
            /// </remarks>
            public static FakesDelegates.Func<NavigationMenuItem, NavigationMenuItem[]> ItemsGet {
                [ShimMethod("get_Items", 20)]
                set {
                    // This applies to get_Items on every instance. ItemsGet on a
                    // ShimNavigationMenuItem targets only the object it was built for.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NavigationMenuItem), null, "get_Items", typeof(NavigationMenuItem[]));
                }
            }
            
            /// <summary>Simulation of the assignment of a specific delegate.</summary>
            /// <remarks>
            /// Sets a simple method for <see
            /// cref="M:HZHControls.Controls.NavigationMenuItem.set_Items(HZHControls.Controls.NavigationMenuItem[])" />,
            /// replacing any instance of the shim <see
            /// cref="T:DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimNavigationMenuItem" />
            /// any call as a specific instance of <see
            /// cref="T:HZHControls.Controls.NavigationMenuItem" />. This delegate takes the
            /// instance in which the method is called as first parameter.
            /// </remarks>
            public static FakesDelegates.Action<NavigationMenuItem, NavigationMenuItem[]> ItemsSetNavigationMenuItemArray {
                [ShimMethod("set_Items", 20)]
                set {
                    // Every assignment to Items on any instance is routed to this delegate
                    // together with the target object and the new array.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NavigationMenuItem), null, "set_Items", typeof(void), typeof(NavigationMenuItem[]));
                }
            }
            
            /// <summary>Simulation of the assignment of a specific delegate.</summary>
            /// <remarks>
            /// Sets a simple method for <see
            /// cref="M:HZHControls.Controls.NavigationMenuItem.get_ParentItem" />, replacing
            /// any instance of the shim <see
            /// cref="T:DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimNavigationMenuItem" />
            /// any call as a specific instance of <see
            /// cref="T:HZHControls.Controls.NavigationMenuItem" />. This delegate takes the
            /// instance in which the method is called as first parameter.
            /// </remarks>
            public static FakesDelegates.Func<NavigationMenuItem, NavigationMenuItem> ParentItemGet {
                [ShimMethod("get_ParentItem", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NavigationMenuItem), null, "get_ParentItem", typeof(NavigationMenuItem));
                }
            }
            
            /// <summary>Simulation of the assignment of a specific delegate.</summary>
            /// <remarks>
            /// Sets a simple method for <see
            /// cref="M:HZHControls.Controls.NavigationMenuItem.set_ParentItem(HZHControls.Controls.NavigationMenuItem)" />,
            /// replacing any instance of the shim <see
            /// cref="T:DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimNavigationMenuItem" />
            /// any call as a specific instance of <see
            /// cref="T:HZHControls.Controls.NavigationMenuItem" />. This delegate takes the
            /// instance in which the method is called as first parameter.
            /// </remarks>
            public static FakesDelegates.Action<NavigationMenuItem, NavigationMenuItem> ParentItemSetNavigationMenuItem {
                [ShimMethod("set_ParentItem", 36)]
                set {
                    // This uses the same non-public lookup as the per-instance ParentItem setter.
                    // The null instance makes the detour cover every NavigationMenuItem.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NavigationMenuItem), null, "set_ParentItem", typeof(void), typeof(NavigationMenuItem));
                }
            }
        }
    }
}
