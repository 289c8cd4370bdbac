// Stands in for the HZHControls control library: UCCombox, a combo box over a key/value source.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SyvaNex.Gui.ThirdParty.HZHControls.Controls
{
    /// <summary>Lists Source (key, caption); a pick, or a change of the selection from code, raises SelectedChangedEvent.</summary>
    [DefaultEvent("SelectedChangedEvent")]
    public class UCCombox : UCControlBase
    {
        public TextBoxEx txtInput;
        private readonly Panel triangle;
        private readonly CenterPanel center;
        private List<KeyValuePair<string, string>> source = new List<KeyValuePair<string, string>>();
        private int selectedIndex = -1;
        private ComboBoxStyle boxStyle = ComboBoxStyle.DropDown;
        private Color triangleColor = Color.FromArgb(255, 77, 59);

        public event EventHandler SelectedChangedEvent;

        public UCCombox()
        {
            IsShowRect = true; IsRadius = true; ConerRadius = 5; FillColor = Color.White;
            Size = new Size(173, 32);
            Padding = new Padding(6, 4, 2, 4);
            txtInput = new TextBoxEx { BorderStyle = BorderStyle.None, BackColor = Color.White };
            center = new CenterPanel(txtInput) { BackColor = Color.White };
            triangle = new Panel { Dock = DockStyle.Right, Width = 24, Cursor = Cursors.Hand, BackColor = Color.Transparent };
            triangle.Paint += (s, e) =>
            {
                int cx = triangle.Width / 2, cy = triangle.Height / 2;
                using (var b = new SolidBrush(triangleColor))
                    e.Graphics.FillPolygon(b, new[] { new Point(cx - 5, cy - 3), new Point(cx + 5, cy - 3), new Point(cx, cy + 3) });
            };
            Controls.Add(center); Controls.Add(triangle);
            triangle.MouseDown += (s, e) => ShowList();
            txtInput.MouseDown += (s, e) => { if (boxStyle == ComboBoxStyle.DropDownList) ShowList(); };
            MouseDown += (s, e) => ShowList();
            center.MouseDown += (s, e) => ShowList();
            ApplyStyle();
        }

        private void ApplyStyle() { txtInput.ReadOnly = boxStyle == ComboBoxStyle.DropDownList; txtInput.Cursor = txtInput.ReadOnly ? Cursors.Hand : Cursors.IBeam; }

        private void ShowList()
        {
            if (!Enabled || source == null || source.Count == 0) return;
            var list = new ListBox { BorderStyle = BorderStyle.None, Font = ItemFont ?? Font, IntegralHeight = false, DrawMode = DrawMode.OwnerDrawFixed, ItemHeight = Math.Max(16, ItemHeight) };
            foreach (var kv in source) list.Items.Add(kv.Value);
            list.DrawItem += (s, e) =>
            {
                if (e.Index < 0) return;
                bool sel = (e.State & DrawItemState.Selected) != 0;
                using (var b = new SolidBrush(sel ? SelectFillColor : Color.White)) e.Graphics.FillRectangle(b, e.Bounds);
                TextRenderer.DrawText(e.Graphics, list.Items[e.Index].ToString(), list.Font, e.Bounds, sel ? Color.White : ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
            };
            if (selectedIndex >= 0 && selectedIndex < list.Items.Count) list.SelectedIndex = selectedIndex;
            DropDownForm popup = null;
            list.MouseClick += (s, e) =>
            {
                int i = list.IndexFromPoint(e.Location);
                if (i < 0) return;
                popup.Close();
                if (i == selectedIndex) SelectedChangedEvent?.Invoke(this, EventArgs.Empty); else SelectedIndex = i;
            };
            int h = Math.Min(DropPanelHeight > 0 ? DropPanelHeight : 300, source.Count * list.ItemHeight + 4);
            popup = DropDownForm.Show(this, list, new Size(Math.Max(Width, ItemWidth), h));
        }

        public List<KeyValuePair<string, string>> Source
        {
            get { return source; }
            set { source = value ?? new List<KeyValuePair<string, string>>(); selectedIndex = source.FindIndex(kv => kv.Value == txtInput.Text); if (selectedIndex < 0) txtInput.Text = ""; }
        }

        /// <summary>Like a ComboBox, a change from code raises SelectedChangedEvent too (only when the index really changes).</summary>
        public int SelectedIndex
        {
            get { return selectedIndex; }
            set
            {
                int old = selectedIndex;
                if (value < 0 || source == null || value >= source.Count) { selectedIndex = -1; txtInput.Text = ""; }
                else { selectedIndex = value; txtInput.Text = source[value].Value; }
                if (selectedIndex != old) SelectedChangedEvent?.Invoke(this, EventArgs.Empty);
            }
        }

        public string SelectedValue
        {
            get { return selectedIndex >= 0 && selectedIndex < source.Count ? source[selectedIndex].Key : ""; }
            set { SelectedIndex = source == null ? -1 : source.FindIndex(kv => kv.Key == value); }
        }

        /// <summary>Empty when the callers cleared Source in place under the selection.</summary>
        public string SelectedText { get { return selectedIndex >= 0 && selectedIndex < source.Count ? source[selectedIndex].Value : ""; } }

        public string TextValue
        {
            get { return txtInput.Text; }
            set
            {
                int i = source == null ? -1 : source.FindIndex(kv => kv.Value == value);
                if (i >= 0) SelectedIndex = i; else { SelectedIndex = -1; txtInput.Text = value; }
            }
        }

        public ComboBoxStyle BoxStyle { get { return boxStyle; } set { boxStyle = value; ApplyStyle(); } }
        public Color BackColorExt { get { return FillColor; } set { FillColor = value; txtInput.BackColor = center.BackColor = value.A == 0 ? Color.White : value; } }
        public Color TriangleColor { get { return triangleColor; } set { triangleColor = value; triangle.Invalidate(); } }
        public int DropPanelHeight { get; set; } = -1;
        public int ItemWidth { get; set; } = 70;
        public Font ItemFont { get; set; }
        public int ItemHeight { get; set; } = 28;
        public string PromptText { get; set; }
        public Color PromptColor { get; set; } = Color.Gray;
        public Font PromptFont { get; set; }
        public Color txtInputColor { get { return txtInput.ForeColor; } set { txtInput.ForeColor = value; } }
        public Color SelectFillColor { get; set; } = Color.FromArgb(255, 77, 59);
        public override Font Font { get { return base.Font; } set { base.Font = value; if (txtInput != null) txtInput.Font = value; } }
        public override Color ForeColor { get { return base.ForeColor; } set { base.ForeColor = value; if (txtInput != null) txtInput.ForeColor = value; } }
    }
}
