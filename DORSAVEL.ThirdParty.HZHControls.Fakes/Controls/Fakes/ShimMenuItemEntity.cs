/*
 * Lets tests replace the behavior of MenuItemEntity's Text, Key, Childrens and DataSource
 * accessors and its parameterless constructor with delegates, through the Microsoft Fakes shim
 * runtime. Each write-only property hands its delegate to ShimRuntime.SetShimPublicInstance along
 * with the accessor's name, return type and parameter types, which together pick the exact member
 * to detour. Members of the outer class bind to the one Instance wrapped by this shim, while those
 * in AllInstances pass a null instance and so affect every MenuItemEntity. The detours only take
 * hold while a ShimsContext is open.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{

    /// <summary>
    /// The ShimClass attribute ties this shim type to MenuItemEntity so the Fakes runtime can match
    /// the two.
    /// </summary>
    [ShimClass(typeof(MenuItemEntity))]
    [DebuggerDisplay("MenuItemEntity 的填充码")]
    [DebuggerNonUserCode]
    public class ShimMenuItemEntity : ShimBase<MenuItemEntity>
    {

        public ShimMenuItemEntity()
        {
        }

        /// <summary>
        /// Wrapping an existing instance sets Instance, which every per-instance setter below
        /// passes to the runtime, so their detours apply to this object only.
        /// </summary>
        public ShimMenuItemEntity(MenuItemEntity instance) : base(instance)
        {
        }

        /// <summary>
        /// Attaches CurrentProxy as the fallback for members of MenuItemEntity that have no
        /// delegate assigned.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// After this, a MenuItemEntity member without an assigned delegate throws
        /// ShimNotImplementedException instead of running, which exposes calls a test did not
        /// expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only: the behavior is attached to the type as a whole, not to Instance, so it
        /// affects every MenuItemEntity.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set => ShimBehaviors.AttachToType(typeof(MenuItemEntity), value);
        }

        /// <summary>
        /// Uncurrify turns the parameterless test delegate into one that takes the MenuItemEntity
        /// receiver, the form the runtime needs for instance members; new Type[0] selects the
        /// getter with no parameters. The name string must match the compiled accessor name
        /// get_Text exactly, or the target cannot be found.
        /// </summary>
        public FakesDelegates.Func<string> TextGet
        {
            [ShimMethod("get_Text", 20)]
            set => ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MenuItemEntity, string>(value), typeof(MenuItemEntity), Instance, "get_Text", typeof(string), new Type[0]);
        }
        public FakesDelegates.Func<string> KeyGet
        {
            [ShimMethod("get_Key", 20)]
            set => ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MenuItemEntity, string>(value), typeof(MenuItemEntity), Instance, "get_Key", typeof(string), new Type[0]);
        }
        public FakesDelegates.Func<List<MenuItemEntity>> ChildrensGet
        {
            [ShimMethod("get_Childrens", 20)]
            set => ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MenuItemEntity, List<MenuItemEntity>>(value), typeof(MenuItemEntity), Instance, "get_Childrens", typeof(List<MenuItemEntity>), new Type[0]);
        }
        public FakesDelegates.Func<object> DataSourceGet
        {
            [ShimMethod("get_DataSource", 20)]
            set => ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MenuItemEntity, object>(value), typeof(MenuItemEntity), Instance, "get_DataSource", typeof(object), new Type[0]);
        }

        /// <summary>
        /// Setters are located by a void return type and a single parameter of the property's type,
        /// so the delegate receives the value being assigned and runs in place of the real setter.
        /// </summary>
        public FakesDelegates.Action<string> TextSetString
        {
            [ShimMethod("set_Text", 20)]
            set => ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MenuItemEntity, string>(value), typeof(MenuItemEntity), Instance, "set_Text", typeof(void), new[] { typeof(string) });
        }
        public FakesDelegates.Action<string> KeySetString
        {
            [ShimMethod("set_Key", 20)]
            set => ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MenuItemEntity, string>(value), typeof(MenuItemEntity), Instance, "set_Key", typeof(void), new[] { typeof(string) });
        }
        public FakesDelegates.Action<List<MenuItemEntity>> ChildrensSetListOfMenuItemEntity
        {
            [ShimMethod("set_Childrens", 20)]
            set => ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MenuItemEntity, List<MenuItemEntity>>(value), typeof(MenuItemEntity), Instance, "set_Childrens", typeof(void), new[] { typeof(List<MenuItemEntity>) });
        }
        public FakesDelegates.Action<object> DataSourceSetObject
        {
            [ShimMethod("set_DataSource", 20)]
            set => ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MenuItemEntity, object>(value), typeof(MenuItemEntity), Instance, "set_DataSource", typeof(void), new[] { typeof(object) });
        }

        /// <summary>
        /// Static and registered with a null instance, so the delegate runs for every parameterless
        /// construction of MenuItemEntity and receives the new object to set up in place of the
        /// real constructor body.
        /// </summary>
        public static FakesDelegates.Action<MenuItemEntity> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set => ShimRuntime.SetShimPublicInstance(value, typeof(MenuItemEntity), null, ".ctor", typeof(void), new Type[0]);
        }

        /// <summary>
        /// Delegates here already take the MenuItemEntity receiver as their first argument, so they
        /// go to the runtime without Uncurrify and with a null instance, which applies them to
        /// every object of the type.
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// For example, assigning m =&gt; "A" makes Text read as "A" on every MenuItemEntity,
            /// whatever was set on it.
            /// </summary>
            public static FakesDelegates.Func<MenuItemEntity, string> TextGet
            {
                [ShimMethod("get_Text", 20)]
                set => ShimRuntime.SetShimPublicInstance(value, typeof(MenuItemEntity), null, "get_Text", typeof(string), new Type[0]);
            }
            public static FakesDelegates.Func<MenuItemEntity, string> KeyGet
            {
                [ShimMethod("get_Key", 20)]
                set => ShimRuntime.SetShimPublicInstance(value, typeof(MenuItemEntity), null, "get_Key", typeof(string), new Type[0]);
            }
            public static FakesDelegates.Func<MenuItemEntity, List<MenuItemEntity>> ChildrensGet
            {
                [ShimMethod("get_Childrens", 20)]
                set => ShimRuntime.SetShimPublicInstance(value, typeof(MenuItemEntity), null, "get_Childrens", typeof(List<MenuItemEntity>), new Type[0]);
            }
            public static FakesDelegates.Func<MenuItemEntity, object> DataSourceGet
            {
                [ShimMethod("get_DataSource", 20)]
                set => ShimRuntime.SetShimPublicInstance(value, typeof(MenuItemEntity), null, "get_DataSource", typeof(object), new Type[0]);
            }

            /// <summary>
            /// The delegate gets the target object and the assigned string; whether anything is
            /// stored is up to the delegate.
            /// </summary>
            public static FakesDelegates.Action<MenuItemEntity, string> TextSetString
            {
                [ShimMethod("set_Text", 20)]
                set => ShimRuntime.SetShimPublicInstance(value, typeof(MenuItemEntity), null, "set_Text", typeof(void), new[] { typeof(string) });
            }
            public static FakesDelegates.Action<MenuItemEntity, string> KeySetString
            {
                [ShimMethod("set_Key", 20)]
                set => ShimRuntime.SetShimPublicInstance(value, typeof(MenuItemEntity), null, "set_Key", typeof(void), new[] { typeof(string) });
            }
            public static FakesDelegates.Action<MenuItemEntity, List<MenuItemEntity>> ChildrensSetListOfMenuItemEntity
            {
                [ShimMethod("set_Childrens", 20)]
                set => ShimRuntime.SetShimPublicInstance(value, typeof(MenuItemEntity), null, "set_Childrens", typeof(void), new[] { typeof(List<MenuItemEntity>) });
            }
            /// <summary>
            /// DataSource is typed object, so the delegate receives whatever value a caller
            /// assigns, null included.
            /// </summary>
            public static FakesDelegates.Action<MenuItemEntity, object> DataSourceSetObject
            {
                [ShimMethod("set_DataSource", 20)]
                set => ShimRuntime.SetShimPublicInstance(value, typeof(MenuItemEntity), null, "set_DataSource", typeof(void), new[] { typeof(object) });
            }

        }

    }


}
