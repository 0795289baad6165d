// Stand-in for DevExpress v9.2 (DevExpress.XtraEditors.Controls, .Mask, .DXErrorProvider): editor buttons,
// list items, event arguments and masks, written from what this program calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>
    /// Imitates the DevExpress editor types that this program uses: button kinds and styles, editor
    /// buttons, item collections for combo, radio, lookup and list editors, event argument classes,
    /// mask settings, and an error provider built on the Windows Forms ErrorProvider. Changes reach
    /// the internal CollectionChanged events through the NotifyList OnChanged hook.
    /// EditorButtonCollection also sets each button's Owner in that hook, so a button's Visible and
    /// Enabled setters can report back to its collection.
    /// </summary>
    public enum ButtonPredefines { Ellipsis, Down, Up, Left, Right, Close, OK, Plus, Minus, Redo, Undo, Combo, Delete, Search, Clear, Glyph, SpinUp, SpinDown, SpinLeft, SpinRight, DropDown, DateTime }
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
    public enum ExceptionMode { Default, DisplayError, ThrowException, NoAction, Ignore }
    public enum EditValueChangedFiringMode { Default, Buffered }
    public enum BestFitMode { None, BestFit, BestFitResizePopup }
    public enum CheckStyles { Standard, Radio }

    public class EditorButton
    {
        internal EditorButtonCollection Owner;
        bool visible = true, enabled = true;
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        /// <summary>
        /// In this stub the superTip and enableImageTransparency arguments are ignored, while
        /// DevExpress stores them on the button.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            ImageLocation imageLocation, Image image, KeyShortcut shortcut, AppearanceObject appearance, string toolTip,
            object tag, SuperToolTip superTip, bool enableImageTransparency)
        {
            Kind = kind; Caption = caption; Width = width; this.enabled = enabled; this.visible = visible; IsLeft = isLeft;
            ImageLocation = imageLocation; Image = image; Shortcut = shortcut; ToolTip = toolTip; Tag = tag;
            if (appearance != null) Appearance = appearance;
        }
        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; } = "";
        public int Width { get; set; } = -1;
        public bool IsLeft { get; set; }
        public Image Image { get; set; }
        public ImageLocation ImageLocation { get; set; }
        public KeyShortcut Shortcut { get; set; }
        public string ToolTip { get; set; }
        public object Tag { get; set; }
        public AppearanceObject Appearance { get; set; } = new AppearanceObject();
        public int Index { get { return Owner == null ? -1 : Owner.IndexOf(this); } }
        public bool Visible { get { return visible; } set { visible = value; Owner?.Changed(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; Owner?.Changed(); } }

        internal string Glyph
        {
            get
            {
                if (!string.IsNullOrEmpty(Caption)) return Caption;
                switch (Kind)
                {
                    case ButtonPredefines.Combo: case ButtonPredefines.Down: case ButtonPredefines.DropDown: return "▼";
                    case ButtonPredefines.Close: case ButtonPredefines.Delete: case ButtonPredefines.Clear: return "×";
                    case ButtonPredefines.OK: return "√";
                    case ButtonPredefines.Plus: return "+";
                    case ButtonPredefines.Minus: return "-";
                    case ButtonPredefines.Up: case ButtonPredefines.SpinUp: return "▲";
                    case ButtonPredefines.Glyph: return "";
                }
                return "…";
            }
        }
    }

    public class EditorButtonCollection : NotifyList<EditorButton>
    {
        internal event EventHandler CollectionChanged;
        internal void Changed() { CollectionChanged?.Invoke(this, EventArgs.Empty); }
        internal event EventHandler AddingRange;
        public void AddRange(EditorButton[] buttons) { AddingRange?.Invoke(this, EventArgs.Empty); foreach (EditorButton b in buttons) Add(b); }
        protected override void OnChanged() { foreach (EditorButton b in this) b.Owner = this; Changed(); }
    }

    public class ComboBoxItemCollection : NotifyList<object>
    {
        internal event EventHandler CollectionChanged;
        public void AddRange(object[] items) { foreach (object o in items) Add(o); }
        public void AddRange(ICollection items) { foreach (object o in items) Add(o); }
        /// <summary>
        /// BeginUpdate and EndUpdate do nothing in this stub, whereas in DevExpress they hold back
        /// change notification until EndUpdate.
        /// </summary>
        public void BeginUpdate() { }
        public void EndUpdate() { }
        protected override void OnChanged() { CollectionChanged?.Invoke(this, EventArgs.Empty); }
    }

    public class ComboBoxItem
    {
        public object Value { get; set; }
    }

    public class ImageComboBoxItem : ComboBoxItem
    {
        public ImageComboBoxItem() { }
        public ImageComboBoxItem(object value) { Value = value; Description = Convert.ToString(value); }
        public ImageComboBoxItem(string description, object value) { Description = description; Value = value; }
        public ImageComboBoxItem(string description, object value, int imageIndex) : this(description, value) { ImageIndex = imageIndex; }
        public string Description { get; set; } = "";
        public int ImageIndex { get; set; } = -1;
        public override string ToString() { return Description; }
    }

    public class ImageComboBoxItemCollection : ComboBoxItemCollection
    {
        public new ImageComboBoxItem this[int index] { get { return (ImageComboBoxItem)base[index]; } set { base[index] = value; } }
        public void AddRange(ImageComboBoxItem[] items) { foreach (object o in items) Add(o); }
        public ImageComboBoxItem GetItem(object value)
        {
            foreach (ImageComboBoxItem i in this)
                if (Equals(i.Value, value) || (i.Value != null && value != null && i.Value.ToString() == value.ToString())) return i;
            return null;
        }
    }

    public class RadioGroupItem
    {
        public RadioGroupItem() { }
        public RadioGroupItem(object value, string description) { Value = value; Description = description; }
        public object Value { get; set; }
        public string Description { get; set; }
        public bool Enabled { get; set; } = true;
        public override string ToString() { return Description; }
    }

    public class RadioGroupItemCollection : NotifyList<RadioGroupItem>
    {
        internal event EventHandler CollectionChanged;
        public void AddRange(RadioGroupItem[] items) { foreach (RadioGroupItem i in items) Add(i); }
        public int GetItemIndexByValue(object value)
        {
            for (int i = 0; i < Count; i++) if (Equals(this[i].Value, value) || (value != null && Convert.ToString(this[i].Value) == value.ToString())) return i;
            return -1;
        }
        protected override void OnChanged() { CollectionChanged?.Invoke(this, EventArgs.Empty); }
    }

    public class LookUpColumnInfo
    {
        public LookUpColumnInfo() { }
        public LookUpColumnInfo(string fieldName, string caption) { FieldName = fieldName; Caption = caption; }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
        public bool Visible { get; set; } = true;
    }

    public class LookUpColumnInfoCollection : NotifyList<LookUpColumnInfo>
    {
        public void AddRange(LookUpColumnInfo[] items) { foreach (LookUpColumnInfo i in items) Add(i); }
        public LookUpColumnInfo this[string fieldName] { get { foreach (LookUpColumnInfo c in this) if (c.FieldName == fieldName) return c; return null; } }
    }

    public class ListBoxItem
    {
        public ListBoxItem() { }
        public ListBoxItem(object value) { Value = value; }
        public object Value { get; set; }
        public override string ToString() { return Convert.ToString(Value); }
    }

    public class CheckedListBoxItem : ListBoxItem
    {
        public CheckedListBoxItem() { }
        public CheckedListBoxItem(object value) : base(value) { }
        public CheckedListBoxItem(object value, string description) : base(value) { Description = description; }
        public CheckedListBoxItem(object value, bool isChecked) : base(value) { CheckState = isChecked ? CheckState.Checked : CheckState.Unchecked; }
        public string Description { get; set; }
        public CheckState CheckState { get; set; }
        public bool Enabled { get; set; } = true;
        public override string ToString() { return string.IsNullOrEmpty(Description) ? base.ToString() : Description; }
    }

    public class ImageListBoxItem : ListBoxItem
    {
        public ImageListBoxItem() { }
        public ImageListBoxItem(object value) : base(value) { }
        public ImageListBoxItem(object value, int imageIndex) : base(value) { ImageIndex = imageIndex; }
        public int ImageIndex { get; set; } = -1;
    }

    public enum PictureSizeMode { Clip, Stretch, Zoom, Squeeze }

    public class CheckedListBoxItemCollection : NotifyList<CheckedListBoxItem>
    {
        public void Add(object value) { base.Add(value as CheckedListBoxItem ?? new CheckedListBoxItem(value)); }
        internal event EventHandler CollectionChanged;
        public void AddRange(CheckedListBoxItem[] items) { foreach (CheckedListBoxItem i in items) Add(i); }
        public CheckedListBoxItem Add(object value, string description) { CheckedListBoxItem i = new CheckedListBoxItem(value, description); Add(i); return i; }
        protected override void OnChanged() { CollectionChanged?.Invoke(this, EventArgs.Empty); }
    }

    public delegate void QueryDisplayTextEventHandler(object sender, QueryDisplayTextEventArgs e);
    public class QueryDisplayTextEventArgs : EventArgs
    {
        public QueryDisplayTextEventArgs(object editValue, string displayText) { EditValue = editValue; DisplayText = displayText; }
        public object EditValue { get; }
        public string DisplayText { get; set; }
    }

    public delegate void ItemCheckEventHandler(object sender, ItemCheckEventArgs e);
    public class ItemCheckEventArgs : EventArgs
    {
        public ItemCheckEventArgs(int index, CheckState state) { Index = index; State = state; }
        public int Index { get; }
        public CheckState State { get; }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);
    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }

    public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);
    public class ChangingEventArgs : CancelEventArgs
    {
        public ChangingEventArgs(object oldValue, object newValue) { OldValue = oldValue; NewValue = newValue; }
        public object OldValue { get; }
        public object NewValue { get; set; }
    }

    public delegate void InvalidValueExceptionEventHandler(object sender, InvalidValueExceptionEventArgs e);
    public class InvalidValueExceptionEventArgs : ExceptionEventArgs
    {
        public InvalidValueExceptionEventArgs(string errorText, object value) : base(errorText, null) { Value = value; }
        public object Value { get; }
    }

    public class ExceptionEventArgs : EventArgs
    {
        public ExceptionEventArgs(string errorText, Exception exception) { ErrorText = errorText; Exception = exception; }
        public string ErrorText { get; set; }
        public Exception Exception { get; }
        public string WindowCaption { get; set; } = "Error";
        public ExceptionMode ExceptionMode { get; set; } = ExceptionMode.DisplayError;

        internal bool Handle(IWin32Window owner)
        {
            if (ExceptionMode == ExceptionMode.DisplayError) MessageBox.Show(owner, ErrorText, WindowCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            if (ExceptionMode == ExceptionMode.ThrowException) throw Exception ?? new Exception(ErrorText);
            return ExceptionMode != ExceptionMode.Ignore;
        }
    }

    public delegate void BaseContainerValidateEditorEventHandler(object sender, BaseContainerValidateEditorEventArgs e);
    public class BaseContainerValidateEditorEventArgs : EventArgs
    {
        public BaseContainerValidateEditorEventArgs(object value) { Value = value; }
        public object Value { get; set; }
        public bool Valid { get; set; } = true;
        public string ErrorText { get; set; }
    }

    public delegate void QueryResultValueEventHandler(object sender, QueryResultValueEventArgs e);
    public class QueryResultValueEventArgs : EventArgs
    {
        public object Value { get; set; }
    }

    public delegate void CustomDisplayTextEventHandler(object sender, CustomDisplayTextEventArgs e);
    public class CustomDisplayTextEventArgs : EventArgs
    {
        public CustomDisplayTextEventArgs(object value, string displayText) { Value = value; DisplayText = displayText; }
        public object Value { get; }
        public string DisplayText { get; set; }
    }

    public delegate void CloseUpEventHandler(object sender, CloseUpEventArgs e);
    public class CloseUpEventArgs : EventArgs
    {
        public CloseUpEventArgs(object value, bool accept) : this(value, accept, accept ? PopupCloseMode.Normal : PopupCloseMode.Cancel) { }
        public CloseUpEventArgs(object value, bool accept, PopupCloseMode mode) { Value = value; AcceptValue = accept; CloseMode = mode; }
        public PopupCloseMode CloseMode { get; }
        public object Value { get; set; }
        public bool AcceptValue { get; set; }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom }

    public class MaskProperties
    {
        string editMask = "";
        public MaskType MaskType { get; set; }
        public string EditMask { get { return editMask; } set { if (editMask == value) return; editMask = value; AfterChange?.Invoke(this, EventArgs.Empty); } }
        public bool ShowPlaceHolders { get; set; } = true;
        public bool UseMaskAsDisplayFormat { get; set; }
        public bool IgnoreMaskBlank { get; set; } = true;
        public bool SaveLiteral { get; set; } = true;
        public bool BeepOnError { get; set; }
        public event EventHandler AfterChange;

    }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ErrorType { None, Default, Information, Warning, Critical, User1, User2, User3, User4, User5, User6, User7, User8, User9 }

    public class DXErrorProvider : Component
    {
        readonly ErrorProvider provider = new ErrorProvider();
        public DXErrorProvider() { }
        public DXErrorProvider(IContainer container) { container.Add(this); }
        public ContainerControl ContainerControl { get { return provider.ContainerControl; } set { provider.ContainerControl = value; } }
        public void SetError(Control control, string errorText) { provider.SetError(control, errorText); }
        /// <summary>
        /// The errorType argument is ignored here, so every error shows the ErrorProvider's default
        /// icon, unlike DevExpress, which picks the icon by ErrorType.
        /// </summary>
        public void SetError(Control control, string errorText, ErrorType errorType) { provider.SetError(control, errorText); }
        protected override void Dispose(bool disposing) { if (disposing) provider.Dispose(); base.Dispose(disposing); }
    }
}
