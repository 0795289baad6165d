// Stand-in for DevExpress v9.2 (DevExpress.XtraEditors.Repository): the editors' settings objects, each
// telling its editor when a setting that changes what the editor shows is set, and turning a value into
// the text that a cell or an editor shows.
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public enum ExportMode { Default, Value, DisplayText }

    public class RepositoryItem : Component, ISupportInitialize
    {
        /// <summary>
        /// The base returns null, so any item that doesn't override it gets no editor in this stub.
        /// That covers the check, picture and progress bar items. DevExpress creates a CheckEdit, a
        /// PictureEdit or a ProgressBarControl for them.
        /// </summary>
        internal virtual BaseEdit CreateEditor() { return null; }
        internal BaseEdit OwnerEdit;
        bool readOnly;
        public RepositoryItem() { }
        public string Name { get; set; }
        public object Tag { get; set; }
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; Changed(); } }
        public bool AutoHeight { get; set; } = true;
        public bool AllowFocused { get; set; } = true;
        public BorderStyles BorderStyle { get; set; }
        public string NullText { get; set; } = "";
        public string AccessibleName { get; set; }
        public string AccessibleDescription { get; set; }
        public ExportMode ExportMode { get; set; }
        public AccessibleRole AccessibleRole { get; set; }
        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;
        public event CustomDisplayTextEventHandler CustomDisplayText;
        public event CancelEventHandler Validating;
        public event EventHandler Click;
        internal void RaiseClick(object sender, EventArgs e) { Click?.Invoke(sender, e); }

        internal void RaiseEditValueChanged(object sender, EventArgs e) { EditValueChanged?.Invoke(sender, e); }
        internal void RaiseEditValueChanging(object sender, ChangingEventArgs e) { EditValueChanging?.Invoke(sender, e); }
        internal void RaiseValidating(object sender, CancelEventArgs e) { Validating?.Invoke(sender, e); }

        protected void Changed() { OwnerEdit?.PropertiesChanged(); }

        internal bool Initializing;
        public void BeginInit() { Initializing = true; }
        public void EndInit() { Initializing = false; Changed(); }

        public virtual string GetDisplayText(object editValue)
        {
            string text = editValue == null || editValue is DBNull ? NullText : DisplayText(editValue);
            if (CustomDisplayText == null) return text;
            CustomDisplayTextEventArgs e = new CustomDisplayTextEventArgs(editValue, text);
            CustomDisplayText(this, e);
            return e.DisplayText;
        }

        internal virtual string DisplayText(object value) { return DisplayFormat.GetDisplayText(value); }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        internal override BaseEdit CreateEditor() { return BaseEdit.Over(this, () => new TextEdit()); }
        int maxLength;
        char passwordChar;
        public MaskProperties Mask { get; } = new MaskProperties();
        public int MaxLength { get { return maxLength; } set { maxLength = value; Changed(); } }
        public char PasswordChar { get { return passwordChar; } set { passwordChar = value; Changed(); } }
        public CharacterCasing CharacterCasing { get; set; }
        public DefaultBoolean AllowNullInput { get; set; }
        public bool ValidateOnEnterKey { get; set; }
        public string NullValuePrompt { get; set; }
        public bool HideSelection { get; set; } = true;
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        internal override BaseEdit CreateEditor() { return BaseEdit.Over(this, () => new MemoEdit()); }
        public ScrollBars ScrollBars { get; set; } = ScrollBars.Vertical;
        public bool WordWrap { get; set; } = true;
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        internal override BaseEdit CreateEditor() { return BaseEdit.Over(this, () => new ButtonEdit()); }
        TextEditStyles textEditStyle;
        public RepositoryItemButtonEdit()
        {
            Buttons.CollectionChanged += delegate { Changed(); };
            EditorButton first = new EditorButton(DefaultButton);
            Buttons.Add(first);
            // As DevExpress: buttons a designer adds while the item initializes replace the default one.
            Buttons.AddingRange += delegate { if (Initializing && first != null && Buttons.Contains(first)) Buttons.Remove(first); first = null; };
        }
        internal virtual ButtonPredefines DefaultButton { get { return ButtonPredefines.Ellipsis; } }
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public TextEditStyles TextEditStyle { get { return textEditStyle; } set { textEditStyle = value; Changed(); } }
        public event ButtonPressedEventHandler ButtonClick;
        public event ButtonPressedEventHandler ButtonPressed;
        /// <summary>
        /// This stub raises ButtonPressed and ButtonClick together, one right after the other, for
        /// a single call. In DevExpress, ButtonPressed fires when the button is pressed down and
        /// ButtonClick fires when it is clicked.
        /// </summary>
        internal void RaiseButtonClick(object sender, ButtonPressedEventArgs e) { ButtonPressed?.Invoke(sender, e); ButtonClick?.Invoke(sender, e); }
    }

    public class RepositoryItemHyperLinkEdit : RepositoryItemButtonEdit
    {
        public Color LinkColor { get; set; } = Color.Blue;
        public string Caption { get; set; }
        public KeyShortcut StartKey { get; set; }
    }

    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        internal override ButtonPredefines DefaultButton { get { return ButtonPredefines.Combo; } }
        public bool ImmediatePopup { get; set; }
        public event CancelEventHandler QueryPopUp;
        public event EventHandler Popup;
        public event CloseUpEventHandler CloseUp;
        public event EventHandler Closed;
        internal void RaiseQueryPopUp(object s, CancelEventArgs e) { QueryPopUp?.Invoke(s, e); }
        internal void RaisePopup(object s) { Popup?.Invoke(s, EventArgs.Empty); }
        internal void RaiseCloseUp(object s, CloseUpEventArgs e) { CloseUp?.Invoke(s, e); Closed?.Invoke(s, EventArgs.Empty); }
    }

    public class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        internal override BaseEdit CreateEditor() { return BaseEdit.Over(this, () => new ComboBoxEdit()); }
        public RepositoryItemComboBox() { ItemList.CollectionChanged += delegate { Changed(); }; }
        internal virtual ComboBoxItemCollection ItemList { get; } = new ComboBoxItemCollection();
        public ComboBoxItemCollection Items { get { return ItemList; } }
        public int DropDownRows { get; set; } = 7;
        public event EventHandler SelectedIndexChanged;
        internal void RaiseSelectedIndexChanged(object s) { SelectedIndexChanged?.Invoke(s, EventArgs.Empty); }
    }

    public class RepositoryItemImageComboBox : RepositoryItemComboBox
    {
        internal override BaseEdit CreateEditor() { return BaseEdit.Over(this, () => new ImageComboBoxEdit()); }
        readonly ImageComboBoxItemCollection items = new ImageComboBoxItemCollection();
        public RepositoryItemImageComboBox() { items.CollectionChanged += delegate { Changed(); }; }
        internal override ComboBoxItemCollection ItemList { get { return items; } }
        public new ImageComboBoxItemCollection Items { get { return items; } }
        internal override string DisplayText(object value)
        {
            ImageComboBoxItem item = items.GetItem(value);
            return item != null ? item.Description : base.DisplayText(value);
        }
    }

    public class RepositoryItemLookUpEditBase : RepositoryItemPopupBase
    {
        object dataSource;
        string displayMember = "", valueMember = "";
        public object DataSource { get { return dataSource; } set { dataSource = value; Changed(); } }
        public string DisplayMember { get { return displayMember; } set { displayMember = value; Changed(); } }
        public string ValueMember { get { return valueMember; } set { valueMember = value; Changed(); } }
        public BestFitMode BestFitMode { get; set; }
        public PopupFilterMode PopupFilterMode { get; set; }

        internal DataView View
        {
            get
            {
                object ds = dataSource is DataSet set && set.Tables.Count > 0 ? set.Tables[0] : dataSource;
                if (ds is DataTable t) return t.DefaultView;
                return ds as DataView;
            }
        }

        internal DataRowView FindRow(object value)
        {
            DataView v = View;
            if (v == null || value == null || !v.Table.Columns.Contains(ValueMember)) return null;
            foreach (DataRowView r in v)
                if (Equals(r[ValueMember], value) || Convert.ToString(r[ValueMember]) == Convert.ToString(value)) return r;
            return null;
        }

        internal override string DisplayText(object value)
        {
            DataRowView r = FindRow(value);
            if (r != null && r.Row.Table.Columns.Contains(DisplayMember)) return Convert.ToString(r[DisplayMember]);
            return base.DisplayText(value);
        }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        internal override BaseEdit CreateEditor() { return BaseEdit.Over(this, () => new LookUpEdit()); }
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public int PopupWidth { get; set; }
        public bool ShowFooter { get; set; } = true;
        public int DropDownRows { get; set; } = 7;
    }

    public class RepositoryItemGridLookUpEdit : RepositoryItemLookUpEditBase
    {
        internal override BaseEdit CreateEditor() { return BaseEdit.Over(this, () => new GridLookUpEdit()); }
        DevExpress.XtraGrid.Views.Grid.GridView view;
        public DevExpress.XtraGrid.Views.Grid.GridView View
        {
            get { return view ?? (view = new DevExpress.XtraGrid.Views.Grid.GridView()); }
            set { view = value; }
        }
        public bool ShowFooter { get; set; } = true;
    }

    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        internal override BaseEdit CreateEditor() { return BaseEdit.Over(this, () => new DateEdit()); }
        public RepositoryItemDateEdit() { Mask.AfterChange += delegate { Changed(); }; }
        internal override ButtonPredefines DefaultButton { get { return ButtonPredefines.DateTime; } }
        public RepositoryItemTimeEdit VistaTimeProperties { get; } = new RepositoryItemTimeEdit();
        public DefaultBoolean VistaDisplayMode { get; set; }
        public DefaultBoolean VistaEditTime { get; set; }
        public DateTime MinValue { get; set; } = DateTime.MinValue;
        public DateTime MaxValue { get; set; } = DateTime.MinValue;

        // The pattern the editor shows: the edit mask, else the display format, else a date.
        internal string Pattern
        {
            get
            {
                string p = !string.IsNullOrEmpty(Mask.EditMask) && Mask.EditMask.IndexOfAny(new[] { 'y', 'M', 'd', 'H', 'm' }) >= 0 ? Mask.EditMask : DisplayFormat.FormatString;
                // A one-letter standard format such as "d" is swapped here for a fixed
                // year-month-day pattern. An empty pattern gets the same swap. DevExpress applies
                // a standard format like "d" through the current culture's short date pattern.
                return string.IsNullOrEmpty(p) || p.Length == 1 ? "yyyy-MM-dd" : p;
            }
        }

        internal override string DisplayText(object value)
        {
            if (value is DateTime d) return d.ToString(string.IsNullOrEmpty(DisplayFormat.FormatString) ? Pattern : DisplayFormat.FormatString);
            return base.DisplayText(value);
        }
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        internal override BaseEdit CreateEditor() { return BaseEdit.Over(this, () => new SpinEdit()); }
        internal override ButtonPredefines DefaultButton { get { return ButtonPredefines.SpinUp; } }
        public decimal MinValue { get; set; }
        public decimal MaxValue { get; set; }
        public bool IsFloatValue { get; set; } = true;

        internal decimal Clamp(decimal v)
        {
            if (MinValue == 0 && MaxValue == 0) return v;
            return Math.Max(MinValue, Math.Min(MaxValue, v));
        }
    }

    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
        internal override BaseEdit CreateEditor() { return BaseEdit.Over(this, () => new TimeEdit()); }
        internal override ButtonPredefines DefaultButton { get { return ButtonPredefines.SpinUp; } }
        internal override string DisplayText(object value)
        {
            if (value is DateTime d) return d.ToString(string.IsNullOrEmpty(DisplayFormat.FormatString) ? "HH:mm:ss" : DisplayFormat.FormatString);
            return base.DisplayText(value);
        }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        public string Caption { get; set; } = "";
        public object ValueChecked { get; set; } = true;
        public object ValueUnchecked { get; set; } = false;
        public event EventHandler CheckedChanged;
        internal void RaiseCheckedChanged(object s) { CheckedChanged?.Invoke(s, EventArgs.Empty); }
        internal bool IsChecked(object value)
        {
            return Equals(value, ValueChecked) || (value != null && ValueChecked != null && value.ToString() == ValueChecked.ToString());
        }
        internal override string DisplayText(object value) { return IsChecked(value) ? "√" : ""; }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        internal override BaseEdit CreateEditor() { return BaseEdit.Over(this, () => new RadioGroup()); }
        int columns;
        public RepositoryItemRadioGroup() { Items.CollectionChanged += delegate { Changed(); }; }
        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
        public int Columns { get { return columns; } set { columns = value; Changed(); } }
        public event EventHandler SelectedIndexChanged;
        internal void RaiseSelectedIndexChanged(object s) { SelectedIndexChanged?.Invoke(s, EventArgs.Empty); }
        internal override string DisplayText(object value)
        {
            int i = Items.GetItemIndexByValue(value);
            return i >= 0 ? Items[i].Description : base.DisplayText(value);
        }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        public PictureSizeMode SizeMode { get; set; }
        internal override string DisplayText(object value) { return ""; }
    }

    public class RepositoryItemProgressBar : RepositoryItem
    {
        public int Minimum { get; set; }
        public int Maximum { get; set; } = 100;
        public int Step { get; set; } = 10;
    }

    public class RepositoryItemPopupContainerEdit : RepositoryItemPopupBase
    {
        internal override BaseEdit CreateEditor() { return BaseEdit.Over(this, () => new PopupContainerEdit()); }
        public PopupContainerControl PopupControl { get; set; }
        public event QueryResultValueEventHandler QueryResultValue;
        public event QueryDisplayTextEventHandler QueryDisplayText;
        internal object RaiseQueryResultValue(object s, object value)
        {
            if (QueryResultValue == null) return value;
            QueryResultValueEventArgs e = new QueryResultValueEventArgs { Value = value };
            QueryResultValue(s, e);
            return e.Value;
        }
        internal override string DisplayText(object value)
        {
            string text = base.DisplayText(value);
            if (QueryDisplayText == null) return text;
            QueryDisplayTextEventArgs e = new QueryDisplayTextEventArgs(value, text);
            QueryDisplayText(this, e);
            return e.DisplayText;
        }
    }

    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemPopupContainerEdit
    {
        internal override BaseEdit CreateEditor() { return BaseEdit.Over(this, () => new CheckedComboBoxEdit()); }
        public RepositoryItemCheckedComboBoxEdit() { Items.CollectionChanged += delegate { Changed(); }; }
        public CheckedListBoxItemCollection Items { get; } = new CheckedListBoxItemCollection();
        public char SeparatorChar { get; set; } = ',';
        public object DataSource { get; set; }
        public string DisplayMember { get; set; } = "";
        public string ValueMember { get; set; } = "";
    }
}
