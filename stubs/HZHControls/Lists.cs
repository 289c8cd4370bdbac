// Stands in for the HZHControls control library: UCListExt, its items (UCListItemExt) and ListEntity.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace SyvaNex.Gui.ThirdParty.HZHControls.Controls
{
    public class ListEntity
    {
        public string ID { get; set; }
        public string Title { get; set; }
        public string Title2 { get; set; }
        public bool ShowMoreBtn { get; set; }
        public object Source { get; set; }
    }

    /// <summary>One row of a UCListExt: its title, painted in the list's colours.</summary>
    public class UCListItemExt : UserControl
    {
        private readonly UCListExt owner;
        internal bool Selected;

        internal UCListItemExt(UCListExt owner, ListEntity entity)
        {
            this.owner = owner;
            DataSource = entity;
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            Dock = DockStyle.Top;
            Height = owner.ItemHeight;
            Cursor = Cursors.Hand;
        }


        public UCListItemExt() : this(new UCListExt(), new ListEntity()) { }

        public ListEntity DataSource { get; private set; }
        public string Title { get { return DataSource.Title; } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            using (var b = new SolidBrush(Selected ? owner.ItemSelectedBackColor : owner.ItemBackColor)) g.FillRectangle(b, ClientRectangle);
            var r = new Rectangle(10, 0, Width - 20, Height - 1);
            TextRenderer.DrawText(g, DataSource.Title ?? "", owner.TitleFont ?? owner.Font, r, Selected ? owner.ItemSelectedForeColor : owner.ItemForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
            if (!string.IsNullOrEmpty(DataSource.Title2))
                TextRenderer.DrawText(g, DataSource.Title2, owner.Title2Font ?? owner.Font, r, Selected ? owner.ItemSelectedForeColor2 : owner.ItemForeColor2, TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
            using (var p = new Pen(owner.SplitColor)) g.DrawLine(p, 0, Height - 1, Width, Height - 1);
        }

        protected override void OnClick(EventArgs e) { base.OnClick(e); owner.SelectLabel(this); }
    }

    /// <summary>A vertical list of ListEntity rows with one selected row; a click raises ItemClick.</summary>
    public class UCListExt : UserControl
    {
        public delegate void ItemClickEvent(UCListItemExt item);
        public event ItemClickEvent ItemClick;

        private readonly List<UCListItemExt> items = new List<UCListItemExt>();

        public UCListExt()
        {
            AutoScroll = true;
            Size = new Size(336, 368);
            BackColor = Color.White;
        }

        public bool AutoSelectFirst { get; set; } = true;
        public bool SelectedCanClick { get; set; }
        public int ItemHeight { get; set; } = 60;
        public Color ItemBackColor { get; set; } = Color.White;
        public Color ItemForeColor { get; set; } = Color.FromArgb(62, 62, 62);
        public Color ItemForeColor2 { get; set; } = Color.FromArgb(255, 77, 59);
        public Color ItemSelectedBackColor { get; set; } = Color.FromArgb(255, 77, 59);
        public Color ItemSelectedForeColor { get; set; } = Color.White;
        public Color ItemSelectedForeColor2 { get; set; } = Color.White;
        public Color SplitColor { get; set; } = Color.FromArgb(238, 238, 238);
        public Font TitleFont { get; set; }
        public Font Title2Font { get; set; }
        public UCListItemExt SelectItem { get; private set; }
        public int ItemCount { get { return items.Count; } set { } }

        public void SetList(List<ListEntity> list) { SetList(list, null); }

        public void SetList(List<ListEntity> list, string selectedId)
        {
            ClearItem();
            if (list == null) return;
            SuspendLayout();
            foreach (var e in list) AddItemCore(e);
            ResumeLayout(true);
            var sel = selectedId != null ? GetItem(selectedId) : null;
            if (sel == null && AutoSelectFirst && items.Count > 0) sel = items[0];
            if (sel != null) SelectLabel(sel);
        }

        private UCListItemExt AddItemCore(ListEntity entity)
        {
            var item = new UCListItemExt(this, entity);
            items.Add(item);
            Controls.Add(item);
            item.BringToFront();
            return item;
        }

        public void AddItem(ListEntity entity) { AddItemCore(entity); }

        public void ClearItem()
        {
            foreach (var i in items) { Controls.Remove(i); i.Dispose(); }
            items.Clear();
            SelectItem = null;
        }

        /// <summary>Unselects the selected row.</summary>
        public void ResetItem()
        {
            if (SelectItem != null) { SelectItem.Selected = false; SelectItem.Invalidate(); }
            SelectItem = null;
        }

        public UCListItemExt GetItem(int index) { return index >= 0 && index < items.Count ? items[index] : null; }
        public UCListItemExt GetItem(string id) { return items.FirstOrDefault(i => i.DataSource.ID == id); }

        public void RemoveItem(string title) { Remove(items.FirstOrDefault(i => i.DataSource.Title == title)); }

        private void Remove(UCListItemExt item)
        {
            if (item == null) return;
            items.Remove(item);
            Controls.Remove(item);
            if (SelectItem == item) SelectItem = null;
            item.Dispose();
        }

        /// <summary>Selects the row and raises ItemClick (not again for the selected row unless SelectedCanClick).</summary>
        public void SelectLabel(UCListItemExt item)
        {
            if (item == null) return;
            if (item == SelectItem && !SelectedCanClick) return;
            if (SelectItem != null && SelectItem != item) { SelectItem.Selected = false; SelectItem.Invalidate(); }
            SelectItem = item;
            item.Selected = true;
            item.Invalidate();
            ScrollControlIntoView(item);
            ItemClick?.Invoke(item);
        }
    }
}
