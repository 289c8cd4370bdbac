/*
 * Lets tests running inside a Microsoft Fakes ShimsContext replace the constructor and the Title,
 * Width and WidthType accessors of DataGridViewCellEntity with delegates. Each setter hands its
 * delegate to ShimRuntime.SetShimPublicInstance with the accessor name, return type and parameter
 * types, and the runtime uses these to pick the member to detour. Instance-level members bind to
 * the wrapped object through base.Instance. The static Constructor, Behavior and AllInstances
 * members pass a null instance and reach every DataGridViewCellEntity. WidthType is registered
 * with the Windows Forms SizeType enum, so its delegates take or return that enum.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// DataGridViewCellEntity 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("DataGridViewCellEntity 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewCellEntity))]
    public class ShimDataGridViewCellEntity : ShimBase<DataGridViewCellEntity>
    {
        
        /// <summary>
        /// 创建类的新实例
        /// </summary>
        public ShimDataGridViewCellEntity()
        {
        }
        
        /// <summary>
        /// 创建类的新实例
        /// </summary>
        public ShimDataGridViewCellEntity(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewCellEntity instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 获取或设置填充操作的行为，用于 <c>DataGridViewCellEntity</c> 的所有实例
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: with no getter, the behavior attached here cannot be read back through
            // this shim.
            set
            {
                // AttachToType binds the behavior to the DataGridViewCellEntity type, so it
                // decides what happens for members of any instance that has no delegate of its
                // own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(DataGridViewCellEntity), value);
            }
        }

        /// <summary>
        /// 将填充行为设置为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>, 包含所有的实例。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy leaves unshimmed members to the shim runtime's current behavior instead
            // of setting one for this type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充行为设置为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>, 包含所有的实例。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without a delegate throw rather than run, so reading
            // Width on an unshimmed cell fails loudly.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 填充 Constructor
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewCellEntity> Constructor
        {
            // Names the instance constructor, matching the ".ctor" string in the registration
            // below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance is null and the property is static, so every DataGridViewCellEntity
                // created while the shim is active runs this delegate in place of the
                // parameterless constructor. The void return and the empty parameter list select
                // that overload, and the delegate receives the new object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewCellEntity), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 填充 TitleGet()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TitleGet
        {
            // Targets get_Title.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", 20)]
            set
            {
                // Uncurrify gives the Func<string> the receiver parameter the runtime expects, and
                // base.Instance keeps the detour on the wrapped cell. TitleGet = () => "Name"
                // makes only that cell report "Name" as its Title.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewCellEntity, System.String>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewCellEntity), base.Instance, "get_Title", typeof(string));
            }
        }
        
        /// <summary>
        /// 填充 TitleSet(String)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TitleSetString
        {
            // Targets set_Title.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title", 20)]
            set
            {
                // A void return with one string parameter selects the Title setter. Writes to
                // Title on the wrapped cell then reach the delegate instead of the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewCellEntity, System.String>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewCellEntity), base.Instance, "set_Title", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 填充 WidthGet()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> WidthGet
        {
            // Targets get_Width.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Width", 20)]
            set
            {
                // Detours the Width getter for the wrapped cell only. WidthGet = () => 120 makes
                // that cell report 120, while other cells return their real width.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewCellEntity, System.Int32>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewCellEntity), base.Instance, "get_Width", typeof(int));
            }
        }
        
        /// <summary>
        /// 填充 WidthSet(Int32)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WidthSetInt32
        {
            // Targets set_Width.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Width", 20)]
            set
            {
                // Registered as void with an int parameter. The delegate sees each width assigned
                // to the wrapped cell, for example 80, and the real setter does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewCellEntity, System.Int32>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewCellEntity), base.Instance, "set_Width", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// 填充 WidthTypeGet()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.SizeType> WidthTypeGet
        {
            // Targets get_WidthType, registered with the System.Windows.Forms.SizeType return
            // type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WidthType", 20)]
            set
            {
                // The delegate must return a SizeType such as SizeType.Percent or
                // SizeType.Absolute, and base.Instance limits it to the wrapped cell.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewCellEntity, global::System.Windows.Forms.SizeType>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewCellEntity), base.Instance, "get_WidthType", typeof(global::System.Windows.Forms.SizeType));
            }
        }
        
        /// <summary>
        /// 填充 WidthTypeSet(SizeType)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.SizeType> WidthTypeSetSizeType
        {
            // Targets set_WidthType.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WidthType", 20)]
            set
            {
                // A void return and one SizeType parameter match the WidthType setter. Uncurrify
                // adds the cell as the first argument the runtime supplies.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewCellEntity, global::System.Windows.Forms.SizeType>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewCellEntity), base.Instance, "set_WidthType", typeof(void), typeof(global::System.Windows.Forms.SizeType));
            }
        }
        
        /// <summary>
        /// DataGridViewCellEntity 的所有实例的填充
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 填充 TitleGet(DataGridViewCellEntity)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewCellEntity, string> TitleGet
            {
                // Targets get_Title for every instance, through the static AllInstances class.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", 20)]
                set
                {
                    // The Func already takes the cell as its first parameter, so no Uncurrify is
                    // used, and the null instance applies the detour to all cells. For example,
                    // cell => "Col" gives every cell that Title.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewCellEntity), null, "get_Title", typeof(string));
                }
            }
            
            /// <summary>
            /// 填充 TitleSet(DataGridViewCellEntity, String)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewCellEntity, string> TitleSetString
            {
                // Targets set_Title for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title", 20)]
                set
                {
                    // The delegate receives the cell and the new title, so one handler can record
                    // Title writes on any DataGridViewCellEntity.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewCellEntity), null, "set_Title", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 填充 WidthGet(DataGridViewCellEntity)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewCellEntity, int> WidthGet
            {
                // Targets get_Width for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Width", 20)]
                set
                {
                    // With a null instance, one delegate answers Width for all cells. cell => 100
                    // makes each cell report 100 unless a different delegate is shimmed for that
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewCellEntity), null, "get_Width", typeof(int));
                }
            }
            
            /// <summary>
            /// 填充 WidthSet(DataGridViewCellEntity, Int32)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewCellEntity, int> WidthSetInt32
            {
                // Targets set_Width for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Width", 20)]
                set
                {
                    // A void return and an int parameter after the cell argument select the Width
                    // setter for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewCellEntity), null, "set_Width", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// 填充 WidthTypeGet(DataGridViewCellEntity)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewCellEntity, global::System.Windows.Forms.SizeType> WidthTypeGet
            {
                // Targets get_WidthType for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WidthType", 20)]
                set
                {
                    // The registered return type is SizeType, so the delegate returns that enum
                    // for whichever cell it is given.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewCellEntity), null, "get_WidthType", typeof(global::System.Windows.Forms.SizeType));
                }
            }
            
            /// <summary>
            /// 填充 WidthTypeSet(DataGridViewCellEntity, SizeType)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewCellEntity, global::System.Windows.Forms.SizeType> WidthTypeSetSizeType
            {
                // Targets set_WidthType for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WidthType", 20)]
                set
                {
                    // A void return and a SizeType parameter match the WidthType setter. The
                    // delegate receives the cell and the new SizeType for each write on any
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewCellEntity), null, "set_WidthType", typeof(void), typeof(global::System.Windows.Forms.SizeType));
                }
            }
        }
    }
}
