// Stand-in for DevExpress v9.2 (DevExpress.Utils, DevExpress.Data, skins): plain settable appearance,
// format and option objects, written from what this program calls.
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum Locations { Default, Left, Top, Right, Bottom }
    public enum WordWrap { Default, Wrap, NoWrap }
    public enum Trimming { Default, None, Character, Word, EllipsisCharacter, EllipsisWord, EllipsisPath }

    public class FormatInfo
    {
        public string FormatString { get; set; } = "";
        public FormatType FormatType { get; set; }
        public IFormatProvider Format { get; set; }

        public string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return "";
            string f = FormatString;
            if (string.IsNullOrEmpty(f) || FormatType == FormatType.None) return Convert.ToString(value);
            if (FormatType == FormatType.Numeric && value is string s && decimal.TryParse(s, out decimal d)) value = d;
            if (FormatType == FormatType.DateTime && value is string t && DateTime.TryParse(t, out DateTime dt)) value = dt;
            try { return f.Contains("{") ? string.Format(f, value) : (value is IFormattable v ? v.ToString(f, CultureInfo.CurrentCulture) : value.ToString()); }
            catch (FormatException) { return value.ToString(); }
        }
    }

    public class AppearanceOptions
    {
        /// <summary>
        /// Plain flags: setting BackColor, ForeColor or Font leaves them unchanged, whereas
        /// DevExpress turns the matching Use flag on when such a property is set.
        /// </summary>
        public bool UseFont { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseTextOptions { get; set; }
        public bool UseImage { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
        public Trimming Trimming { get; set; }
    }

    public class AppearanceObject
    {
        public static Font DefaultFont { get; set; } = Control.DefaultFont;
        Font font;
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public Color BorderColor { get; set; }
        public Font Font { get { return font ?? DefaultFont; } set { font = value; } }
        public Image Image { get; set; }
        public ContentAlignment ImageAlign { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();

        internal void ApplyTo(DataGridViewCellStyle s)
        {
            // Applies any non-empty color or set font whatever the Options flags say, and never
            // applies Image, BorderColor, VAlignment, WordWrap or Trimming.
            if (!BackColor.IsEmpty) s.BackColor = BackColor;
            if (!ForeColor.IsEmpty) s.ForeColor = ForeColor;
            if (font != null) s.Font = font;
            DataGridViewContentAlignment a = Align(TextOptions.HAlignment);
            if (a != DataGridViewContentAlignment.NotSet) s.Alignment = a;
        }

        internal static DataGridViewContentAlignment Align(HorzAlignment h)
        {
            switch (h)
            {
                case HorzAlignment.Near: return DataGridViewContentAlignment.MiddleLeft;
                case HorzAlignment.Center: return DataGridViewContentAlignment.MiddleCenter;
                case HorzAlignment.Far: return DataGridViewContentAlignment.MiddleRight;
            }
            return DataGridViewContentAlignment.NotSet;
        }
    }

    public class SerializableAppearanceObject : AppearanceObject { }

    public class KeyShortcut
    {
        public KeyShortcut() { }
        public KeyShortcut(Keys key) { Key = key; }
        public static readonly KeyShortcut Empty = new KeyShortcut(Keys.None);
        public Keys Key { get; set; }
    }

    // Small list base that tells its owner when it changes.
    public class NotifyList<T> : System.Collections.ObjectModel.Collection<T>
    {
        protected virtual void OnChanged() { }
        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); OnChanged(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); OnChanged(); }
        protected override void SetItem(int index, T item) { base.SetItem(index, item); OnChanged(); }
        protected override void ClearItems() { base.ClearItems(); OnChanged(); }
    }

    public class SuperToolTip
    {
        public int DistanceBetweenItems { get; set; }
    }
}

namespace DevExpress.Utils.Drawing
{
    public class IndicatorObjectInfoArgs
    {
        public bool IsRowIndicator { get; set; }
        public string DisplayText { get; set; }
    }
}

namespace DevExpress.Data
{
    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }
}

namespace DevExpress.UserSkins
{
    public static class BonusSkins
    {
        /// <summary>
        /// Registers nothing, unlike DevExpress, where this call makes the bonus skins available to
        /// the skin manager.
        /// </summary>
        public static void Register() { }
    }
}
