// Stands in for the HZHControls control library: FrmSelectImage, the icon picker.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SyvaNex.Gui.ThirdParty.HZHControls
{
    /// <summary>Lists every FontIcons value; the user picks one, a size and a colour, then OK.</summary>
    public class FrmSelectImage : Form
    {
        private readonly FlowLayoutPanel icons = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, BackColor = Color.White };
        private readonly NumericUpDown size = new NumericUpDown { Minimum = 8, Maximum = 256, Value = 32, Width = 60 };
        private readonly Button color = new Button { Text = "Color", Width = 80 };
        private readonly Label selected = new Label { AutoSize = true, Padding = new Padding(0, 6, 0, 0) };
        private Button current;

        public FrmSelectImage()
        {
            Text = "Select Icon";
            Size = new Size(640, 480);
            StartPosition = FormStartPosition.CenterParent;
            var bar = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 40, FlowDirection = FlowDirection.RightToLeft };
            var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Width = 80 };
            var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Width = 80 };
            bar.Controls.AddRange(new Control[] { cancel, ok, color, size, selected });
            AcceptButton = ok; CancelButton = cancel;
            Controls.Add(icons); Controls.Add(bar);
            foreach (FontIcons icon in Enum.GetValues(typeof(FontIcons)))
            {
                var b = new Button { Size = new Size(44, 44), Image = FontImages.GetImage(icon, 28, Color.Black), Tag = icon, FlatStyle = FlatStyle.Flat };
                b.FlatAppearance.BorderColor = Color.Gainsboro;
                b.Click += (s, e) => Pick((Button)s);
                b.DoubleClick += (s, e) => { Pick((Button)s); DialogResult = DialogResult.OK; };
                icons.Controls.Add(b);
            }
            color.Click += (s, e) =>
            {
                using (var d = new ColorDialog { Color = SelectForeColor })
                    if (d.ShowDialog(this) == DialogResult.OK) { SelectForeColor = d.Color; color.ForeColor = d.Color; }
            };
        }

        private void Pick(Button b)
        {
            if (current != null) current.BackColor = Color.White;
            current = b;
            b.BackColor = Color.FromArgb(255, 220, 210);
            SelectFontIcon = (FontIcons)b.Tag;
            SelectText = SelectFontIcon.ToString();
            selected.Text = SelectText;
        }

        public string SelectText { get; private set; }
        public FontIcons SelectFontIcon { get; private set; }
        public int SelectSize { get { return (int)size.Value; } }
        public Color SelectForeColor { get; private set; } = Color.Black;
        public Image SelectImage { get { return FontImages.GetImage(SelectFontIcon, SelectSize, SelectForeColor); } }
    }
}
