// Stands in for the HZHControls control library: the enums its callers name.
// Values are listed in the order the callers rely on where they cast integers.
namespace SyvaNex.Gui.ThirdParty.HZHControls
{
    /// <summary>Input rule of a text box; each name maps to one of four rules (see TextRules).</summary>
    public enum TextInputType
    {
        NotControl = 1, Number, UnsignNumber, PositiveNumber, Integer, PositiveInteger, Regex,
        AllText, Decimal, IntegerOnly, IntNum, IntNumber, IntOrDecNumber, IntOrDecNumOnly, IntOrDecOrLetter,
        NoControlInput, NoControlKey, NoLimit, NonNegativeDecimal, NonNegativeInteger,
        NotControlAndChinese, NotControlChinese, NotControlInput, NotControlKey, NotControlKeyAndSpecialKey, Null,
        Num, NumAndLetter, NumAndText, NumbericAndCharacter, NumbericAndCharWithL, NumbericOnly, NumbericStrict,
        Numbric, NumericAndCharAndUnderline, OnlyAllChar, OnlyDecNumber, OnlyNum, OnlyNumber, SingleText, Text,
        UnsignedInteger, 数字NotControl
    }
}

namespace SyvaNex.Gui.ThirdParty.HZHControls.Controls
{
    /// <summary>Which on-screen keyboard a box offers: none, the numeric pad or the full keyboard (see KeyBoards.Kind).</summary>
    public enum KeyBoardType
    {
        Null = 1, UCKeyBorderAll_EN, UCKeyBorderAll_Num, UCKeyBorderNum, UCKeyBorderHand,
        All, AllEnglish, ALLKey, AllKeyboard, AlphabetDot, AlphabetKeyboard, AlphanumericKeyboard, AlphanumericNumKeyboard,
        Amount, Color, Custom, Decimal, DecimalKey, DecimalKeyboard, DecimalNumber, DecInput, DecNumber, DefaultKey,
        Digit, DigitalKeyboard, DigitAlphabet, DigitSys, DigKeyboard, DotNumInput, DoubleKey,
        English, ENGNumKey, EnOnly, Full, Hand, Integer, Key, Keyboard, KeyBoardNum, Keypad, Letter,
        NoHzNoZhKey, None, Normal, Num, NumABC, NumABC_Symbol, NumAndColon, Number, Numberic, NumbericKeyboard,
        NumberPlus, NumKey, NumKeyBoard, NumKeyboard, Num和字母, queryValueKeyboard, Qwerty, System, SystemKeyBoard,
        SystemKeyboard, Text, UnShow, UserControl, Word, 全键盘, 小数, 数字键盘, 文本, 无
    }

    public enum PageModel { Soure, PageCount, Soft }
    public enum DateTimePickerType { Date, DateTime, Time }
    public enum KeyBorderCharType { CHAR, NUMBER, InPutNumLowWithOther }
    public enum MeterTextLocation { None, Top, Bottom }
    public enum ValueTextType { None, Percent, Absolute }
    public enum TemperatureUnit { None, C, F, K, R, Re }
    public enum VerificationModel { None }
    public enum LampStyle { Circle, Square }
    public enum Direction { Up, UP, Down }
    public enum ArrowDirection { Left, Right, Top, Bottom, Left_Right, Top_Bottom }
    public enum SwitchType { Ellipse, Quadrilateral, Line, CENTER_SWITCH }
    public enum LiquidDirection { 静止状态, 正向流动, 反向流动 }
    public enum ConduitStyle
    {
        水平_None_None, 水平_Up_None, 水平_Down_None, 水平_None_Up, 水平_None_Down, 水平_Down_Up, 水平_Up_Down,
        水平_Up_Up, 水平_Down_Down, 水平_Tilt_Up, 水平_Tilt_Down,
        垂直_None_None, 垂直_Left_None, 垂直_Right_None, 垂直_None_Left, 垂直_None_Right, 垂直_Left_Right,
        垂直_Right_Left, 垂直_Left_Left, 垂直_Right_Right, 垂直_Tilt_Left, 垂直_Tilt_Right
    }
}

namespace SyvaNex.Gui.ThirdParty.HZHControls.Helpers { internal static class NamespacePlaceholder { } }
namespace SyvaNex.Gui.ThirdParty.HZHControls.Core { internal static class NamespacePlaceholder { } }
namespace HZHControls { internal static class NamespacePlaceholder { } }
namespace HZHControls.Controls { internal static class NamespacePlaceholder { } }
namespace HZH_Controls { internal static class NamespacePlaceholder { } }
