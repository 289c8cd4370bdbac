/*
 * Exposes the tank's settings in two ways: designer-visible properties with categories and
 * editors, and string-based Set/Get methods used by the property panel. Both paths read and write
 * the same mm_Param fields, so a value set one way is seen the other way. The IO tag, color, width
 * and MaxValue property setters call Invalidate so OnPaint redraws; the signal flag setters and
 * the SetValueIO methods do not.
 */
namespace SyvaNex.Gui.UserControls
{
    using SyvaNex.Gui.MainTool;
    using System;
    using System.ComponentModel;
    using System.Drawing.Design;
    public partial class PondD
    {
        #region 基本属性
        #region IO绑定
        /// <summary>
        /// Holds the IO tag name for the HH input; the Editor attribute lets the designer pick it
        /// through UITypeEditorIO instead of typing it. The H, L and LL properties below follow the
        /// same pattern.
        /// </summary>
        [ReadOnly(false)]
        [Category("IO绑定")]
        [DisplayName("I/O HH")]
        [Description("IO数字输入HH标签")]
        [Editor(typeof(ClassUITypeEditor.UITypeEditorIO), typeof(UITypeEditor))]
        [ClassUITypeEditor.UITypeEditorIO]
        public string ValueIO_HH
        {
            get => mm_Param.ValueIO_HH;
            set { mm_Param.ValueIO_HH = value; Invalidate(); }
        }
        [ReadOnly(false)]
        [Category("IO绑定")]
        [DisplayName("I/O H")]
        [Description("IO数字输入H标签")]
        [Editor(typeof(ClassUITypeEditor.UITypeEditorIO), typeof(UITypeEditor))]
        [ClassUITypeEditor.UITypeEditorIO]
        public string ValueIO_H
        {
            get => mm_Param.ValueIO_H;
            set { mm_Param.ValueIO_H = value; Invalidate(); }
        }
        [ReadOnly(false)]
        [Category("IO绑定")]
        [DisplayName("I/O L")]
        [Description("IO数字输入L标签")]
        [Editor(typeof(ClassUITypeEditor.UITypeEditorIO), typeof(UITypeEditor))]
        [ClassUITypeEditor.UITypeEditorIO]
        public string ValueIO_L
        {
            get => mm_Param.ValueIO_L;
            set { mm_Param.ValueIO_L = value; Invalidate(); }
        }
        [ReadOnly(false)]
        [Category("IO绑定")]
        [DisplayName("I/O LL")]
        [Description("IO数字输入LL标签")]
        [Editor(typeof(ClassUITypeEditor.UITypeEditorIO), typeof(UITypeEditor))]
        [ClassUITypeEditor.UITypeEditorIO]
        public string ValueIO_LL
        {
            get => mm_Param.ValueIO_LL;
            set { mm_Param.ValueIO_LL = value; Invalidate(); }
        }
        #endregion
        /// <summary>
        /// The stored string keeps the color in its first separated item, and OnPaint also reads a
        /// switch from a later item, so replacing the whole string can change whether the liquid
        /// band is filled.
        /// </summary>
        [ReadOnly(false)]
        [Category("液体控连")]
        [DisplayName("液体颜色")]
        [Description("液体颜色")]
        [Editor(typeof(System.Drawing.Design.UITypeEditor), typeof(UITypeEditor))]
        [ClassUITypeEditor.UITypeEditorColor]
        public string LiquidColor
        {
            get => mm_Param.LiquidColor;
            set
            {
                mm_Param.LiquidColor = value;
                Invalidate();
            }
        }
        /// <summary>
        /// Used both as the inset between the outer and inner outlines and as the pen width, so
        /// larger values thicken the wall on both edges; 0 makes the two outlines coincide, leaving
        /// no band to fill.
        /// </summary>
        [ReadOnly(false)]
        [Category("壁控连")]
        [DisplayName("壁宽度")]
        [Description("壁宽度")]
        public int WallWidth
        {
            get => mm_Param.WallWidth;
            set { mm_Param.WallWidth = value; Invalidate(); }
        }
        [ReadOnly(false)]
        [Category("壁控连")]
        [DisplayName("壁颜色")]
        [Description("壁颜色")]
        [Editor(typeof(System.Drawing.Design.UITypeEditor), typeof(UITypeEditor))]
        [ClassUITypeEditor.UITypeEditorColor]
        public string WallColor
        {
            get => mm_Param.WallColor;
            set
            {
                mm_Param.WallColor = value;
                Invalidate();
            }
        }
        /// <summary>
        /// Only drawn as text with a percent sign; OnPaint does not scale anything by it.
        /// </summary>
        [ReadOnly(false)]
        [Category("壁控连")]
        [DisplayName("最大值")]
        [Description("最大值")]
        public int MaxValue
        {
            get => mm_Param.MaxValue;
            set
            {
                mm_Param.MaxValue = value;
                Invalidate();
            }
        }
        #region IO信号
        /// <summary>
        /// These flags are stored without Invalidate. OnPaint and its helpers do not read them; the
        /// property panel's hint label describes a checked flag as swapping which input level means
        /// liquid.
        /// </summary>
        [ReadOnly(false)]
        [Category("高高")]
        [DisplayName("选择HH")]
        [Description("选择HH")]
        public bool Signal_HH
        {
            get => mm_Param.Signal_HH;
            set => mm_Param.Signal_HH = value;
        }
        [ReadOnly(false)]
        [Category("高")]
        [DisplayName("选择H")]
        [Description("选择H")]
        public bool Signal_H
        {
            get => mm_Param.Signal_H;
            set => mm_Param.Signal_H = value;
        }
        [ReadOnly(false)]
        [Category("低")]
        [DisplayName("选择L")]
        [Description("选择L")]
        public bool Signal_L
        {
            get => mm_Param.Signal_L;
            set => mm_Param.Signal_L = value;
        }
        [ReadOnly(false)]
        [Category("低低")]
        [DisplayName("选择LL")]
        [Description("选择LL")]
        public bool Signal_LL
        {
            get => mm_Param.Signal_LL;
            set => mm_Param.Signal_LL = value;
        }
        #endregion
        #region 功能函数
        /// <summary>
        /// Unlike the ValueIO properties, these setters only store the tag and do not repaint.
        /// </summary>
        public void SetValueIO_HH(string value_io)
        {
            mm_Param.ValueIO_HH = value_io;
        }
        public void SetValueIO_H(string value_io)
        {
            mm_Param.ValueIO_H = value_io;
        }
        public void SetValueIO_L(string value_io)
        {
            mm_Param.ValueIO_L = value_io;
        }
        public void SetValueIO_LL(string value_io)
        {
            mm_Param.ValueIO_LL = value_io;
        }
        public string GetValueIO_HH()
        {
            return mm_Param.ValueIO_HH;
        }
        public string GetValueIO_H()
        {
            return mm_Param.ValueIO_H;
        }
        public string GetValueIO_L()
        {
            return mm_Param.ValueIO_L;
        }
        public string GetValueIO_LL()
        {
            return mm_Param.ValueIO_LL;
        }
        /// <summary>
        /// Replaces the whole separated string, switch items included, and repaints.
        /// </summary>
        public void SetLiquidColor(string param)
        {
            mm_Param.LiquidColor = param;
            Invalidate();
        }
        public string GetLiquidColor()
        {
            return mm_Param.LiquidColor;
        }
        /// <summary>
        /// Convert.ToInt32 parses the text: "4" gives 4, null gives 0, and non-integer text throws
        /// FormatException before anything is stored.
        /// </summary>
        public void SetWallWidth(string param)
        {
            mm_Param.WallWidth = Convert.ToInt32(param);
            Invalidate();
        }
        public int GetWallWidth()
        {
            return mm_Param.WallWidth;
        }
        public void SetWallColor(string param)
        {
            mm_Param.WallColor = param;
            Invalidate();
        }
        public string GetWallColor()
        {
            return mm_Param.WallColor;
        }
        /// <summary>
        /// Parsed the same way as SetWallWidth; the value only changes the printed percentage.
        /// </summary>
        public void SetMaxValue(string param)
        {
            mm_Param.MaxValue = Convert.ToInt32(param);
            Invalidate();
        }
        public int GetMaxValue()
        {
            return mm_Param.MaxValue;
        }
        /// <summary>
        /// Convert.ToBoolean accepts "True" or "False" in any case, which is what bool.ToString
        /// produces in the panel; null gives false and other text throws FormatException.
        /// </summary>
        public void SetSignal_HH(string param)
        {
            mm_Param.Signal_HH = Convert.ToBoolean(param);
        }
        public bool GetSignal_HH()
        {
            return mm_Param.Signal_HH;
        }
        public void SetSignal_H(string param)
        {
            mm_Param.Signal_H = Convert.ToBoolean(param);
        }
        public bool GetSignal_H()
        {
            return mm_Param.Signal_H;
        }
        public void SetSignal_L(string param)
        {
            mm_Param.Signal_L = Convert.ToBoolean(param);
        }
        public bool GetSignal_L()
        {
            return mm_Param.Signal_L;
        }
        public void SetSignal_LL(string param)
        {
            mm_Param.Signal_LL = Convert.ToBoolean(param);
        }
        public bool GetSignal_LL()
        {
            return mm_Param.Signal_LL;
        }
        #endregion
        #endregion
    }
}
