using System.Collections.Generic;
using System.Windows.Forms;

namespace SyvaNex.Gui.MainTool
{
    /// <summary>
    /// Touch input dialogs for pages and controls: each call shows the matching J*Box modally over
    /// owner and returns true when the user confirmed. isSetColorAndFont applies the frame's skin
    /// colours to the box first.
    /// </summary>
    public static class JTouchBox
    {
        private static void Skin(Form box, bool isSetColorAndFont)
        {
            if (isSetColorAndFont)
                ControlHelper.SetSkin(box);
        }

        /// <summary>buttons "A|B|C": result is the index of the button pressed (0 = A).</summary>
        public static bool Message_Box(IWin32Window owner, string title, string text, string buttons, ref int result, bool isSetColorAndFont = false)
        {
            using (JMessageBox box = new JMessageBox())
            {
                box.MessageBox_Paint(title, text, buttons);
                Skin(box, isSetColorAndFont);
                box.ShowDialog(owner);
                result = box.select_index;
                return box.select_return;
            }
        }

        public static bool Digital_Box(IWin32Window owner, string title, int min, int max, ref int value, bool isSetColorAndFont = false)
        {
            using (JDigitalBox box = new JDigitalBox())
            {
                box.DigitalKeyboard_Paint(title, min, max, value);
                Skin(box, isSetColorAndFont);
                box.ShowDialog(owner);
                if (box.changeflag)
                    value = box.set_dvalue;
                return box.changeflag;
            }
        }

        public static bool Analog_Box(IWin32Window owner, string title, double min, double max, int dec, ref double value, bool isSetColorAndFont = false)
        {
            using (JDigitalBox box = new JDigitalBox())
            {
                box.AnalogKeyboard_Paint(title, min, max, dec, value);
                Skin(box, isSetColorAndFont);
                box.ShowDialog(owner);
                if (box.changeflag)
                    value = box.set_avalue;
                return box.changeflag;
            }
        }

        /// <summary>items "a|b|c"; index is the chosen item.</summary>
        public static bool Enum_Box(IWin32Window owner, string title, string items, ref int index, bool isSetColorAndFont = false)
        {
            string text = string.Empty;
            return Enum_Box(owner, title, items, ref index, ref text, isSetColorAndFont);
        }

        public static bool Enum_Box(IWin32Window owner, string title, string[] items, ref int index, bool isSetColorAndFont = false)
        {
            string text = string.Empty;
            return Enum_Box(owner, title, items, ref index, ref text, isSetColorAndFont);
        }

        public static bool Enum_Box(IWin32Window owner, string title, string items, ref int index, ref string text, bool isSetColorAndFont = false)
        {
            using (JEnumBox box = new JEnumBox())
            {
                box.EnumSelectBox_Paint(title, items, index);
                return ShowEnum(owner, box, ref index, ref text, isSetColorAndFont);
            }
        }

        public static bool Enum_Box(IWin32Window owner, string title, string[] items, ref int index, ref string text, bool isSetColorAndFont = false)
        {
            using (JEnumBox box = new JEnumBox())
            {
                box.EnumSelectBox_Paint(title, items, index);
                return ShowEnum(owner, box, ref index, ref text, isSetColorAndFont);
            }
        }

        private static bool ShowEnum(IWin32Window owner, JEnumBox box, ref int index, ref string text, bool isSetColorAndFont)
        {
            Skin(box, isSetColorAndFont);
            box.ShowDialog(owner);
            if (box.select_return)
            {
                index = box.select_index;
                text = box.select_string;
            }
            return box.select_return;
        }

        public static bool String_Box(IWin32Window owner, string title, ref string value, bool isSetColorAndFont = false)
        {
            return ShowString(owner, title, ref value, false, isSetColorAndFont);
        }

        /// <summary>As String_Box, with the input hidden (passwords).</summary>
        public static bool String_Box2(IWin32Window owner, string title, ref string value, bool isSetColorAndFont = false)
        {
            return ShowString(owner, title, ref value, true, isSetColorAndFont);
        }

        private static bool ShowString(IWin32Window owner, string title, ref string value, bool password, bool isSetColorAndFont)
        {
            using (JStringBox box = new JStringBox())
            {
                box.StringKeyboard_Paint(title, value, password);
                Skin(box, isSetColorAndFont);
                box.ShowDialog(owner);
                if (box.changeflag)
                    value = box.set_data;
                return box.changeflag;
            }
        }

        /// <summary>items "a|b|c"; selected "Y:N:Y" holds the state of each item.</summary>
        public static bool Checked_Box(IWin32Window owner, string title, string items, ref string selected, bool isSetColorAndFont = false)
        {
            using (JCheckedBox box = new JCheckedBox())
            {
                box.CheckedBox_Paint(title, items, selected);
                Skin(box, isSetColorAndFont);
                box.ShowDialog(owner);
                if (box.select_return)
                    selected = box.result_string;
                return box.select_return;
            }
        }

        public static void Alarm_Info_Box(IWin32Window owner, string path, string info, bool isSetColorAndFont = false)
        {
            using (JAlarmInfoBox box = new JAlarmInfoBox(path, info))
            {
                Skin(box, isSetColorAndFont);
                box.ShowDialog(owner);
            }
        }

        public static bool Poll_Item_Box(IWin32Window owner, string title, ref List<PollItemInfo> items, ref string selected, bool isSetColorAndFont = false)
        {
            using (JPollItemBox box = new JPollItemBox())
            {
                box.PollItemBox_Paint(title, ref items);
                Skin(box, isSetColorAndFont);
                box.ShowDialog(owner);
                if (box.select_return)
                    selected = box.select_string;
                return box.select_return;
            }
        }
    }
}
