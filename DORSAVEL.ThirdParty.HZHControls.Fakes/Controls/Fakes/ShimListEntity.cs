/*
 * Lets tests replace the behavior of a list-item entity by registering detours with the Fakes shim
 * runtime for its constructor and for the getters and setters of its ID, Title, Title2, Source,
 * ShowMoreBtn and MoreBtnImage properties. Each accessor is covered twice. An instance-level
 * setter on the shim uncurries the test's delegate and ties it to the wrapped object. A static
 * setter in AllInstances registers a delegate that takes the receiver and applies to every object
 * of the type. Every registration names the accessor by its runtime name, such as get_Title or
 * set_Title, together with its return and parameter types.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;
    using System.Drawing.Text;
    using System.Windows.Forms;

    /// <summary>Shim class for DORSAVEL.ThirdParty.HZHControls.Controls.ListEntity</summary>
    [DebuggerDisplay("ListEntity 的填充码"), DebuggerNonUserCode, ShimClass(typeof(ListEntity))]
    public class ShimListEntity : ShimBase<ListEntity>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimListEntity" /> class to shim a specific instance.</summary>
        public ShimListEntity()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimListEntity" /> class to shim a specific instance.</summary>
        public ShimListEntity(ListEntity instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets the current-proxy behavior for the whole ListEntity type, and it takes effect for
        /// accessors that have no detour registered through the setters below.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// With this behavior, any ListEntity accessor a test forgets to detour raises the
        /// library's not-implemented error rather than running silently.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Both BehaveAs methods go through this setter, and the behavior is attached to
                // typeof(ListEntity) rather than to one object.
                ShimBehaviors.AttachToType(typeof(ListEntity), value);
            }
        }

        /// <summary>Sets the shim of ListEntity.ListEntity()</summary>
        public static FakesDelegates.Action<ListEntity> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The empty type array targets the parameterless constructor, the delegate
                // receives the new object, and null applies the detour to every construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(ListEntity), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>Gets or sets the implementation of ListEntity.ID</summary>
        public FakesDelegates.Func<string> IDGet
        {
            [ShimMethod("get_ID", 20)]
            set
            {
                // Uncurrify<ListEntity, string> adds the receiver as the first argument so the
                // runtime can call the test's Func<string>, and typeof(string) is given as
                // get_ID's return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListEntity, string>(), typeof(ListEntity), this.Instance, "get_ID", typeof(string), new Type[0]);
            }
        }

        /// <summary>Gets or sets the implementation of ListEntity.ID</summary>
        public FakesDelegates.Action<string> IDSetString
        {
            [ShimMethod("set_ID", 20)]
            set
            {
                // Setter detours are registered with a void return type and the property type as
                // their single parameter, here string for set_ID.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListEntity, string>(), typeof(ListEntity), this.Instance, "set_ID", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Gets or sets the implementation of ListEntity.MoreBtnImage</summary>
        public FakesDelegates.Func<Image> MoreBtnImageGet
        {
            [ShimMethod("get_MoreBtnImage", 20)]
            set
            {
                // For example, a test that assigns () => null here makes get_MoreBtnImage return
                // null for this one instance, while other instances keep their own behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListEntity, Image>(), typeof(ListEntity), this.Instance, "get_MoreBtnImage", typeof(Image), new Type[0]);
            }
        }

        /// <summary>Gets or sets the implementation of ListEntity.MoreBtnImage</summary>
        public FakesDelegates.Action<Image> MoreBtnImageSetImage
        {
            [ShimMethod("set_MoreBtnImage", 20)]
            set
            {
                // The runtime locates set_MoreBtnImage by this name together with the Image
                // parameter type listed in the array.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListEntity, Image>(), typeof(ListEntity), this.Instance, "set_MoreBtnImage", typeof(void), new Type[] { typeof(Image) });
            }
        }

        /// <summary>Gets or sets the implementation of ListEntity.ShowMoreBtn</summary>
        public FakesDelegates.Func<bool> ShowMoreBtnGet
        {
            [ShimMethod("get_ShowMoreBtn", 20)]
            set
            {
                // Value-type results work the same way: Uncurrify<ListEntity, bool> adapts a
                // Func<bool>, and typeof(bool) is given as the return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListEntity, bool>(), typeof(ListEntity), this.Instance, "get_ShowMoreBtn", typeof(bool), new Type[0]);
            }
        }

        /// <summary>Gets or sets the implementation of ListEntity.ShowMoreBtn</summary>
        public FakesDelegates.Action<bool> ShowMoreBtnSetBoolean
        {
            [ShimMethod("set_ShowMoreBtn", 20)]
            set
            {
                // A detour here intercepts writes to ShowMoreBtn on the wrapped instance only, and
                // the test's Action<bool> receives the value being assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListEntity, bool>(), typeof(ListEntity), this.Instance, "set_ShowMoreBtn", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>Gets or sets the implementation of ListEntity.Source</summary>
        public FakesDelegates.Func<object> SourceGet
        {
            [ShimMethod("get_Source", 20)]
            set
            {
                // Source is typed as object, so the detour may return any value, and
                // typeof(object) is the registered return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListEntity, object>(), typeof(ListEntity), this.Instance, "get_Source", typeof(object), new Type[0]);
            }
        }

        /// <summary>Gets or sets the implementation of ListEntity.Source</summary>
        public FakesDelegates.Action<object> SourceSetObject
        {
            [ShimMethod("set_Source", 20)]
            set
            {
                // The assigned value reaches the test's delegate as object, which is the parameter
                // type listed for set_Source.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListEntity, object>(), typeof(ListEntity), this.Instance, "set_Source", typeof(void), new Type[] { typeof(object) });
            }
        }

        /// <summary>Gets or sets the implementation of ListEntity.Title2</summary>
        public FakesDelegates.Func<string> Title2Get
        {
            [ShimMethod("get_Title2", 20)]
            set
            {
                // Title2 and Title are separate properties with separate accessors, so detouring
                // get_Title2 leaves get_Title untouched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListEntity, string>(), typeof(ListEntity), this.Instance, "get_Title2", typeof(string), new Type[0]);
            }
        }

        /// <summary>Gets or sets the implementation of ListEntity.Title2</summary>
        public FakesDelegates.Action<string> Title2SetString
        {
            [ShimMethod("set_Title2", 20)]
            set
            {
                // The setters for Title2 and Title both take Action<string>, so the compiler will
                // not catch a test that assigns to the wrong one of them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListEntity, string>(), typeof(ListEntity), this.Instance, "set_Title2", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Gets or sets the implementation of ListEntity.Title</summary>
        public FakesDelegates.Func<string> TitleGet
        {
            [ShimMethod("get_Title", 20)]
            set
            {
                // Detours get_Title for the wrapped object; for example, () => "A" makes that
                // object's Title read as "A".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListEntity, string>(), typeof(ListEntity), this.Instance, "get_Title", typeof(string), new Type[0]);
            }
        }

        /// <summary>Gets or sets the implementation of ListEntity.Title</summary>
        public FakesDelegates.Action<string> TitleSetString
        {
            [ShimMethod("set_Title", 20)]
            set
            {
                // Like the other instance-level setters, this passes this.Instance, which ties the
                // detour to the object given to the ShimListEntity(ListEntity) constructor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListEntity, string>(), typeof(ListEntity), this.Instance, "set_Title", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Allow static usage of shimmed AllInstances methods.</summary>
        public static class AllInstances
        {
            /// <summary>Gets or sets the implementation of ListEntity.ID</summary>
            public static FakesDelegates.Func<ListEntity, string> IDGet
            {
                [ShimMethod("get_ID", 20)]
                set
                {
                    // This is the static counterpart of IDGet: the delegate already takes the
                    // ListEntity receiver, so no Uncurrify is used, and null means every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ListEntity), null, "get_ID", typeof(string), new Type[0]);
                }
            }

            /// <summary>Gets or sets the implementation of ListEntity.ID</summary>
            public static FakesDelegates.Action<ListEntity, string> IDSetString
            {
                [ShimMethod("set_ID", 20)]
                set
                {
                    // The receiver comes first and the assigned string second, matching the shape
                    // of the instance setter after uncurrying.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ListEntity), null, "set_ID", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>Gets or sets the implementation of ListEntity.MoreBtnImage</summary>
            public static FakesDelegates.Func<ListEntity, Image> MoreBtnImageGet
            {
                [ShimMethod("get_MoreBtnImage", 20)]
                set
                {
                    // One delegate serves all instances but can still tell them apart through its
                    // ListEntity argument, for example to return a different image per ID.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ListEntity), null, "get_MoreBtnImage", typeof(Image), new Type[0]);
                }
            }

            /// <summary>Gets or sets the implementation of ListEntity.MoreBtnImage</summary>
            public static FakesDelegates.Action<ListEntity, Image> MoreBtnImageSetImage
            {
                [ShimMethod("set_MoreBtnImage", 20)]
                set
                {
                    // Covers set_MoreBtnImage for every ListEntity, including objects created
                    // inside the code under test that the test holds no reference to.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ListEntity), null, "set_MoreBtnImage", typeof(void), new Type[] { typeof(Image) });
                }
            }

            /// <summary>Gets or sets the implementation of ListEntity.ShowMoreBtn</summary>
            public static FakesDelegates.Func<ListEntity, bool> ShowMoreBtnGet
            {
                [ShimMethod("get_ShowMoreBtn", 20)]
                set
                {
                    // Registered with a null instance and a bool result, so get_ShowMoreBtn
                    // returns the delegate's value for any ListEntity.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ListEntity), null, "get_ShowMoreBtn", typeof(bool), new Type[0]);
                }
            }

            /// <summary>Gets or sets the implementation of ListEntity.ShowMoreBtn</summary>
            public static FakesDelegates.Action<ListEntity, bool> ShowMoreBtnSetBoolean
            {
                [ShimMethod("set_ShowMoreBtn", 20)]
                set
                {
                    // Type-wide detour for set_ShowMoreBtn, where the bool argument is the value
                    // the caller is assigning.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ListEntity), null, "set_ShowMoreBtn", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>Gets or sets the implementation of ListEntity.Source</summary>
            public static FakesDelegates.Func<ListEntity, object> SourceGet
            {
                [ShimMethod("get_Source", 20)]
                set
                {
                    // Receives each ListEntity whose Source is read and returns the object handed
                    // back in place of the real getter's result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ListEntity), null, "get_Source", typeof(object), new Type[0]);
                }
            }

            /// <summary>Gets or sets the implementation of ListEntity.Source</summary>
            public static FakesDelegates.Action<ListEntity, object> SourceSetObject
            {
                [ShimMethod("set_Source", 20)]
                set
                {
                    // Every write to Source on any instance is routed to this delegate, along with
                    // the receiver and the assigned object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ListEntity), null, "set_Source", typeof(void), new Type[] { typeof(object) });
                }
            }

            /// <summary>Gets or sets the implementation of ListEntity.Title2</summary>
            public static FakesDelegates.Func<ListEntity, string> Title2Get
            {
                [ShimMethod("get_Title2", 20)]
                set
                {
                    // Type-wide get_Title2 detour, where the string return type and the empty
                    // parameter list identify the accessor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ListEntity), null, "get_Title2", typeof(string), new Type[0]);
                }
            }

            /// <summary>Gets or sets the implementation of ListEntity.Title2</summary>
            public static FakesDelegates.Action<ListEntity, string> Title2SetString
            {
                [ShimMethod("set_Title2", 20)]
                set
                {
                    // Intercepts set_Title2 for all instances, and the single string in the type
                    // array is the type of the assigned value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ListEntity), null, "set_Title2", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>Gets or sets the implementation of ListEntity.Title</summary>
            public static FakesDelegates.Func<ListEntity, string> TitleGet
            {
                [ShimMethod("get_Title", 20)]
                set
                {
                    // Applies get_Title to every ListEntity; a receiver-aware delegate such as e
                    // => e.ID would make each entity's title echo its ID.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ListEntity), null, "get_Title", typeof(string), new Type[0]);
                }
            }

            /// <summary>Gets or sets the implementation of ListEntity.Title</summary>
            public static FakesDelegates.Action<ListEntity, string> TitleSetString
            {
                [ShimMethod("set_Title", 20)]
                set
                {
                    // As with the other static setters, the null instance argument is what makes
                    // this set_Title detour apply to all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ListEntity), null, "set_Title", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
