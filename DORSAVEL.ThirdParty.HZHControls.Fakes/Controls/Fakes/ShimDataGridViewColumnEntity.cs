/*
 * Lets tests replace the behaviour of DataGridViewColumnEntity through the Microsoft Fakes shim
 * runtime. Each write-only property takes a delegate and registers it through
 * ShimRuntime.SetShimPublicInstance as the new body of one constructor, getter or setter, found by
 * method name, return type and parameter types. Members of the outer class bind to the one object
 * held in this.Instance and take delegates without that object; Uncurrify widens these so the
 * runtime can pass the object in. The nested AllInstances members and the Constructor property
 * pass null and apply to the whole type. The static Behavior setter, also reached through
 * BehaveAsCurrent and BehaveAsNotImplemented, decides what members with no detour do for the whole
 * type.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using System.Diagnostics;

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    /// <summary>
    /// DataGridViewColumnEntity 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("DataGridViewColumnEntity 的填充码")]
    public class ShimDataGridViewColumnEntity : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity>
    {
        
        /// <summary>
        /// 将当前实例设置为填充实例。
        /// </summary>
        public ShimDataGridViewColumnEntity()
        {
        }
        
        /// <summary>
        /// 为 <paramref name="instance"/> 创建填充码。
        /// </summary>
        /// <param name="instance">被填充的实例。</param>
        public ShimDataGridViewColumnEntity(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将新实例设置为默认情况下执行与当前类型相同的方法。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Sends calls on members that have no detour to the real code, so only the members a
            // test replaces change. It works by assigning the Behavior setter below, which
            // attaches to the whole type rather than to one shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将新实例设置为默认情况下对未填充的方法引发 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes any member of the type with no detour throw NotImplementedException, which
            // exposes every call the test did not plan for. Like BehaveAsCurrent, it goes through
            // the type-wide Behavior setter.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置此类型所有实例的填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the behaviour is handed to the Fakes runtime against the type and not
            // kept in this class, so there is no getter and the current behaviour cannot be read
            // from here.
            set
            {
                // Keyed only by the target type, so the behaviour applies to
                // DataGridViewColumnEntity as a whole and not to one shim object. Shims registered
                // this way take effect only inside an active ShimsContext.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity), value);
            }
        }
        
        /// <summary>
        /// 使用所选伪实现筛选 <see cref="global::DORSAVEL.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity.DataGridViewColumnEntity"/> 方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity> Constructor
        {
            // The attribute names the member being detoured, .ctor here, so the Fakes runtime can
            // tie this setter to the constructor it replaces. Every setter in this class is marked
            // the same way with the getter or setter name it targets.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passes a null instance because the detour is registered for the type and not for
                // one existing object. The empty Type array selects the parameterless constructor,
                // so a constructor that takes parameters is not hit by this detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity), ((object)(null)), ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 使用所选伪实现筛选 <see cref="global::DORSAVEL.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity.CustomCellType"/> 实例方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> CustomCellTypeGet
        {
            // Marks this setter as the detour for get_CustomCellType, the compiled name of the
            // CustomCellType getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CustomCellType", 20)]
            set
            {
                // Uncurrify turns the instance-free Func<Type> into a Func that takes the
                // DataGridViewColumnEntity first, which is the shape the runtime calls. Passing
                // this.Instance limits the detour to the object this shim wraps, and other
                // instances keep the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity, global::System.Type>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity), this.Instance, "get_CustomCellType", typeof(global::System.Type), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 使用伪实现来筛选 <see cref="global::DORSAVEL.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity.CustomCellType"/> 实例方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type> CustomCellTypeSetType
        {
            // Targets set_CustomCellType, the setter half of the property. It has its own detour,
            // separate from the getter's.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CustomCellType", 20)]
            set
            {
                // The void return and the one-element array holding typeof(Type) must match the
                // setter's signature exactly. They let the runtime find the one method to replace,
                // and the delegate then receives the assigned Type as its only argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity, global::System.Type>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity), this.Instance, "set_CustomCellType", typeof(void), new System.Type[] {
                        typeof(global::System.Type)});
            }
        }
        
        /// <summary>
        /// 使用所选伪实现筛选 <see cref="global::DORSAVEL.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity.DataField"/> 实例方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataFieldGet
        {
            // Binds this setter to get_DataField. A detour installed here answers every read of
            // DataField on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataField", 20)]
            set
            {
                // Declares a string return and no parameters, the getter's signature, so a test
                // can make DataField return any string, null included, without running the real
                // getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity, string>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity), this.Instance, "get_DataField", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 使用伪实现来筛选 <see cref="global::DORSAVEL.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity.DataField"/> 实例方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DataFieldSetString
        {
            // Binds to set_DataField. Once it is detoured, assignments to DataField on this
            // instance call the delegate instead of the real setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataField", 20)]
            set
            {
                // The assigned string arrives as the delegate's only argument after Uncurrify puts
                // the instance in front. Nothing is stored unless the test's delegate stores it,
                // so a later read still goes to the real getter or to its own detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity, string>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity), this.Instance, "set_DataField", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 使用所选伪实现筛选 <see cref="global::DORSAVEL.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity.Format"/> 实例方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Func<object, string>> FormatGet
        {
            // Binds to get_Format, whose value is itself a delegate, so the replacement is a
            // function that returns a function.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Format", 20)]
            set
            {
                // The return type is Func<object, string>, so the detour must hand back a
                // formatting function or null. Uncurrify adds the instance parameter, as with the
                // simpler getters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity, global::System.Func<object, string>>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity), this.Instance, "get_Format", typeof(global::System.Func<object, string>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 使用伪实现来筛选 <see cref="global::DORSAVEL.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity.Format"/> 实例方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Func<object, string>> FormatSetFuncOfObjectString
        {
            // Binds to set_Format, the setter that accepts the formatting function.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Format", 20)]
            set
            {
                // Matches the setter by its single Func<object, string> parameter. The test
                // delegate receives the function being assigned and can capture it to check what
                // the code under test installed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity, global::System.Func<object, string>>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity), this.Instance, "set_Format", typeof(void), new System.Type[] {
                        typeof(global::System.Func<object, string>)});
            }
        }
        
        /// <summary>
        /// 使用所选伪实现筛选 <see cref="global::DORSAVEL.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity.HeadText"/> 实例方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HeadTextGet
        {
            // Binds to get_HeadText, the getter of the HeadText string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeadText", 20)]
            set
            {
                // No parameters and a string return. With this.Instance as the target, the fake
                // text appears only when HeadText is read from the shimmed object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity, string>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity), this.Instance, "get_HeadText", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 使用伪实现来筛选 <see cref="global::DORSAVEL.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity.HeadText"/> 实例方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HeadTextSetString
        {
            // Binds to set_HeadText. The getter keeps its own detour, so replacing one does not
            // replace the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeadText", 20)]
            set
            {
                // Receives the new header string. The typeof(string) entry in the parameter array
                // tells the runtime which set_HeadText signature to replace.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity, string>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity), this.Instance, "set_HeadText", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 使用所选伪实现筛选 <see cref="global::DORSAVEL.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity.TextAlign"/> 实例方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.ContentAlignment> TextAlignGet
        {
            // Binds to get_TextAlign, which returns a System.Drawing.ContentAlignment value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextAlign", 20)]
            set
            {
                // Returns ContentAlignment, an enum, so a detour may return any of its members,
                // such as ContentAlignment.MiddleCenter. Other instances of the type keep their
                // real alignment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity, global::System.Drawing.ContentAlignment>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity), this.Instance, "get_TextAlign", typeof(global::System.Drawing.ContentAlignment), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 使用伪实现来筛选 <see cref="global::DORSAVEL.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity.TextAlign"/> 实例方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.ContentAlignment> TextAlignSetContentAlignment
        {
            // Binds to set_TextAlign, the setter that takes one ContentAlignment.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextAlign", 20)]
            set
            {
                // The delegate gets the assigned ContentAlignment. The void return and single
                // parameter type match the setter and keep this detour from attaching to any other
                // member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity, global::System.Drawing.ContentAlignment>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity), this.Instance, "set_TextAlign", typeof(void), new System.Type[] {
                        typeof(global::System.Drawing.ContentAlignment)});
            }
        }
        
        /// <summary>
        /// 使用所选伪实现筛选 <see cref="global::DORSAVEL.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity.Width"/> 实例方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> WidthGet
        {
            // Binds to get_Width, the integer width getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Width", 20)]
            set
            {
                // Declares an int return. For example, a detour () => 120 makes every read of
                // Width on the wrapped instance give 120, whatever value was set before.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity, int>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity), this.Instance, "get_Width", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 使用伪实现来筛选 <see cref="global::DORSAVEL.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity.Width"/> 实例方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WidthSetInt32
        {
            // Binds to set_Width, the setter that takes one Int32.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Width", 20)]
            set
            {
                // The assigned int goes straight to the delegate with no range check here, so zero
                // or negative widths reach the test code exactly as written.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity, int>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity), this.Instance, "set_Width", typeof(void), new System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// 使用所选伪实现筛选 <see cref="global::DORSAVEL.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity.WidthType"/> 实例方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.SizeType> WidthTypeGet
        {
            // Binds to get_WidthType, which returns a System.Windows.Forms.SizeType.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WidthType", 20)]
            set
            {
                // SizeType is the Windows Forms enum with AutoSize, Absolute and Percent. A detour
                // returning one of them, such as SizeType.Percent, is what this instance then
                // reports for WidthType.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity, global::System.Windows.Forms.SizeType>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity), this.Instance, "get_WidthType", typeof(global::System.Windows.Forms.SizeType), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 使用伪实现来筛选 <see cref="global::DORSAVEL.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity.WidthType"/> 实例方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.SizeType> WidthTypeSetSizeType
        {
            // Binds to set_WidthType, the setter that takes one SizeType.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WidthType", 20)]
            set
            {
                // Matches the setter by its void return and single SizeType parameter. The
                // delegate receives the value being assigned to the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity, global::System.Windows.Forms.SizeType>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity), this.Instance, "set_WidthType", typeof(void), new System.Type[] {
                        typeof(global::System.Windows.Forms.SizeType)});
            }
        }
        /// <summary>
        /// AllInstances by DataGridViewColumnEntity
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Shim the Get of property DataGridViewColumnEntity.CustomCellType.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity, global::System.Type> CustomCellTypeGet
            {
                // Inside AllInstances every detour binds to the type rather than to one object.
                // This one targets get_CustomCellType.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CustomCellType", 20)]
                set
                {
                    // A null instance argument spreads the detour to every
                    // DataGridViewColumnEntity. The delegate therefore takes the object explicitly
                    // as its first parameter, which is why no Uncurrify call is needed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity), ((object)(null)), "get_CustomCellType", typeof(global::System.Type), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Shim the Set of property DataGridViewColumnEntity.CustomCellType.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity, global::System.Type> CustomCellTypeSetType
            {
                // Targets set_CustomCellType for all instances of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CustomCellType", 20)]
                set
                {
                    // The delegate receives the target object and the assigned Type. Because one
                    // delegate serves all instances, a test that records values can tell objects
                    // apart by that first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity), ((object)(null)), "set_CustomCellType", typeof(void), new System.Type[] {
                            typeof(global::System.Type)});
                }
            }
            
            /// <summary>
            /// Shim the Get of property DataGridViewColumnEntity.DataField.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity, string> DataFieldGet
            {
                // Targets get_DataField on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataField", 20)]
                set
                {
                    // The delegate is called with whichever object is read, so one function can
                    // return different strings per object, for example by comparing it with
                    // references the test holds.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity), ((object)(null)), "get_DataField", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Shim the Set of property DataGridViewColumnEntity.DataField.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity, string> DataFieldSetString
            {
                // Targets set_DataField for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataField", 20)]
                set
                {
                    // Each assignment to DataField on any instance calls the delegate with that
                    // instance and the new string. Reads still run the real getter unless
                    // DataFieldGet is also set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity), ((object)(null)), "set_DataField", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// Shim the Get of property DataGridViewColumnEntity.Format.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity, global::System.Func<object, string>> FormatGet
            {
                // Targets get_Format on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Format", 20)]
                set
                {
                    // The delegate returns a Func<object, string> for the object passed in.
                    // Returning the same function for all of them gives every instance one shared
                    // formatting function.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity), ((object)(null)), "get_Format", typeof(global::System.Func<object, string>), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Shim the Set of property DataGridViewColumnEntity.Format.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity, global::System.Func<object, string>> FormatSetFuncOfObjectString
            {
                // Targets set_Format on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Format", 20)]
                set
                {
                    // The delegate takes the instance and the function being assigned. The
                    // parameter array lists only the function type, because it describes the
                    // setter's declared parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity), ((object)(null)), "set_Format", typeof(void), new System.Type[] {
                            typeof(global::System.Func<object, string>)});
                }
            }
            
            /// <summary>
            /// Shim the Get of property DataGridViewColumnEntity.HeadText.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity, string> HeadTextGet
            {
                // Targets get_HeadText on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeadText", 20)]
                set
                {
                    // Returns the header string for the object passed in. The empty parameter
                    // array matches the parameterless getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity), ((object)(null)), "get_HeadText", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Shim the Set of property DataGridViewColumnEntity.HeadText.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity, string> HeadTextSetString
            {
                // Targets set_HeadText on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeadText", 20)]
                set
                {
                    // Called with the instance and the new header string for assignments on any
                    // object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity), ((object)(null)), "set_HeadText", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// Shim the Get of property DataGridViewColumnEntity.TextAlign.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity, global::System.Drawing.ContentAlignment> TextAlignGet
            {
                // Targets get_TextAlign on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextAlign", 20)]
                set
                {
                    // Returns a ContentAlignment for the given object and replaces the real getter
                    // on every instance at once.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity), ((object)(null)), "get_TextAlign", typeof(global::System.Drawing.ContentAlignment), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Shim the Set of property DataGridViewColumnEntity.TextAlign.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity, global::System.Drawing.ContentAlignment> TextAlignSetContentAlignment
            {
                // Targets set_TextAlign on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextAlign", 20)]
                set
                {
                    // Receives the instance and the assigned ContentAlignment. The runtime picks
                    // the setter by name, void return and this one parameter type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity), ((object)(null)), "set_TextAlign", typeof(void), new System.Type[] {
                            typeof(global::System.Drawing.ContentAlignment)});
                }
            }
            
            /// <summary>
            /// Shim the Get of property DataGridViewColumnEntity.Width.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity, int> WidthGet
            {
                // Targets get_Width on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Width", 20)]
                set
                {
                    // Returns an int for the object passed in. For example, c => 80 reports a
                    // width of 80 for every DataGridViewColumnEntity.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity), ((object)(null)), "get_Width", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Shim the Set of property DataGridViewColumnEntity.Width.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity, int> WidthSetInt32
            {
                // Targets set_Width on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Width", 20)]
                set
                {
                    // Receives the instance and the assigned int unchanged. No value is kept
                    // unless the delegate keeps it, so WidthGet or the real getter still decides
                    // what reads return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity), ((object)(null)), "set_Width", typeof(void), new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// Shim the Get of property DataGridViewColumnEntity.WidthType.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity, global::System.Windows.Forms.SizeType> WidthTypeGet
            {
                // Targets get_WidthType on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WidthType", 20)]
                set
                {
                    // Returns a SizeType for the object passed in, with the same per-object first
                    // argument as the other AllInstances getters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity), ((object)(null)), "get_WidthType", typeof(global::System.Windows.Forms.SizeType), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Shim the Set of property DataGridViewColumnEntity.WidthType.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity, global::System.Windows.Forms.SizeType> WidthTypeSetSizeType
            {
                // Targets set_WidthType on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WidthType", 20)]
                set
                {
                    // Receives the instance and the assigned SizeType. Like every setter target in
                    // this class, it registers by name, void return and exact parameter type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity), ((object)(null)), "set_WidthType", typeof(void), new System.Type[] {
                            typeof(global::System.Windows.Forms.SizeType)});
                }
            }
        }
    }
}
