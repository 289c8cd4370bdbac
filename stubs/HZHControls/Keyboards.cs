// Stands in for the HZHControls control library: the on-screen keyboards UCKeyBorderNum and UCKeyBorderAll.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SyvaNex.Gui.ThirdParty.HZHControls.Controls
{
    /// <summary>Base of the keyboards: keys are labels (they take no focus), so a key goes to the focused text box.</summary>
    public abstract class KeyBoards : UserControl
    {
        /// <summary>Set when the keyboard is shown in a drop-down for one box.</summary>
        internal TextBoxBase Target;

        public bool UseCustomEvent { get; set; }

        internal static void Popup(TextBoxBase target, KeyBoardType type)
        {
            string n = type.ToString();
            if (type == KeyBoardType.None || type == KeyBoardType.Null || type == KeyBoardType.UnShow || type == KeyBoardType.无) return;
            bool num = type == KeyBoardType.UCKeyBorderNum || n.Contains("Num") || n.Contains("Dig") || n.Contains("Dec") || n.Contains("Integer")
                || n.Contains("Amount") || n.Contains("Keypad") || n.Contains("小数") || n.Contains("数字");
            if (type == KeyBoardType.UCKeyBorderAll_EN || type == KeyBoardType.UCKeyBorderAll_Num) num = false;
            KeyBoards kb = num ? (KeyBoards)new UCKeyBorderNum() : new UCKeyBorderAll();
            kb.Target = target;
            DropDownForm.Show(target, kb, num ? new Size(260, 240) : new Size(640, 240));
        }

        private TextBoxBase FocusedBox()
        {
            if (Target != null) return Target;
            Control c = FindForm();
            while (c is ContainerControl cc && cc.ActiveControl != null) c = cc.ActiveControl;
            return c as TextBoxBase;
        }

        protected void Press(string key)
        {
            var box = FocusedBox();
            if (box == null || box.ReadOnly || string.IsNullOrEmpty(key)) return;
            if (key == "\b")
            {
                if (box.SelectionLength > 0) box.SelectedText = "";
                else if (box.SelectionStart > 0) { int s = box.SelectionStart; box.Text = box.Text.Remove(s - 1, 1); box.SelectionStart = s - 1; }
            }
            else if (key == "\u001b") box.Clear();
            else if (key == "\r") { var f = box.FindForm(); if (Target != null) FindForm()?.Close(); else f?.AcceptButton?.PerformClick(); }
            else box.SelectedText = key;
        }

        protected Label Key(string caption, string value)
        {
            var l = new Label { Text = caption, Tag = value, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter, BackColor = Color.FromArgb(245, 245, 245), Margin = new Padding(2), Font = new Font("Arial", 13F), Cursor = Cursors.Hand };
            l.MouseDown += (s, e) => l.BackColor = Color.FromArgb(255, 200, 190);
            l.MouseUp += (s, e) => l.BackColor = Color.FromArgb(245, 245, 245);
            l.Click += (s, e) => Press((string)((Label)s).Tag);
            return l;
        }

        protected static TableLayoutPanel Grid(int cols, int rows)
        {
            var t = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = cols, RowCount = rows, BackColor = Color.White };
            for (int i = 0; i < cols; i++) t.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f / cols));
            for (int i = 0; i < rows; i++) t.RowStyles.Add(new RowStyle(SizeType.Percent, 100f / rows));
            return t;
        }
    }

    /// <summary>The numeric pad: digits, point, minus, backspace, clear and enter.</summary>
    public class UCKeyBorderNum : KeyBoards
    {
        private readonly Label back, clear, enter;

        public UCKeyBorderNum()
        {
            Size = new Size(270, 240);
            var t = Grid(4, 4);
            string[] keys = { "7", "8", "9", "4", "5", "6", "1", "2", "3", "0", ".", "-" };
            for (int i = 0; i < keys.Length; i++) t.Controls.Add(Key(keys[i], keys[i]), i % 3, i / 3);
            back = Key("←", "\b"); clear = Key("C", "\u001b"); enter = Key("Enter", "\r");
            t.Controls.Add(back, 3, 0); t.Controls.Add(clear, 3, 1); t.Controls.Add(enter, 3, 2);
            t.SetRowSpan(enter, 2);
            Controls.Add(t);
        }

        /// <summary>0: English captions, 1: Chinese captions.</summary>
        public void SetLanguage(int language)
        {
            clear.Text = language == 1 ? "清除" : "C";
            enter.Text = language == 1 ? "确定" : "Enter";
        }
    }

    /// <summary>The full keyboard: digits, letters (with shift), symbols, space, backspace and enter.</summary>
    public class UCKeyBorderAll : KeyBoards
    {
        private readonly TableLayoutPanel t;
        private readonly Label shift, space, enter;
        private bool upper;

        public UCKeyBorderAll()
        {
            Size = new Size(640, 240);
            t = Grid(11, 5);
            string[] rows = { "1234567890-", "qwertyuiop_", "asdfghjkl.,", "zxcvbnm/:@#" };
            for (int r = 0; r < rows.Length; r++)
                for (int c = 0; c < rows[r].Length; c++) { var s = rows[r][c].ToString(); t.Controls.Add(Key(s, s), c, r); }
            shift = Key("Shift", null);
            space = Key("Space", " "); enter = Key("Enter", "\r");
            var back = Key("←", "\b");
            t.Controls.Add(shift, 0, 4); t.SetColumnSpan(shift, 2);
            t.Controls.Add(space, 2, 4); t.SetColumnSpan(space, 5);
            t.Controls.Add(back, 7, 4); t.SetColumnSpan(back, 2);
            t.Controls.Add(enter, 9, 4); t.SetColumnSpan(enter, 2);
            Controls.Add(t);
            shift.Tag = "";
            shift.Click += (s, e) => ToggleCase();
        }

        private void ToggleCase()
        {
            upper = !upper;
            foreach (Control c in t.Controls)
            {
                var v = c.Tag as string;
                if (v != null && v.Length == 1 && char.IsLetter(v[0])) { c.Tag = upper ? v.ToUpperInvariant() : v.ToLowerInvariant(); c.Text = (string)c.Tag; }
            }
        }

        public KeyBorderCharType CharType { get; set; }

        /// <summary>0: English captions, 1: Chinese captions.</summary>
        public void SetLanguage(int language)
        {
            space.Text = language == 1 ? "空格" : "Space";
            enter.Text = language == 1 ? "确定" : "Enter";
        }
    }
}
