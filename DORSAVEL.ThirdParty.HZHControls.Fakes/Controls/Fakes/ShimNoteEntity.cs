/*
 * Lets a test replace NoteEntity's constructor and property accessors with delegates, using
 * Microsoft Fakes shims. Each instance property on a ShimNoteEntity that wraps one object converts
 * the test's delegate with Uncurrify so it also takes the receiver. It then registers the delegate
 * through ShimRuntime.SetShimPublicInstance, keyed to that wrapped object. The nested AllInstances
 * class registers delegates that already take the receiver and passes a null instance, so they
 * reach every NoteEntity. The static Behavior members decide what happens to members that have no
 * delegate. Registration happens only inside setters, so a delegate can be assigned but never read
 * back, and, as Fakes requires, the detours act only inside a ShimsContext.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    /// <summary>
    /// NoteEntity 的Shim类型
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("NoteEntity 的填充码")]
    [ShimClass(typeof(NoteEntity))]
    public class ShimNoteEntity: ShimBase<NoteEntity>
    {
        /// <summary>
        /// 初始化ShimNoteEntity类的新实例，以调用委托
        /// </summary>
        public ShimNoteEntity()
        {
        }
        /// <summary>
        /// 初始化ShimNoteEntity类的新实例，该实例将调用现有实例。
        /// </summary>
        /// <param name="instance">该实例将由委托调用。</param>
        public ShimNoteEntity(NoteEntity instance)
        :base (instance)
        {
        }

        /// <summary>
        /// 获取或设置当BeginTimeGet成为分析器包含的对象调用。
        /// </summary>
        public FakesDelegates.Func<System.DateTime> BeginTimeGet
        {
            // The ShimMethod attribute names get_BeginTime with public instance binding as the
            // accessor this setter detours. The name string passed in the call below identifies
            // the same accessor, so the two refer to one method.
            [ShimMethod("get_BeginTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the receiver-less Func<DateTime> into a delegate that also takes
                // a NoteEntity and ignores it, which is the shape of an instance getter. Passing
                // Instance limits the detour to the wrapped object. Example: after
                // shim.BeginTimeGet = () => someValue, reading BeginTime on that note yields
                // someValue, while other notes run the real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NoteEntity, System.DateTime>(),
                                                typeof(NoteEntity),
                                                Instance, // 实例，如果方法为静态，则是<代码> NULL </代码>
                                                "get_BeginTime", // 方法名称
                                                typeof(System.DateTime)); // 返回类型，例如typeof(字符串)
            }
        }

        /// <summary>
        /// 获取或设置当BeginTimeSetDateTime成为分析器包含的对象调用。
        /// </summary>
        public FakesDelegates.Action<System.DateTime> BeginTimeSetDateTime
        {
            // set_BeginTime takes one DateTime and returns nothing, which is why this member is an
            // Action rather than a Func.
            [ShimMethod("set_BeginTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The trailing typeof(System.DateTime) lists the accessor's parameter types after
                // the void return type. Together with the name, it pins down the method, so the
                // list has to match set_BeginTime's signature. Once registered, assigning
                // BeginTime on the wrapped object hands the value to the delegate instead of the
                // real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NoteEntity, System.DateTime>(),
                                                typeof(NoteEntity),
                                                Instance, // 实例，如果方法为静态，则是<代码> NULL </代码>
                                                "set_BeginTime", // 方法名称
                                                typeof(void), // 返回类型，例如typeof(字符串)
                                                typeof(System.DateTime));
            }
        }

        /// <summary>
        /// 获取或设置当BeginTimeStrGet成为分析器包含的对象调用。
        /// </summary>
        public FakesDelegates.Func<string> BeginTimeStrGet
        {
            // BeginTimeStr gets only a getter shim in this class, with no matching setter member,
            // so its value can be faked but an assignment to it cannot be intercepted here.
            [ShimMethod("get_BeginTimeStr", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A getter registration passes only the return type after the name, because a
                // property getter has no parameters. The string the delegate returns is what
                // BeginTimeStr evaluates to on the wrapped object; for example, () => "x" makes it
                // "x".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NoteEntity, string>(),
                                                typeof(NoteEntity),
                                                Instance, // 实例，如果方法为静态，则是<代码> NULL </代码>
                                                "get_BeginTimeStr", // 方法名称
                                                typeof(string)); // 返回类型，例如typeof(字符串)
            }
        }

        /// <summary>
        /// 将此类型中未填充的成员切换为调用原始实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets any NoteEntity member without a delegate fall through to its real
            // code, so a test can fake one property while the rest behave normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将此类型中未填充的成员切换为引发未实现异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a NoteEntity member that has no delegate throws, which
            // shows at once which accessors a test touches without having faked them.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置此类型中未填充成员的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // This property is set-only, so the chosen behavior is handed straight to AttachToType
            // and cannot be read back through this class.
            set
            {
                // The behavior is attached to the NoteEntity type rather than to one wrapped
                // object, so it governs unshimmed members on every instance.
                ShimBehaviors.AttachToType(typeof(NoteEntity), value);
            }
        }

        /// <summary>
        /// 设置静态委托，该委托将取代自动生成的填充。
        /// </summary>
        public static FakesDelegates.Action<NoteEntity> Constructor
        {
            // This static property detours the public instance constructor. Because no parameter
            // types follow the void return type in the call below, it describes the parameterless
            // constructor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate already takes the NoteEntity being built, so no Uncurrify step is
                // needed, and the null instance applies the replacement to every construction.
                // Example: Constructor = n => { } makes new NoteEntity() run the empty delegate in
                // place of the real constructor, so whatever that constructor would have set stays
                // unset.
                ShimRuntime.SetShimPublicInstance(value,
                                                typeof(NoteEntity),
                                                null, // 实例，如果方法为静态，则是<代码> NULL </代码>
                                                ".ctor", // 方法名称
                                                typeof(void)); // 返回类型，例如typeof(字符串)
            }
        }

        /// <summary>
        /// 获取或设置当DataSourceGet成为分析器包含的对象调用。
        /// </summary>
        public FakesDelegates.Func<object> DataSourceGet
        {
            // DataSource is typed as object, so the getter delegate returns object, and reads of
            // DataSource on the wrapped note get whatever the delegate returns, null included.
            [ShimMethod("get_DataSource", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // After Uncurrify, the delegate has the shape NoteEntity to object. A second
                // ShimNoteEntity wrapping another note registers its own separate detour, because
                // each call passes its own Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NoteEntity, object>(),
                                                typeof(NoteEntity),
                                                Instance, // 实例，如果方法为静态，则是<代码> NULL </代码>
                                                "get_DataSource", // 方法名称
                                                typeof(object)); // 返回类型，例如typeof(字符串)
            }
        }

        /// <summary>
        /// 获取或设置当DataSourceSetObject成为分析器包含的对象调用。
        /// </summary>
        public FakesDelegates.Action<object> DataSourceSetObject
        {
            // The DataSource setter shim receives the assigned object as its only argument.
            [ShimMethod("set_DataSource", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(object) is the declared parameter type of set_DataSource. It stays object
                // whatever runtime type a test later assigns, because the lookup uses the declared
                // signature given here.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NoteEntity, object>(),
                                                typeof(NoteEntity),
                                                Instance, // 实例，如果方法为静态，则是<代码> NULL </代码>
                                                "set_DataSource", // 方法名称
                                                typeof(void), // 返回类型，例如typeof(字符串)
                                                typeof(object));
            }
        }

        /// <summary>
        /// 获取或设置当EndTimeGet成为分析器包含的对象调用。
        /// </summary>
        public FakesDelegates.Func<System.DateTime?> EndTimeGet
        {
            // EndTime is a nullable DateTime, so the getter delegate may return null as well as a
            // concrete value.
            [ShimMethod("get_EndTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type is given as DateTime?, which is Nullable<DateTime> and a
                // different type from DateTime, so this call describes get_EndTime only with the
                // nullable form.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NoteEntity, System.DateTime?>(),
                                                typeof(NoteEntity),
                                                Instance, // 实例，如果方法为静态，则是<代码> NULL </代码>
                                                "get_EndTime", // 方法名称
                                                typeof(System.DateTime?)); // 返回类型，例如typeof(字符串)
            }
        }

        /// <summary>
        /// 获取或设置当EndTimeSetNullableOfDateTime成为分析器包含的对象调用。
        /// </summary>
        public FakesDelegates.Action<System.DateTime?> EndTimeSetNullableOfDateTime
        {
            // The setter delegate is an Action over DateTime?, so it receives null whenever a
            // caller assigns null to EndTime.
            [ShimMethod("set_EndTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single parameter type DateTime? after typeof(void) matches set_EndTime.
                // Example: EndTimeSetNullableOfDateTime = v => captured = v records each
                // assignment on the wrapped note, including null.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NoteEntity, System.DateTime?>(),
                                                typeof(NoteEntity),
                                                Instance, // 实例，如果方法为静态，则是<代码> NULL </代码>
                                                "set_EndTime", // 方法名称
                                                typeof(void), // 返回类型，例如typeof(字符串)
                                                typeof(System.DateTime?));
            }
        }

        /// <summary>
        /// 获取或设置当EndTimeStrGet成为分析器包含的对象调用。
        /// </summary>
        public FakesDelegates.Func<string> EndTimeStrGet
        {
            // As with BeginTimeStr, EndTimeStr is offered only as a getter shim in this class.
            [ShimMethod("get_EndTimeStr", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate's string replaces EndTimeStr only on the object Instance refers to;
                // faking it on every note goes through AllInstances.EndTimeStrGet instead.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NoteEntity, string>(),
                                                typeof(NoteEntity),
                                                Instance, // 实例，如果方法为静态，则是<代码> NULL </代码>
                                                "get_EndTimeStr", // 方法名称
                                                typeof(string)); // 返回类型，例如typeof(字符串)
            }
        }

        /// <summary>
        /// 获取或设置当KeyGet成为分析器包含的对象调用。
        /// </summary>
        public FakesDelegates.Func<string> KeyGet
        {
            // The Key getter shim supplies the string returned by Key on the wrapped object.
            [ShimMethod("get_Key", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: new ShimNoteEntity(a) { KeyGet = () => "k1" } makes a.Key return "k1",
                // while another NoteEntity b still runs the real get_Key.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NoteEntity, string>(),
                                                typeof(NoteEntity),
                                                Instance, // 实例，如果方法为静态，则是<代码> NULL </代码>
                                                "get_Key", // 方法名称
                                                typeof(string)); // 返回类型，例如typeof(字符串)
            }
        }

        /// <summary>
        /// 获取或设置当KeySetString成为分析器包含的对象调用。
        /// </summary>
        public FakesDelegates.Action<string> KeySetString
        {
            // The Key setter shim receives the string being assigned, which may be null or empty,
            // and the delegate alone decides what happens with it.
            [ShimMethod("set_Key", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replacing set_Key leaves get_Key untouched. To keep a read consistent with an
                // earlier write on the wrapped note, a test sets both KeySetString and KeyGet, for
                // example sharing one captured local.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NoteEntity, string>(),
                                                typeof(NoteEntity),
                                                Instance, // 实例，如果方法为静态，则是<代码> NULL </代码>
                                                "set_Key", // 方法名称
                                                typeof(void), // 返回类型，例如typeof(字符串)
                                                typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置当NoteColorGet成为分析器包含的对象调用。
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> NoteColorGet
        {
            // NoteColor is a System.Drawing.Color, which is a struct, so the getter delegate must
            // return a Color value and cannot return null.
            [ShimMethod("get_NoteColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: NoteColorGet = () => Color.Red makes the wrapped note report Color.Red
                // for NoteColor. The Color return type passed here is part of identifying
                // get_NoteColor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NoteEntity, System.Drawing.Color>(),
                                                typeof(NoteEntity),
                                                Instance, // 实例，如果方法为静态，则是<代码> NULL </代码>
                                                "get_NoteColor", // 方法名称
                                                typeof(System.Drawing.Color)); // 返回类型，例如typeof(字符串)
            }
        }

        /// <summary>
        /// 获取或设置当NoteColorSetColor成为分析器包含的对象调用。
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> NoteColorSetColor
        {
            // The NoteColor setter shim receives the Color being assigned.
            [ShimMethod("set_NoteColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The NoteColor, NoteForeColor and NoteLeftLineColor setter registrations all pass
                // void and one Color parameter, so the name string is what tells them apart.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NoteEntity, System.Drawing.Color>(),
                                                typeof(NoteEntity),
                                                Instance, // 实例，如果方法为静态，则是<代码> NULL </代码>
                                                "set_NoteColor", // 方法名称
                                                typeof(void), // 返回类型，例如typeof(字符串)
                                                typeof(System.Drawing.Color));
            }
        }

        /// <summary>
        /// 获取或设置当NoteForeColorGet成为分析器包含的对象调用。
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> NoteForeColorGet
        {
            // The NoteForeColor getter shim has the same Color-returning shape as NoteColorGet and
            // differs only by the accessor it targets.
            [ShimMethod("get_NoteForeColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This registration differs from the NoteColor getter one only in its name string,
                // so that string alone selects get_NoteForeColor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NoteEntity, System.Drawing.Color>(),
                                                typeof(NoteEntity),
                                                Instance, // 实例，如果方法为静态，则是<代码> NULL </代码>
                                                "get_NoteForeColor", // 方法名称
                                                typeof(System.Drawing.Color)); // 返回类型，例如typeof(字符串)
            }
        }

        /// <summary>
        /// 获取或设置当NoteForeColorSetColor成为分析器包含的对象调用。
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> NoteForeColorSetColor
        {
            // The NoteForeColor setter shim receives the assigned Color.
            [ShimMethod("set_NoteForeColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: NoteForeColorSetColor = c => seen = c leaves seen holding the last
                // Color assigned to NoteForeColor on the wrapped note.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NoteEntity, System.Drawing.Color>(),
                                                typeof(NoteEntity),
                                                Instance, // 实例，如果方法为静态，则是<代码> NULL </代码>
                                                "set_NoteForeColor", // 方法名称
                                                typeof(void), // 返回类型，例如typeof(字符串)
                                                typeof(System.Drawing.Color));
            }
        }

        /// <summary>
        /// 获取或设置当NoteGet成为分析器包含的对象调用。
        /// </summary>
        public FakesDelegates.Func<string> NoteGet
        {
            // The Note getter shim supplies the string that Note yields on the wrapped object.
            [ShimMethod("get_Note", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // No parameter types follow the return type, which matches a parameterless getter.
                // Uncurrify gives the Func<string> the NoteEntity to string shape this
                // registration expects.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NoteEntity, string>(),
                                                typeof(NoteEntity),
                                                Instance, // 实例，如果方法为静态，则是<代码> NULL </代码>
                                                "get_Note", // 方法名称
                                                typeof(string)); // 返回类型，例如typeof(字符串)
            }
        }

        /// <summary>
        /// 获取或设置当NoteLeftLineColorGet成为分析器包含的对象调用。
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> NoteLeftLineColorGet
        {
            // The NoteLeftLineColor getter shim is another Color-returning accessor detour.
            [ShimMethod("get_NoteLeftLineColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // After Uncurrify, the shape is NoteEntity to Color, and Instance limits the
                // detour to the wrapped note.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NoteEntity, System.Drawing.Color>(),
                                                typeof(NoteEntity),
                                                Instance, // 实例，如果方法为静态，则是<代码> NULL </代码>
                                                "get_NoteLeftLineColor", // 方法名称
                                                typeof(System.Drawing.Color)); // 返回类型，例如typeof(字符串)
            }
        }

        /// <summary>
        /// 获取或设置当NoteLeftLineColorSetColor成为分析器包含的对象调用。
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> NoteLeftLineColorSetColor
        {
            // The NoteLeftLineColor setter shim receives the assigned Color.
            [ShimMethod("set_NoteLeftLineColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // As with the other colour setters, the void return and single Color parameter are
                // shared, so only the name string identifies set_NoteLeftLineColor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NoteEntity, System.Drawing.Color>(),
                                                typeof(NoteEntity),
                                                Instance, // 实例，如果方法为静态，则是<代码> NULL </代码>
                                                "set_NoteLeftLineColor", // 方法名称
                                                typeof(void), // 返回类型，例如typeof(字符串)
                                                typeof(System.Drawing.Color));
            }
        }

        /// <summary>
        /// 获取或设置当NoteSetString成为分析器包含的对象调用。
        /// </summary>
        public FakesDelegates.Action<string> NoteSetString
        {
            // The Note setter receives the assigned string. It is independent of NoteGet, so
            // faking one of them does not fake the other.
            [ShimMethod("set_Note", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The void return with one string parameter is also used for set_Key and
                // set_Title, so here too the name selects the accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NoteEntity, string>(),
                                                typeof(NoteEntity),
                                                Instance, // 实例，如果方法为静态，则是<代码> NULL </代码>
                                                "set_Note", // 方法名称
                                                typeof(void), // 返回类型，例如typeof(字符串)
                                                typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置当TitleGet成为分析器包含的对象调用。
        /// </summary>
        public FakesDelegates.Func<string> TitleGet
        {
            // The Title getter shim supplies the title string for the wrapped object.
            [ShimMethod("get_Title", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: shim.TitleGet = () => "T" makes Title reads on the wrapped note return
                // "T", and other NoteEntity objects are unaffected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NoteEntity, string>(),
                                                typeof(NoteEntity),
                                                Instance, // 实例，如果方法为静态，则是<代码> NULL </代码>
                                                "get_Title", // 方法名称
                                                typeof(string)); // 返回类型，例如typeof(字符串)
            }
        }

        /// <summary>
        /// 获取或设置当TitleSetString成为分析器包含的对象调用。
        /// </summary>
        public FakesDelegates.Action<string> TitleSetString
        {
            // The Title setter shim receives the assigned string.
            [ShimMethod("set_Title", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // After Uncurrify, the Action<string> takes a NoteEntity and a string, but the
                // receiver is dropped before the test's delegate runs. A fake that needs the
                // object itself uses AllInstances.TitleSetString instead.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NoteEntity, string>(),
                                                typeof(NoteEntity),
                                                Instance, // 实例，如果方法为静态，则是<代码> NULL </代码>
                                                "set_Title", // 方法名称
                                                typeof(void), // 返回类型，例如typeof(字符串)
                                                typeof(string));
            }
        }

        /// <summary>
        /// 为所有NoteEntity实例定义填充。
        /// </summary>
        public static class AllInstances
        {
                /// <summary>
                /// 标记所有NoteEntity实例中的BeginTimeGet，并向其添加伪造的实现。
                /// </summary>
                public static FakesDelegates.Func<NoteEntity, System.DateTime> BeginTimeGet
                {
                    // In this nested class, each property is static and its delegate takes the
                    // NoteEntity as its first argument, so the fake can see which object was
                    // called.
                    [ShimMethod("get_BeginTime", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // A null instance makes the detour apply to every NoteEntity, and no
                        // Uncurrify is needed because the delegate already has the receiver.
                        // Example: AllInstances.BeginTimeGet = n => someValue makes BeginTime read
                        // someValue on every note.
                        ShimRuntime.SetShimPublicInstance(value,
                                                        typeof(NoteEntity),
                                                        null, // 实例，如果方法为静态，则是<代码> NULL </代码>
                                                        "get_BeginTime", // 方法名称
                                                        typeof(System.DateTime)); // 返回类型，例如typeof(字符串)
                    }
                }

                /// <summary>
                /// 标记所有NoteEntity实例中的BeginTimeSetDateTime，并向其添加伪造的实现。
                /// </summary>
                public static FakesDelegates.Action<NoteEntity, System.DateTime> BeginTimeSetDateTime
                {
                    // This type-wide setter shim's delegate receives the note and the DateTime
                    // being assigned, in that order.
                    [ShimMethod("set_BeginTime", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // Example: a delegate (n, v) => log.Add((n, v)) records which note
                        // received which BeginTime across all instances.
                        ShimRuntime.SetShimPublicInstance(value,
                                                        typeof(NoteEntity),
                                                        null, // 实例，如果方法为静态，则是<代码> NULL </代码>
                                                        "set_BeginTime", // 方法名称
                                                        typeof(void), // 返回类型，例如typeof(字符串)
                                                        typeof(System.DateTime));
                    }
                }

                /// <summary>
                /// 标记所有NoteEntity实例中的BeginTimeStrGet，并向其添加伪造的实现。
                /// </summary>
                public static FakesDelegates.Func<NoteEntity, string> BeginTimeStrGet
                {
                    // This type-wide getter for BeginTimeStr, like its per-instance counterpart,
                    // has no setter partner in this class.
                    [ShimMethod("get_BeginTimeStr", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // Because the receiver is passed in, one delegate can return a different
                        // string for each note, for example by branching on n.
                        ShimRuntime.SetShimPublicInstance(value,
                                                        typeof(NoteEntity),
                                                        null, // 实例，如果方法为静态，则是<代码> NULL </代码>
                                                        "get_BeginTimeStr", // 方法名称
                                                        typeof(string)); // 返回类型，例如typeof(字符串)
                    }
                }

                /// <summary>
                /// 标记所有NoteEntity实例中的DataSourceGet，并向其添加伪造的实现。
                /// </summary>
                public static FakesDelegates.Func<NoteEntity, object> DataSourceGet
                {
                    // This type-wide DataSource getter's delegate sees the receiver and may return
                    // any object, including null.
                    [ShimMethod("get_DataSource", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // The registration uses a null instance and object as the return type,
                        // matching get_DataSource on all notes.
                        ShimRuntime.SetShimPublicInstance(value,
                                                        typeof(NoteEntity),
                                                        null, // 实例，如果方法为静态，则是<代码> NULL </代码>
                                                        "get_DataSource", // 方法名称
                                                        typeof(object)); // 返回类型，例如typeof(字符串)
                    }
                }

                /// <summary>
                /// 标记所有NoteEntity实例中的DataSourceSetObject，并向其添加伪造的实现。
                /// </summary>
                public static FakesDelegates.Action<NoteEntity, object> DataSourceSetObject
                {
                    // This type-wide DataSource setter's delegate receives the note followed by
                    // the assigned object.
                    [ShimMethod("set_DataSource", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // typeof(object) follows the declared signature of set_DataSource,
                        // whatever runtime type a test assigns.
                        ShimRuntime.SetShimPublicInstance(value,
                                                        typeof(NoteEntity),
                                                        null, // 实例，如果方法为静态，则是<代码> NULL </代码>
                                                        "set_DataSource", // 方法名称
                                                        typeof(void), // 返回类型，例如typeof(字符串)
                                                        typeof(object));
                    }
                }

                /// <summary>
                /// 标记所有NoteEntity实例中的EndTimeGet，并向其添加伪造的实现。
                /// </summary>
                public static FakesDelegates.Func<NoteEntity, System.DateTime?> EndTimeGet
                {
                    // This type-wide EndTime getter's delegate may choose null per note, for
                    // example n => n == first ? (DateTime?)null : someValue.
                    [ShimMethod("get_EndTime", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // DateTime? as the return type matches get_EndTime. The per-instance
                        // EndTimeGet uses the same name and types but passes Instance instead of
                        // null.
                        ShimRuntime.SetShimPublicInstance(value,
                                                        typeof(NoteEntity),
                                                        null, // 实例，如果方法为静态，则是<代码> NULL </代码>
                                                        "get_EndTime", // 方法名称
                                                        typeof(System.DateTime?)); // 返回类型，例如typeof(字符串)
                    }
                }

                /// <summary>
                /// 标记所有NoteEntity实例中的EndTimeSetNullableOfDateTime，并向其添加伪造的实现。
                /// </summary>
                public static FakesDelegates.Action<NoteEntity, System.DateTime?> EndTimeSetNullableOfDateTime
                {
                    // This type-wide EndTime setter's delegate receives the note and the DateTime?
                    // being assigned.
                    [ShimMethod("set_EndTime", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // A null assigned to EndTime reaches the delegate unchanged as its second
                        // argument.
                        ShimRuntime.SetShimPublicInstance(value,
                                                        typeof(NoteEntity),
                                                        null, // 实例，如果方法为静态，则是<代码> NULL </代码>
                                                        "set_EndTime", // 方法名称
                                                        typeof(void), // 返回类型，例如typeof(字符串)
                                                        typeof(System.DateTime?));
                    }
                }

                /// <summary>
                /// 标记所有NoteEntity实例中的EndTimeStrGet，并向其添加伪造的实现。
                /// </summary>
                public static FakesDelegates.Func<NoteEntity, string> EndTimeStrGet
                {
                    // This type-wide EndTimeStr shim is a getter only, as in the per-instance set.
                    [ShimMethod("get_EndTimeStr", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // With null in the instance slot, the detour covers every NoteEntity,
                        // including notes created after the assignment.
                        ShimRuntime.SetShimPublicInstance(value,
                                                        typeof(NoteEntity),
                                                        null, // 实例，如果方法为静态，则是<代码> NULL </代码>
                                                        "get_EndTimeStr", // 方法名称
                                                        typeof(string)); // 返回类型，例如typeof(字符串)
                    }
                }

                /// <summary>
                /// 标记所有NoteEntity实例中的KeyGet，并向其添加伪造的实现。
                /// </summary>
                public static FakesDelegates.Func<NoteEntity, string> KeyGet
                {
                    // This type-wide Key getter gets the receiver, so one delegate can give each
                    // note its own key.
                    [ShimMethod("get_Key", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // Example: with a captured counter, n => "k" + (++count) yields "k1" on
                        // the first read and "k2" on the next, whichever note is read.
                        ShimRuntime.SetShimPublicInstance(value,
                                                        typeof(NoteEntity),
                                                        null, // 实例，如果方法为静态，则是<代码> NULL </代码>
                                                        "get_Key", // 方法名称
                                                        typeof(string)); // 返回类型，例如typeof(字符串)
                    }
                }

                /// <summary>
                /// 标记所有NoteEntity实例中的KeySetString，并向其添加伪造的实现。
                /// </summary>
                public static FakesDelegates.Action<NoteEntity, string> KeySetString
                {
                    // This type-wide Key setter's delegate receives the note and the assigned
                    // string.
                    [ShimMethod("set_Key", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // The void return with one string parameter is shared with set_Note and
                        // set_Title, so the name string is what targets set_Key.
                        ShimRuntime.SetShimPublicInstance(value,
                                                        typeof(NoteEntity),
                                                        null, // 实例，如果方法为静态，则是<代码> NULL </代码>
                                                        "set_Key", // 方法名称
                                                        typeof(void), // 返回类型，例如typeof(字符串)
                                                        typeof(string));
                    }
                }

                /// <summary>
                /// 标记所有NoteEntity实例中的NoteColorGet，并向其添加伪造的实现。
                /// </summary>
                public static FakesDelegates.Func<NoteEntity, System.Drawing.Color> NoteColorGet
                {
                    // This type-wide NoteColor getter returns a Color struct, never null.
                    [ShimMethod("get_NoteColor", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // Example: n => Color.Red makes NoteColor read Color.Red on every note
                        // while the shim is in effect.
                        ShimRuntime.SetShimPublicInstance(value,
                                                        typeof(NoteEntity),
                                                        null, // 实例，如果方法为静态，则是<代码> NULL </代码>
                                                        "get_NoteColor", // 方法名称
                                                        typeof(System.Drawing.Color)); // 返回类型，例如typeof(字符串)
                    }
                }

                /// <summary>
                /// 标记所有NoteEntity实例中的NoteColorSetColor，并向其添加伪造的实现。
                /// </summary>
                public static FakesDelegates.Action<NoteEntity, System.Drawing.Color> NoteColorSetColor
                {
                    // This type-wide NoteColor setter's delegate receives the note and the
                    // assigned Color.
                    [ShimMethod("set_NoteColor", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // It shares its signature with the other two colour setters, so the name
                        // picks set_NoteColor.
                        ShimRuntime.SetShimPublicInstance(value,
                                                        typeof(NoteEntity),
                                                        null, // 实例，如果方法为静态，则是<代码> NULL </代码>
                                                        "set_NoteColor", // 方法名称
                                                        typeof(void), // 返回类型，例如typeof(字符串)
                                                        typeof(System.Drawing.Color));
                    }
                }

                /// <summary>
                /// 标记所有NoteEntity实例中的NoteForeColorGet，并向其添加伪造的实现。
                /// </summary>
                public static FakesDelegates.Func<NoteEntity, System.Drawing.Color> NoteForeColorGet
                {
                    // This type-wide NoteForeColor getter receives the note and returns the Color
                    // to report.
                    [ShimMethod("get_NoteForeColor", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // The accessor is matched by the name get_NoteForeColor, with Color as the
                        // return type and no parameters.
                        ShimRuntime.SetShimPublicInstance(value,
                                                        typeof(NoteEntity),
                                                        null, // 实例，如果方法为静态，则是<代码> NULL </代码>
                                                        "get_NoteForeColor", // 方法名称
                                                        typeof(System.Drawing.Color)); // 返回类型，例如typeof(字符串)
                    }
                }

                /// <summary>
                /// 标记所有NoteEntity实例中的NoteForeColorSetColor，并向其添加伪造的实现。
                /// </summary>
                public static FakesDelegates.Action<NoteEntity, System.Drawing.Color> NoteForeColorSetColor
                {
                    // This type-wide NoteForeColor setter receives the note and the assigned
                    // Color.
                    [ShimMethod("set_NoteForeColor", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // The delegate receives the note first and the Color second, following the
                        // order of the Action's type arguments.
                        ShimRuntime.SetShimPublicInstance(value,
                                                        typeof(NoteEntity),
                                                        null, // 实例，如果方法为静态，则是<代码> NULL </代码>
                                                        "set_NoteForeColor", // 方法名称
                                                        typeof(void), // 返回类型，例如typeof(字符串)
                                                        typeof(System.Drawing.Color));
                    }
                }

                /// <summary>
                /// 标记所有NoteEntity实例中的NoteGet，并向其添加伪造的实现。
                /// </summary>
                public static FakesDelegates.Func<NoteEntity, string> NoteGet
                {
                    // This type-wide Note getter receives the note and returns the string to
                    // report.
                    [ShimMethod("get_Note", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // Because the receiver is passed in, the delegate can return different
                        // strings for different notes, which the per-instance NoteGet cannot do,
                        // since its delegate never sees the object.
                        ShimRuntime.SetShimPublicInstance(value,
                                                        typeof(NoteEntity),
                                                        null, // 实例，如果方法为静态，则是<代码> NULL </代码>
                                                        "get_Note", // 方法名称
                                                        typeof(string)); // 返回类型，例如typeof(字符串)
                    }
                }

                /// <summary>
                /// 标记所有NoteEntity实例中的NoteLeftLineColorGet，并向其添加伪造的实现。
                /// </summary>
                public static FakesDelegates.Func<NoteEntity, System.Drawing.Color> NoteLeftLineColorGet
                {
                    // This type-wide NoteLeftLineColor getter receives the note and returns a
                    // Color.
                    [ShimMethod("get_NoteLeftLineColor", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // With a null instance, a Color return type and no parameters, every call
                        // to get_NoteLeftLineColor goes to the delegate.
                        ShimRuntime.SetShimPublicInstance(value,
                                                        typeof(NoteEntity),
                                                        null, // 实例，如果方法为静态，则是<代码> NULL </代码>
                                                        "get_NoteLeftLineColor", // 方法名称
                                                        typeof(System.Drawing.Color)); // 返回类型，例如typeof(字符串)
                    }
                }

                /// <summary>
                /// 标记所有NoteEntity实例中的NoteLeftLineColorSetColor，并向其添加伪造的实现。
                /// </summary>
                public static FakesDelegates.Action<NoteEntity, System.Drawing.Color> NoteLeftLineColorSetColor
                {
                    // This type-wide NoteLeftLineColor setter receives the note and the assigned
                    // Color.
                    [ShimMethod("set_NoteLeftLineColor", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // Color as the single parameter type and a void return match
                        // set_NoteLeftLineColor, as for the other colour setters.
                        ShimRuntime.SetShimPublicInstance(value,
                                                        typeof(NoteEntity),
                                                        null, // 实例，如果方法为静态，则是<代码> NULL </代码>
                                                        "set_NoteLeftLineColor", // 方法名称
                                                        typeof(void), // 返回类型，例如typeof(字符串)
                                                        typeof(System.Drawing.Color));
                    }
                }

                /// <summary>
                /// 标记所有NoteEntity实例中的NoteSetString，并向其添加伪造的实现。
                /// </summary>
                public static FakesDelegates.Action<NoteEntity, string> NoteSetString
                {
                    // This type-wide Note setter's delegate receives the note and the assigned
                    // string.
                    [ShimMethod("set_Note", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // Example: (n, s) => log.Add(s) collects each string assigned to Note on
                        // any instance, in call order.
                        ShimRuntime.SetShimPublicInstance(value,
                                                        typeof(NoteEntity),
                                                        null, // 实例，如果方法为静态，则是<代码> NULL </代码>
                                                        "set_Note", // 方法名称
                                                        typeof(void), // 返回类型，例如typeof(字符串)
                                                        typeof(string));
                    }
                }

                /// <summary>
                /// 标记所有NoteEntity实例中的TitleGet，并向其添加伪造的实现。
                /// </summary>
                public static FakesDelegates.Func<NoteEntity, string> TitleGet
                {
                    // This type-wide Title getter receives the note and returns its title string.
                    [ShimMethod("get_Title", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // A null instance makes this span all instances, whereas the per-instance
                        // TitleGet on a ShimNoteEntity narrows the fake to one object.
                        ShimRuntime.SetShimPublicInstance(value,
                                                        typeof(NoteEntity),
                                                        null, // 实例，如果方法为静态，则是<代码> NULL </代码>
                                                        "get_Title", // 方法名称
                                                        typeof(string)); // 返回类型，例如typeof(字符串)
                    }
                }

                /// <summary>
                /// 标记所有NoteEntity实例中的TitleSetString，并向其添加伪造的实现。
                /// </summary>
                public static FakesDelegates.Action<NoteEntity, string> TitleSetString
                {
                    // This type-wide Title setter's delegate receives the note and the assigned
                    // string.
                    [ShimMethod("set_Title", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // After this registration, assigning Title on any NoteEntity runs the
                        // delegate instead of the real set_Title while the shim is in effect.
                        ShimRuntime.SetShimPublicInstance(value,
                                                        typeof(NoteEntity),
                                                        null, // 实例，如果方法为静态，则是<代码> NULL </代码>
                                                        "set_Title", // 方法名称
                                                        typeof(void), // 返回类型，例如typeof(字符串)
                                                        typeof(string));
                    }
                }
        }
    }
}
