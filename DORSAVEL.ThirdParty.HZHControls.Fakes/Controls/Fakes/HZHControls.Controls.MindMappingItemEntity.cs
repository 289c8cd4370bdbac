/*
 * Lets tests replace the behaviour of MindMappingItemEntity members while a Fakes shim context is
 * open. Apart from Behavior, each write-only property passes a test delegate to ShimRuntime along
 * with the target member's runtime name, return type and parameter types, so the runtime can find
 * that member and send its calls to the delegate. Instance properties on ShimMindMappingItemEntity
 * bind the delegate to the one wrapped Instance. The static members of the nested AllInstances
 * class bind it to every object of the type. Static properties cover the constructor and static
 * methods, and Behavior sets what happens when a member has no detour.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Reflection;

    /// <summary>
    /// MindMappingItemEntity 的填充码
    /// </summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("MindMappingItemEntity 的填充码")]
    [ShimClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity))]
    public class ShimMindMappingItemEntity : ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity>
    {
        
        /// <summary>
        /// 初始化填充类型 DORSAVEL.ThirdParty.HZHControls.Controls.MindMappingItemEntity 的一个新实例
        /// </summary>
        public ShimMindMappingItemEntity()
        {
        }
        
        /// <summary>
        /// 初始化填充类型 DORSAVEL.ThirdParty.HZHControls.Controls.MindMappingItemEntity 的一个新实例
        /// </summary>
        public ShimMindMappingItemEntity(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Assigning a Func&lt;int&gt; here detours the public AllChildrensMaxShowHeight getter for
        /// the wrapped object only. For example, shim.AllChildrensMaxShowHeightGet = () =&gt; 120
        /// makes that object report 120, while every other object still runs its own getter. The
        /// property has no get accessor, so a test cannot read back which detour is installed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> AllChildrensMaxShowHeightGet
        {
            // The attribute records the exact runtime name and binding flags of the member being
            // replaced. Property getters are named get_ plus the property name, so renaming the
            // property on MindMappingItemEntity requires this string to change as well.
            [ShimMethodAttribute("get_AllChildrensMaxShowHeight", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify wraps the parameterless delegate in one that also accepts the
                // receiving object and drops it. this.Instance limits the detour to that object,
                // and typeof(int) together with the empty Type array is the signature the runtime
                // must find on the target.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, global::System.Int32>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), this.Instance, "get_AllChildrensMaxShowHeight", typeof(global::System.Int32), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// This works the same way as the height getter above, but for AllChildrensMaxShowWidth.
        /// The two detours are stored under different member names, so setting one leaves the other
        /// running the real code.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> AllChildrensMaxShowWidthGet
        {
            [ShimMethodAttribute("get_AllChildrensMaxShowWidth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The name string and the return type typeof(int) must match the target getter
                // exactly. If nothing matches, the runtime cannot resolve which method to detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, global::System.Int32>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), this.Instance, "get_AllChildrensMaxShowWidth", typeof(global::System.Int32), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The property type is Color?, so the delegate may return null. For example, () =&gt; null
        /// makes the wrapped object's BackColor report no value, and () =&gt; Color.Red makes it
        /// report red.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.Drawing.Color>> BackColorGet
        {
            [ShimMethodAttribute("get_BackColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(Nullable<Color>) is passed as the return type rather than typeof(Color),
                // because the runtime matches the declared signature. A plain Color would not
                // match this getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, global::System.Nullable<global::System.Drawing.Color>>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), this.Instance, "get_BackColor", typeof(global::System.Nullable<global::System.Drawing.Color>), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate receives each value assigned to BackColor on the wrapped object. Because
        /// the detour replaces the setter body, the real setter does not run, so a later read
        /// returns the real stored value unless the getter is also detoured.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<global::System.Drawing.Color>> BackColorSetNullableOfColor
        {
            [ShimMethodAttribute("set_BackColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A setter returns void and takes one parameter, which is why this call passes
                // typeof(void) and a one-element Type array holding Color?. Getters instead pass
                // their value type and an empty array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, global::System.Nullable<global::System.Drawing.Color>>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), this.Instance, "set_BackColor", typeof(void), new global::System.Type[] { typeof(global::System.Nullable<global::System.Drawing.Color>) });
            }
        }

        /// <summary>
        /// 指定的类型将行为更改为当前的行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members of MindMappingItemEntity that have no detour defer to
            // whatever behaviour is current at the moment they are called, rather than a behaviour
            // fixed now.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 指定的类型将行为更改为 throw NotImplementedException 的行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Once this is set, calling any member of MindMappingItemEntity that has no detour
            // throws NotImplementedException. This makes it obvious when code under test reaches a
            // member the test did not plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 将行为设置为当前代码中此填充程序实例指定的类型。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This static setter is shared by both Behave methods and applies to the whole type,
            // not to one wrapped object. It has no getter, so the attached behaviour cannot be
            // queried here.
            set
            {
                // AttachToType ties the behaviour to typeof(MindMappingItemEntity). The behaviour
                // therefore covers members of every object of that type that have no detour.
                ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), value);
            }
        }
        
        /// <summary>
        /// The detour supplies the array returned by Childrens on the wrapped object. For example,
        /// () =&gt; new MindMappingItemEntity[0] makes that object report an empty child list
        /// without touching its real children.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity[]> ChildrensGet
        {
            [ShimMethodAttribute("get_Childrens", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The array type itself, typeof(MindMappingItemEntity[]), is the expected return
                // type. A detour returning a different collection type would not fit this
                // signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity[]>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), this.Instance, "get_Childrens", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity[]), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate sees every array assigned to Childrens on the wrapped object, including
        /// null if the caller assigns null. Whatever work the real setter does with the array is
        /// skipped while this detour is installed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity[]> ChildrensSetMindMappingItemEntityArray
        {
            [ShimMethodAttribute("set_Childrens", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single-element Type array names MindMappingItemEntity[] as the setter's only
                // parameter. The name and parameter list together pick set_Childrens out from the
                // type's other members.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity[]>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), this.Instance, "set_Childrens", typeof(void), new global::System.Type[] { typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity[]) });
            }
        }
        
        /// <summary>
        /// 获取或设置的调用行为MindMappingItemEntity.MindMappingItemEntity
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity> Constructor
        {
            // This is static because a constructor belongs to the type. The delegate receives the
            // object being built and replaces the constructor body for every new
            // MindMappingItemEntity, so anything the real constructor would initialise stays at
            // its default unless the delegate sets it. A common pattern is to wrap the received
            // object in new ShimMindMappingItemEntity(obj) so per-object detours attach to each
            // new item.
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The value is passed without Uncurrify because it already takes the object. The
                // instance argument is null because the constructor detour applies to all new
                // objects. ".ctor" with an empty parameter list targets only the parameterless
                // constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// DataSource is typed object, so the delegate can return any value or null. Code that
        /// casts DataSource will fail its cast if the detour returns something of the wrong type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> DataSourceGet
        {
            [ShimMethodAttribute("get_DataSource", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(object) is the declared return type the runtime matches. The actual
                // runtime type of whatever the delegate returns does not take part in the lookup.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, System.Object>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), this.Instance, "get_DataSource", typeof(System.Object), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate is handed each value assigned to DataSource on the wrapped object. The real
        /// setter body does not run while the detour is installed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> DataSourceSetObject
        {
            [ShimMethodAttribute("set_DataSource", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, System.Object>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), this.Instance, "set_DataSource", typeof(void), new global::System.Type[] { typeof(System.Object) });
            }
        }
        
        /// <summary>
        /// DrawRectangle is non-public, so tests cannot call it directly, but they can still
        /// replace its getter. For example, () =&gt; new RectangleF(0, 0, 100, 40) makes the
        /// wrapped object report a 100 by 40 rectangle at the origin.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.RectangleF> DrawRectangleGet
        {
            [ShimMethodAttribute("get_DrawRectangle", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicInstance is used here instead of SetShimPublicInstance to match
                // the NonPublic flag in the attribute above. The choice of call has to follow the
                // target member's accessibility.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, global::System.Drawing.RectangleF>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), this.Instance, "get_DrawRectangle", typeof(global::System.Drawing.RectangleF), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate receives each RectangleF written to DrawRectangle on the wrapped object.
        /// Because RectangleF is a struct, the delegate gets its own copy of the value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.RectangleF> DrawRectangleSetRectangleF
        {
            [ShimMethodAttribute("set_DrawRectangle", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uses the non-public call again, with typeof(void) and one RectangleF parameter,
                // to match the non-public setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, global::System.Drawing.RectangleF>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), this.Instance, "set_DrawRectangle", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.RectangleF) });
            }
        }

        /// <summary>
        /// ExpansionRectangle is non-public. Detouring its getter lets a test choose the rectangle
        /// the wrapped object reports, for example an empty RectangleF, without running the real
        /// getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.RectangleF> ExpansionRectangleGet
        {
            [ShimMethodAttribute("get_ExpansionRectangle", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The lookup pairs the getter name with typeof(RectangleF) and no parameters. This
                // keeps it separate from the setter of the same property, which has a different
                // name and signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, global::System.Drawing.RectangleF>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), this.Instance, "get_ExpansionRectangle", typeof(global::System.Drawing.RectangleF), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Captures or replaces writes to the non-public ExpansionRectangle on the wrapped object.
        /// The value the caller assigns is passed as the delegate's only argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.RectangleF> ExpansionRectangleSetRectangleF
        {
            [ShimMethodAttribute("set_ExpansionRectangle", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The non-public instance call is used because the attribute flags the setter as
                // NonPublic.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, global::System.Drawing.RectangleF>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), this.Instance, "set_ExpansionRectangle", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.RectangleF) });
            }
        }
        
        /// <summary>
        /// The delegate decides which Font the wrapped object reports. Font is IDisposable, so a
        /// delegate that creates a new Font on each call produces a fresh disposable object every
        /// time the getter runs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> FontGet
        {
            [ShimMethodAttribute("get_Font", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(Font) is the declared return type. Returning null would hand null to any
                // caller that reads Font.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, global::System.Drawing.Font>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), this.Instance, "get_Font", typeof(global::System.Drawing.Font), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate receives each Font assigned to the wrapped object, including null if one is
        /// assigned. Since the real setter body does not run, the object keeps whatever Font it
        /// held before.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> FontSetFont
        {
            [ShimMethodAttribute("set_Font", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A single-entry parameter list holding Font distinguishes this setter from the
                // getter registered just above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, global::System.Drawing.Font>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), this.Instance, "set_Font", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Font) });
            }
        }
        
        /// <summary>
        /// Unlike BackColor, ForeColor is a plain Color, so the delegate cannot return null. For
        /// example, () =&gt; Color.Black makes the wrapped object always report black.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ForeColorGet
        {
            [ShimMethodAttribute("get_ForeColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(Color) here, against typeof(Nullable<Color>) for BackColor, reflects the
                // different declared types of the two properties. Mixing them up would fail the
                // signature match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, global::System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), this.Instance, "get_ForeColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate receives each Color assigned to ForeColor on the wrapped object, in place
        /// of the real setter body.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ForeColorSetColor
        {
            [ShimMethodAttribute("set_ForeColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The setter takes exactly one Color argument, so the parameter list holds
                // typeof(Color).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, global::System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), this.Instance, "set_ForeColor", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Color) });
            }
        }
        
        /// <summary>
        /// This targets the non-public method GetAllChildrensMaxShowHeight, not the
        /// AllChildrensMaxShowHeight property getter shimmed earlier. Each is keyed by its own
        /// name, so detouring one leaves the other in place.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> GetAllChildrensMaxShowHeight
        {
            [ShimMethodAttribute("GetAllChildrensMaxShowHeight", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The method takes no arguments and returns int, hence typeof(int) and an empty
                // Type array. Uncurrify again drops the receiver before the delegate runs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, System.Int32>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), this.Instance, "GetAllChildrensMaxShowHeight", typeof(System.Int32), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the non-public GetAllChildrensMaxShowWidth method on the wrapped object. This
        /// is separate from the AllChildrensMaxShowWidth property getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> GetAllChildrensMaxShowWidth
        {
            [ShimMethodAttribute("GetAllChildrensMaxShowWidth", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Matched by name, an int return and no parameters, using the non-public instance
                // call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, System.Int32>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), this.Instance, "GetAllChildrensMaxShowWidth", typeof(System.Int32), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate supplies the string ID of the wrapped object. For example, () =&gt;
        /// "node-1" gives that one object a fixed ID while other objects keep their own.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> IDGet
        {
            [ShimMethodAttribute("get_ID", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(string) is the return type and no parameters are listed, matching a
                // property getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, System.String>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), this.Instance, "get_ID", typeof(System.String), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate receives each string assigned to ID, null included, in place of the real
        /// setter body.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> IDSetString
        {
            [ShimMethodAttribute("set_ID", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One string parameter and a void return identify the ID setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, System.String>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), this.Instance, "set_ID", typeof(void), new global::System.Type[] { typeof(System.String) });
            }
        }
        
        /// <summary>
        /// Fixes what IsExpansion reports for the wrapped object. For example, () =&gt; true makes
        /// it always read as expanded, whatever has been assigned to it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsExpansionGet
        {
            [ShimMethodAttribute("get_IsExpansion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(bool) with no parameters matches the IsExpansion getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, System.Boolean>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), this.Instance, "get_IsExpansion", typeof(System.Boolean), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate receives each bool written to IsExpansion. While this detour is installed,
        /// the real setter and any work it would trigger do not run.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> IsExpansionSetBoolean
        {
            [ShimMethodAttribute("set_IsExpansion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One bool parameter and a void return identify set_IsExpansion.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, System.Boolean>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), this.Instance, "set_IsExpansion", typeof(void), new global::System.Type[] { typeof(System.Boolean) });
            }
        }
        
        /// <summary>
        /// ItemHeight is non-public and int-valued. Detouring its getter lets a test give the
        /// wrapped object a fixed height, for example () =&gt; 30.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> ItemHeightGet
        {
            [ShimMethodAttribute("get_ItemHeight", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // This uses the non-public call because the attribute marks the getter NonPublic.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, System.Int32>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), this.Instance, "get_ItemHeight", typeof(global::System.Int32), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate receives each int written to the non-public ItemHeight setter on the
        /// wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> ItemHeightSetInt32
        {
            [ShimMethodAttribute("set_ItemHeight", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The parameter list holds one int and the return type is void.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, System.Int32>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), this.Instance, "set_ItemHeight", typeof(void), new global::System.Type[] { typeof(System.Int32) });
            }
        }
        
        /// <summary>
        /// Non-public int getter for ItemWidth. For example, () =&gt; 80 gives the wrapped object a
        /// width of 80.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> ItemWidthGet
        {
            [ShimMethodAttribute("get_ItemWidth", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Matched as a non-public instance getter with an int return and no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, System.Int32>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), this.Instance, "get_ItemWidth", typeof(global::System.Int32), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate receives each width written to the non-public ItemWidth setter on the
        /// wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> ItemWidthSetInt32
        {
            [ShimMethodAttribute("set_ItemWidth", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The non-public instance call matches the setter's accessibility, with one int
                // parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, System.Int32>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), this.Instance, "set_ItemWidth", typeof(void), new global::System.Type[] { typeof(System.Int32) });
            }
        }
        
        /// <summary>
        /// ParentItem has a public getter, so this uses the public call. Returning null from the
        /// delegate makes the wrapped object report no parent.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity> ParentItemGet
        {
            [ShimMethodAttribute("get_ParentItem", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type is MindMappingItemEntity itself, so the lookup type and the
                // delegate's result type are the same class that is being shimmed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), this.Instance, "get_ParentItem", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The ParentItem setter is non-public even though its getter is public. That is why this
        /// property is flagged NonPublic while the getter above is Public.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity> ParentItemSetMindMappingItemEntity
        {
            [ShimMethodAttribute("set_ParentItem", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Because the setter is non-public, SetShimNonPublicInstance is used even though
                // the getter of the same property used the public call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), this.Instance, "set_ParentItem", typeof(void), new global::System.Type[] { typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity) });
            }
        }
        
        /// <summary>
        /// ResetSize takes no arguments and returns nothing, so the detour is a plain Action.
        /// Assigning () =&gt; { } turns the call into a no-op for the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetSize
        {
            [ShimMethodAttribute("ResetSize", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The single-type-argument form of Uncurrify turns the Action into one that takes
                // the receiver and ignores it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), this.Instance, "ResetSize", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate supplies the Text of the wrapped object. For example, () =&gt; string.Empty
        /// makes it report an empty caption.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> TextGet
        {
            [ShimMethodAttribute("get_Text", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(string) with no parameters matches the Text getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, System.String>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), this.Instance, "get_Text", typeof(System.String), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate receives each string assigned to Text in place of the real setter body.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> TextSetString
        {
            [ShimMethodAttribute("set_Text", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One string parameter and a void return identify set_Text.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, System.String>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), this.Instance, "set_Text", typeof(void), new global::System.Type[] { typeof(System.String) });
            }
        }
        
        /// <summary>
        /// WorkingRectangle is non-public. The detour fixes the RectangleF that the wrapped object
        /// reports for it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.RectangleF> WorkingRectangleGet
        {
            [ShimMethodAttribute("get_WorkingRectangle", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Non-public instance call with a RectangleF return type and no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, global::System.Drawing.RectangleF>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), this.Instance, "get_WorkingRectangle", typeof(global::System.Drawing.RectangleF), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate receives each RectangleF written to the non-public WorkingRectangle setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.RectangleF> WorkingRectangleSetRectangleF
        {
            [ShimMethodAttribute("set_WorkingRectangle", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // This matches the non-public setter by name, a void return and one RectangleF
                // parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, global::System.Drawing.RectangleF>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), this.Instance, "set_WorkingRectangle", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.RectangleF) });
            }
        }

        /// <summary>
        /// The target &lt;GetAllChildrensMaxShowHeight&gt;b__4 is a static, non-public method that
        /// takes a MindMappingItemEntity and returns int. Because it is static, the delegate gets
        /// that argument directly, with no receiver to drop. For example, e =&gt; 0 makes it return
        /// 0 for every argument.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, System.Int32> _GetAllChildrensMaxShowHeightb__4MindMappingItemEntity
        {
            [ShimMethodAttribute("<GetAllChildrensMaxShowHeight>b__4", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicStatic takes no instance argument and the delegate is not passed
                // through Uncurrify. The one-element Type array lists the MindMappingItemEntity
                // parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), "<GetAllChildrensMaxShowHeight>b__4", typeof(System.Int32), new global::System.Type[] { typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity) });
            }
        }

        /// <summary>
        /// Same shape as the property above, for the static non-public method
        /// &lt;GetAllChildrensMaxShowWidth&gt;b__6, which maps a MindMappingItemEntity to an int.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, System.Int32> _GetAllChildrensMaxShowWidthb__6MindMappingItemEntity
        {
            [ShimMethodAttribute("<GetAllChildrensMaxShowWidth>b__6", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Matched as a static non-public method by name, an int return and one
                // MindMappingItemEntity parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), "<GetAllChildrensMaxShowWidth>b__6", typeof(System.Int32), new global::System.Type[] { typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity) });
            }
        }
        
        /// <summary>
        /// &lt;set_Childrens&gt;b__0 is an instance method with one MindMappingItemEntity
        /// parameter, so the delegate takes only that argument. The two-type-argument Uncurrify
        /// adds and drops the receiver.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity> _set_Childrensb__0MindMappingItemEntity
        {
            [ShimMethodAttribute("<set_Childrens>b__0", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Bound to this.Instance, so only calls made on the wrapped object reach the
                // delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), this.Instance, "<set_Childrens>b__0", typeof(void), new global::System.Type[] { typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity) });
            }
        }
        
        /// <summary>
        /// &lt;set_IsExpansion&gt;b__2 is static and takes a MindMappingItemEntity, so this is a
        /// static property that registers the delegate unchanged.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity> _set_IsExpansionb__2MindMappingItemEntity
        {
            [ShimMethodAttribute("<set_IsExpansion>b__2", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Static non-public registration with a void return and one MindMappingItemEntity
                // parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), "<set_IsExpansion>b__2", typeof(void), new global::System.Type[] { typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity) });
            }
        }
        
        /// <summary>
        /// shim 实例类
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Members of AllInstances take the receiving object as the delegate's first argument
            /// and apply to every MindMappingItemEntity, including objects created before the
            /// assignment. For example, item =&gt; 200 makes AllChildrensMaxShowHeight return 200
            /// on every object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, System.Int32> AllChildrensMaxShowHeightGet
            {
                [ShimMethodAttribute("get_AllChildrensMaxShowHeight", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passing null as the instance is what widens the detour to all objects.
                    // Because the delegate already takes the receiver, no Uncurrify is needed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), null, "get_AllChildrensMaxShowHeight", typeof(global::System.Int32), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// The all-objects counterpart for AllChildrensMaxShowWidth. The delegate can read
            /// other members of its argument to compute a per-object result.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, System.Int32> AllChildrensMaxShowWidthGet
            {
                [ShimMethodAttribute("get_AllChildrensMaxShowWidth", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance with the same name and signature as the per-object version
                    // at the top of the class.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), null, "get_AllChildrensMaxShowWidth", typeof(global::System.Int32), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate's argument is the object being read. For example, item =&gt;
            /// item.IsExpansion ? Color.Red : (Color?)null colours only expanded items. Reading
            /// item.BackColor inside this delegate would call the detour again and recurse.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, System.Nullable<global::System.Drawing.Color>> BackColorGet
            {
                [ShimMethodAttribute("get_BackColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered for all objects with a Nullable<Color> return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), null, "get_BackColor", typeof(global::System.Nullable<global::System.Drawing.Color>), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives both the object and the Color? being assigned, so one detour
            /// can record which object got which colour.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, System.Nullable<global::System.Drawing.Color>> BackColorSetNullableOfColor
            {
                [ShimMethodAttribute("set_BackColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A void return and one Color? parameter, with no bound instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), null, "set_BackColor", typeof(void), new global::System.Type[] { typeof(global::System.Nullable<global::System.Drawing.Color>) });
                }
            }
            
            /// <summary>
            /// Supplies the Childrens array for every object. For example, item =&gt; new
            /// MindMappingItemEntity[0] gives every item an empty child list.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity[]> ChildrensGet
            {
                [ShimMethodAttribute("get_Childrens", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with the array return type and a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), null, "get_Childrens", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity[]), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives each object and the array being assigned to its Childrens.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity[]> ChildrensSetMindMappingItemEntityArray
            {
                [ShimMethodAttribute("set_Childrens", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matches set_Childrens for all objects, with one array parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), null, "set_Childrens", typeof(void), new global::System.Type[] { typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity[]) });
                }
            }
            
            /// <summary>
            /// Supplies DataSource for every object. The delegate can return a different value per
            /// object by inspecting its argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, System.Object> DataSourceGet
            {
                [ShimMethodAttribute("get_DataSource", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with an object return type for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), null, "get_DataSource", typeof(System.Object), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate is given the receiving object and the assigned DataSource value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, System.Object> DataSourceSetObject
            {
                [ShimMethodAttribute("set_DataSource", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A void return and one object parameter, with no bound instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), null, "set_DataSource", typeof(void), new global::System.Type[] { typeof(System.Object) });
                }
            }
            
            /// <summary>
            /// Replaces the non-public DrawRectangle getter for every object. The first argument
            /// tells the delegate which object is asking.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, System.Drawing.RectangleF> DrawRectangleGet
            {
                [ShimMethodAttribute("get_DrawRectangle", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public call with a null instance, so the detour covers all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), null, "get_DrawRectangle", typeof(global::System.Drawing.RectangleF), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives the object and the RectangleF written to DrawRectangle.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, System.Drawing.RectangleF> DrawRectangleSetRectangleF
            {
                [ShimMethodAttribute("set_DrawRectangle", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public registration of the setter for all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), null, "set_DrawRectangle", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.RectangleF) });
                }
            }

            /// <summary>
            /// Replaces the non-public ExpansionRectangle getter for every object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, System.Drawing.RectangleF> ExpansionRectangleGet
            {
                [ShimMethodAttribute("get_ExpansionRectangle", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Matched by name and a RectangleF return type with no parameters, across all
                    // objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), null, "get_ExpansionRectangle", typeof(global::System.Drawing.RectangleF), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// The delegate receives the object and the RectangleF written to ExpansionRectangle.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, System.Drawing.RectangleF> ExpansionRectangleSetRectangleF
            {
                [ShimMethodAttribute("set_ExpansionRectangle", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public setter registration with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), null, "set_ExpansionRectangle", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.RectangleF) });
                }
            }
            
            /// <summary>
            /// Supplies the Font for every object. Returning one shared Font avoids creating a new
            /// disposable Font on each read.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, System.Drawing.Font> FontGet
            {
                [ShimMethodAttribute("get_Font", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with a Font return type for all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), null, "get_Font", typeof(global::System.Drawing.Font), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives the object and the Font assigned to it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, System.Drawing.Font> FontSetFont
            {
                [ShimMethodAttribute("set_Font", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A void return and one Font parameter, with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), null, "set_Font", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Font) });
                }
            }
            
            /// <summary>
            /// Supplies ForeColor for every object. For example, item =&gt; Color.Black.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, System.Drawing.Color> ForeColorGet
            {
                [ShimMethodAttribute("get_ForeColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Public getter registered for all objects with a plain Color return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), null, "get_ForeColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives the object and the Color assigned to its ForeColor.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, System.Drawing.Color> ForeColorSetColor
            {
                [ShimMethodAttribute("set_ForeColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matches set_ForeColor across all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), null, "set_ForeColor", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Color) });
                }
            }
            
            /// <summary>
            /// Replaces the non-public method GetAllChildrensMaxShowHeight on every object. The
            /// property getter AllChildrensMaxShowHeight is detoured separately.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, System.Int32> GetAllChildrensMaxShowHeight
            {
                [ShimMethodAttribute("GetAllChildrensMaxShowHeight", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public instance method, int return, no parameters, null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), null, "GetAllChildrensMaxShowHeight", typeof(System.Int32), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the non-public method GetAllChildrensMaxShowWidth on every object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, System.Int32> GetAllChildrensMaxShowWidth
            {
                [ShimMethodAttribute("GetAllChildrensMaxShowWidth", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Same signature as the height method, under its own name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), null, "GetAllChildrensMaxShowWidth", typeof(System.Int32), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Supplies ID for every object. For example, item =&gt; item.Text reports each item's
            /// text as its ID, as long as Text is not detoured to read ID back.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, System.String> IDGet
            {
                [ShimMethodAttribute("get_ID", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with a string return type for all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), null, "get_ID", typeof(System.String), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives the object and the string assigned as its ID.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, System.String> IDSetString
            {
                [ShimMethodAttribute("set_ID", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A void return and one string parameter, with no bound instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), null, "set_ID", typeof(void), new global::System.Type[] { typeof(System.String) });
                }
            }
            
            /// <summary>
            /// Supplies IsExpansion for every object. For example, item =&gt; false makes every
            /// item read as collapsed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, System.Boolean> IsExpansionGet
            {
                [ShimMethodAttribute("get_IsExpansion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Public getter registration with a bool return type across all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), null, "get_IsExpansion", typeof(System.Boolean), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives the object and the bool assigned to IsExpansion, in place of
            /// the real setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, System.Boolean> IsExpansionSetBoolean
            {
                [ShimMethodAttribute("set_IsExpansion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matches set_IsExpansion for all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), null, "set_IsExpansion", typeof(void), new global::System.Type[] { typeof(System.Boolean) });
                }
            }
            
            /// <summary>
            /// Replaces the non-public ItemHeight getter for every object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, System.Int32> ItemHeightGet
            {
                [ShimMethodAttribute("get_ItemHeight", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public call, int return, no parameters, null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), null, "get_ItemHeight", typeof(global::System.Int32), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives the object and the int written to ItemHeight.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, System.Int32> ItemHeightSetInt32
            {
                [ShimMethodAttribute("set_ItemHeight", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public setter registration for all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), null, "set_ItemHeight", typeof(void), new global::System.Type[] { typeof(System.Int32) });
                }
            }
            
            /// <summary>
            /// Replaces the non-public ItemWidth getter for every object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, System.Int32> ItemWidthGet
            {
                [ShimMethodAttribute("get_ItemWidth", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public call with an int return type across all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), null, "get_ItemWidth", typeof(global::System.Int32), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives the object and the int written to ItemWidth.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, System.Int32> ItemWidthSetInt32
            {
                [ShimMethodAttribute("set_ItemWidth", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public setter registration with one int parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), null, "set_ItemWidth", typeof(void), new global::System.Type[] { typeof(System.Int32) });
                }
            }
            
            /// <summary>
            /// Supplies ParentItem for every object. Returning null makes every object report no
            /// parent.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity> ParentItemGet
            {
                [ShimMethodAttribute("get_ParentItem", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Public getter registration whose return type is MindMappingItemEntity.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), null, "get_ParentItem", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// As in the per-object version, the setter is non-public although the getter is
            /// public. The delegate receives the object and the parent being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity> ParentItemSetMindMappingItemEntity
            {
                [ShimMethodAttribute("set_ParentItem", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The non-public call matches the setter's NonPublic flag.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), null, "set_ParentItem", typeof(void), new global::System.Type[] { typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity) });
                }
            }
            
            /// <summary>
            /// ResetSize with the receiver as the only argument. item =&gt; { } turns it into a
            /// no-op for every object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity> ResetSize
            {
                [ShimMethodAttribute("ResetSize", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public method with a void return and no parameters, registered for all
                    // objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), null, "ResetSize", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Supplies Text for every object. Calling item.Text inside this delegate would
            /// re-enter the detour.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, System.String> TextGet
            {
                [ShimMethodAttribute("get_Text", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with a string return type for all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), null, "get_Text", typeof(System.String), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives the object and the string assigned to its Text.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, System.String> TextSetString
            {
                [ShimMethodAttribute("set_Text", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matches set_Text across all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), null, "set_Text", typeof(void), new global::System.Type[] { typeof(System.String) });
                }
            }
            
            /// <summary>
            /// Replaces the non-public WorkingRectangle getter for every object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, System.Drawing.RectangleF> WorkingRectangleGet
            {
                [ShimMethodAttribute("get_WorkingRectangle", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public call with a RectangleF return type and a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), null, "get_WorkingRectangle", typeof(global::System.Drawing.RectangleF), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives the object and the RectangleF written to WorkingRectangle.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, System.Drawing.RectangleF> WorkingRectangleSetRectangleF
            {
                [ShimMethodAttribute("set_WorkingRectangle", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public setter registration for all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), null, "set_WorkingRectangle", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.RectangleF) });
                }
            }

            /// <summary>
            /// The first argument is the receiving object and the second is the
            /// MindMappingItemEntity passed to &lt;set_Childrens&gt;b__0. Unlike the per-object
            /// version, no Uncurrify is needed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity> _set_Childrensb__0MindMappingItemEntity
            {
                [ShimMethodAttribute("<set_Childrens>b__0", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The null instance applies this detour to calls on every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity), null, "<set_Childrens>b__0", typeof(void), new global::System.Type[] { typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity) });
                }
            }
        }
    }
}
