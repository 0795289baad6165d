// Stand-in for DevExpress v9.2 (DevExpress.XtraLayout): LayoutControl as a panel that places each item's
// control at the item's place (scaled to the panel's size) beside the item's caption, which it paints.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout.Utils
{
    public enum LayoutVisibility { Always, Never, OnlyInCustomization, OnlyInRuntime }

    public struct Padding
    {
        public Padding(int all) : this(all, all, all, all) { }
        public Padding(int left, int right, int top, int bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
        public int Width { get { return Left + Right; } }
        public int Height { get { return Top + Bottom; } }
    }

    public class BaseItemCollection : DevExpress.Utils.NotifyList<BaseLayoutItem>
    {
        internal LayoutControlGroup Owner;
        public void AddRange(BaseLayoutItem[] items) { foreach (BaseLayoutItem i in items) Add(i); }
        protected override void OnChanged() { foreach (BaseLayoutItem i in this) i.Parent = Owner; Owner?.Changed(); }
        public BaseLayoutItem FindByName(string name) { foreach (BaseLayoutItem i in this) if (i.Name == name) return i; return null; }
    }
}

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType { Default, SupportHorzAlignment, Custom }
    public enum TextAlignModeItem { UseParentOptions, AutoSize, CustomSize }
    public enum TextAlignMode { UseParentOptions, AlignInControl, AlignInGroups, AlignInLayoutControl, AlignInControlForAutoSizeOnly, AlignInGroupsForAutoSizeOnly, AutoSize, CustomSize }

    public class BaseLayoutItem : Component, ISupportInitialize
    {
        Point location;
        Size size;
        string text = "";
        bool textVisible = true;
        LayoutVisibility visibility;

        public string Name { get; set; }
        public string CustomizationFormText { get; set; }
        public object Tag { get; set; }
        public Image Image { get; set; }
        public bool ShowInCustomizationForm { get; set; } = true;
        public LayoutControlGroup Parent { get; internal set; }
        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
        public Utils.Padding Padding { get; set; } = new Utils.Padding(2);
        public Utils.Padding Spacing { get; set; }
        public Size TextSize { get; set; }
        public int TextToControlDistance { get; set; } = 5;
        public Locations TextLocation { get; set; }
        public Point Location { get { return location; } set { location = value; Changed(); } }
        public Size Size { get { return size; } set { size = value; Changed(); } }
        public int Width { get { return size.Width; } set { Size = new Size(value, size.Height); } }
        public int Height { get { return size.Height; } set { Size = new Size(size.Width, value); } }
        public string Text { get { return text; } set { text = value ?? ""; Changed(); } }
        public bool TextVisible { get { return textVisible; } set { textVisible = value; Changed(); } }
        public LayoutVisibility Visibility { get { return visibility; } set { visibility = value; Changed(); } }
        public bool IsHidden { get { return visibility == LayoutVisibility.Never || visibility == LayoutVisibility.OnlyInCustomization; } }

        internal LayoutControl Owner { get { return Parent?.OwnerControl; } }
        internal void Changed() { Owner?.PerformLayout(); Owner?.Invalidate(); }
        /// <summary>
        /// This stub only sets Visibility, so the item stays in its group and is never added to
        /// HiddenItems. DevExpress instead moves the hidden item into the layout's HiddenItems
        /// list.
        /// </summary>
        public void HideToCustomization() { Visibility = LayoutVisibility.OnlyInCustomization; }
        public void BeginInit() { }
        public void EndInit() { Changed(); }
        internal virtual bool ShowsText { get { return textVisible && text.Length > 0; } }
        internal Rectangle Bounds;
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        Control control;
        public Control Control
        {
            get { return control; }
            set { control = value; if (value != null && Owner != null && value.Parent != Owner) Owner.Controls.Add(value); Changed(); }
        }
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        public TextAlignModeItem TextAlignMode { get; set; }
        public ContentAlignment ControlAlignment { get; set; }
        public bool ContentVisible { get; set; } = true;
    }

    public class EmptySpaceItem : BaseLayoutItem
    {
        public EmptySpaceItem() { TextVisible = false; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
    }

    public class SimpleLabelItem : EmptySpaceItem
    {
        public SimpleLabelItem() { TextVisible = true; }
    }

    public class PageAppearance
    {
        public AppearanceObject Header { get; } = new AppearanceObject();
        public AppearanceObject HeaderActive { get; } = new AppearanceObject();
        public AppearanceObject HeaderDisabled { get; } = new AppearanceObject();
        public AppearanceObject HeaderHotTracked { get; } = new AppearanceObject();
        public AppearanceObject PageClient { get; } = new AppearanceObject();
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
        internal LayoutControl RootOf;
        public LayoutControlGroup() { Items = new BaseItemCollection { Owner = this }; Padding = new Utils.Padding(5); Spacing = new Utils.Padding(5); }
        public BaseItemCollection Items { get; }
        public AppearanceObject AppearanceGroup { get; } = new AppearanceObject();
        public PageAppearance AppearanceTabPage { get; } = new PageAppearance();
        public bool GroupBordersVisible { get; set; } = true;
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        internal LayoutControl OwnerControl { get { return RootOf ?? Parent?.OwnerControl; } }
        internal bool Framed { get { return GroupBordersVisible && Parent != null; } }
        internal override bool ShowsText { get { return Framed && TextVisible; } }

        public LayoutControlItem AddItem(string text, Control control)
        {
            LayoutControlItem item = new LayoutControlItem { Text = text, Name = control.Name };
            Items.Add(item);
            item.Control = control;
            return item;
        }
        public BaseLayoutItem AddItem(BaseLayoutItem item) { Items.Add(item); return item; }
    }

    public class OptionsItemText
    {
        public TextAlignMode TextAlignMode { get; set; }
        public int TextToControlDistance { get; set; } = 5;
    }

    public class LayoutAppearanceCollection
    {
        public AppearanceObject Control { get; } = new AppearanceObject();
        public AppearanceObject ControlDisabled { get; } = new AppearanceObject();
        public AppearanceObject ControlFocused { get; } = new AppearanceObject();
        public AppearanceObject ControlReadOnly { get; } = new AppearanceObject();
        public AppearanceObject ControlDropDown { get; } = new AppearanceObject();
        public AppearanceObject ControlDropDownHeader { get; } = new AppearanceObject();
    }

    public class LayoutControl : ContainerControl, ISupportInitialize
    {
        LayoutControlGroup root;
        public LayoutControl()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint, true);
        }
        public LayoutControlGroup Root
        {
            get { return root ?? (Root = new LayoutControlGroup { Name = "Root", GroupBordersVisible = false }); }
            set { root = value; if (value != null) value.RootOf = this; PerformLayout(); }
        }
        public List<BaseLayoutItem> HiddenItems { get; } = new List<BaseLayoutItem>();
        public LayoutAppearanceCollection Appearance { get; } = new LayoutAppearanceCollection();
        public OptionsItemText OptionsItemText { get; } = new OptionsItemText();
        public bool AllowCustomizationMenu { get; set; } = true;
        public void BeginInit() { }
        public void EndInit() { PerformLayout(); Invalidate(); }
        public void BeginUpdate() { SuspendLayout(); }
        public void EndUpdate() { ResumeLayout(true); }

        static IEnumerable<BaseLayoutItem> All(LayoutControlGroup g)
        {
            foreach (BaseLayoutItem i in g.Items)
            {
                yield return i;
                if (i is LayoutControlGroup sub) foreach (BaseLayoutItem j in All(sub)) yield return j;
            }
        }

        // Places every item: items keep their designed places, scaled when the panel is larger or smaller than the
        // root group was designed.
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            if (root == null) return;
            Size extent = Size.Empty;
            foreach (BaseLayoutItem i in root.Items) extent = new Size(Math.Max(extent.Width, i.Location.X + i.Width), Math.Max(extent.Height, i.Location.Y + i.Height));
            Size design = root.Size.IsEmpty ? extent : root.Size;
            int mx = Math.Max(0, (design.Width - extent.Width) / 2), my = Math.Max(0, (design.Height - extent.Height) / 2);
            Rectangle client = DisplayRectangle;
            float sx = extent.Width > 0 ? Math.Max(0.1f, (client.Width - 2f * mx) / extent.Width) : 1f;
            float sy = extent.Height > 0 ? Math.Max(0.1f, (client.Height - 2f * my) / extent.Height) : 1f;
            bool tall = false;
            foreach (BaseLayoutItem i in All(root)) tall |= i is LayoutControlItem && i.Height > 60;
            if (!tall) sy = Math.Min(1f, sy);
            if (AutoScroll) { sx = Math.Max(1f, sx); sy = Math.Max(1f, sy); }
            Place(root, new Point(client.X + mx, client.Y + my), sx, sy, true);
            Invalidate();
        }

        void Place(LayoutControlGroup g, Point origin, float sx, float sy, bool shown)
        {
            foreach (BaseLayoutItem i in g.Items)
            {
                Rectangle r = new Rectangle(origin.X + (int)(i.Location.X * sx), origin.Y + (int)(i.Location.Y * sy), (int)Math.Ceiling(i.Width * sx), (int)Math.Ceiling(i.Height * sy));
                bool visible = shown && !i.IsHidden;
                LayoutControlItem ci = i as LayoutControlItem;
                if (ci != null && ci.SizeConstraintsType == SizeConstraintsType.Custom)
                {
                    if (ci.MaxSize.Width > 0 && r.Width > ci.MaxSize.Width) r.Width = ci.MaxSize.Width;
                    if (ci.MaxSize.Height > 0 && r.Height > ci.MaxSize.Height) r.Height = ci.MaxSize.Height;
                    if (r.Width < ci.MinSize.Width) r.Width = ci.MinSize.Width;
                    if (r.Height < ci.MinSize.Height) r.Height = ci.MinSize.Height;
                }
                i.Bounds = visible ? r : Rectangle.Empty;
                if (i is LayoutControlGroup sub)
                {
                    int top = sub.Framed ? (sub.TextVisible ? 20 : 4) : 0;
                    Place(sub, new Point(r.X + sub.Padding.Left, r.Y + top + sub.Padding.Top), sx, sy, visible);
                    continue;
                }
                if (ci?.Control == null) continue;
                Rectangle c = new Rectangle(r.X + i.Padding.Left, r.Y + i.Padding.Top, r.Width - i.Padding.Width, r.Height - i.Padding.Height);
                if (i.ShowsText)
                {
                    // This stub never reads OptionsItemText.TextAlignMode or the item's
                    // TextAlignMode. Each caption takes its own TextSize width, or else its
                    // measured width, so captions of neighbouring items don't line up. DevExpress
                    // can give the captions in a group or control one shared width through these
                    // options.
                    int tw = i.TextSize.Width > 0 ? i.TextSize.Width : TextRenderer.MeasureText(i.Text, CaptionFont(i)).Width;
                    c = new Rectangle(c.X + tw + i.TextToControlDistance, c.Y, c.Width - tw - i.TextToControlDistance, c.Height);
                }
                if (ci.Control.Parent != this) Controls.Add(ci.Control);
                ci.Control.Bounds = new Rectangle(c.X, c.Y, Math.Max(1, c.Width), Math.Max(1, c.Height));
                if (ci.Control.Height < c.Height) ci.Control.Top = c.Y + (c.Height - ci.Control.Height) / 2;
                ci.Control.Visible = visible && ci.ContentVisible;
            }
        }

        Font CaptionFont(BaseLayoutItem i) { return i.AppearanceItemCaption.Options.UseFont ? i.AppearanceItemCaption.Font : Font; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (root == null) return;
            foreach (BaseLayoutItem i in All(root))
            {
                if (i.Bounds.IsEmpty || !i.ShowsText) continue;
                Color color = i.AppearanceItemCaption.ForeColor.IsEmpty ? ForeColor : i.AppearanceItemCaption.ForeColor;
                if (i is LayoutControlGroup g)
                {
                    Rectangle b = new Rectangle(i.Bounds.X, i.Bounds.Y + 8, i.Bounds.Width - 1, i.Bounds.Height - 9);
                    ControlPaint.DrawBorder(e.Graphics, b, SystemColors.ControlDark, ButtonBorderStyle.Solid);
                    Size ts = TextRenderer.MeasureText(g.Text, Font);
                    e.Graphics.FillRectangle(new SolidBrush(BackColor), i.Bounds.X + 8, i.Bounds.Y, ts.Width, ts.Height);
                    TextRenderer.DrawText(e.Graphics, g.Text, Font, new Point(i.Bounds.X + 8, i.Bounds.Y), color);
                    continue;
                }
                Rectangle r = new Rectangle(i.Bounds.X + i.Padding.Left, i.Bounds.Y, i.TextSize.Width > 0 ? i.TextSize.Width : i.Bounds.Width, i.Bounds.Height);
                TextFormatFlags f = TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix;
                if (i.AppearanceItemCaption.TextOptions.HAlignment == HorzAlignment.Far) f |= TextFormatFlags.Right;
                if (i.AppearanceItemCaption.TextOptions.HAlignment == HorzAlignment.Center) f |= TextFormatFlags.HorizontalCenter;
                TextRenderer.DrawText(e.Graphics, i.Text, CaptionFont(i), r, color, f);
            }
        }
    }
}
