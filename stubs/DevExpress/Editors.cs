// Stand-in for DevExpress v9.2 (DevExpress.XtraEditors): the editors as thin Windows Forms hosts. Each editor
// holds one plain control (TextBox, ComboBox, DateTimePicker, ...) that shows and edits its EditValue, and
// raises its own events when the plain control's events fire.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { Default, TopCenter, TopLeft, TopRight, MiddleCenter, MiddleLeft, MiddleRight, BottomCenter, BottomLeft, BottomRight }
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }
    public enum LineLocation { Default, Top, Bottom, Left, Right, Center }
    public enum ImageAlignToText { None, LeftTop, LeftCenter, LeftBottom, RightTop, RightCenter, RightBottom, TopLeft, TopCenter, TopRight, BottomLeft, BottomCenter, BottomRight }
    public enum PopupFilterMode { Default, StartsWith, Contains }
    public enum PopupCloseMode { Normal, Cancel, Immediate, CloseUpKey, ButtonClick }

    public class BaseControl : Control
    {
        public BaseControl() { if (AppearanceObject.DefaultFont != Control.DefaultFont) Font = AppearanceObject.DefaultFont; }
        /// <summary>
        /// Stored only and never applied, unlike DevExpress, where the style controller's
        /// appearance and border settings are applied to the controls that name it.
        /// </summary>
        public object StyleController { get; set; }
        /// <summary>
        /// Stored only: nothing shows it when the pointer rests on the control, unlike DevExpress,
        /// which shows this text as the control's tool tip.
        /// </summary>
        public string ToolTip { get; set; }
    }

    public class BaseStyleControl : BaseControl
    {
        BorderStyles borderStyle;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public BorderStyles BorderStyle { get { return borderStyle; } set { borderStyle = value; Invalidate(); } }

        internal Font AppearanceFont { get { return Appearance.Options.UseFont ? Appearance.Font : Font; } }
        internal Color AppearanceForeColor { get { return Appearance.Options.UseForeColor && !Appearance.ForeColor.IsEmpty ? Appearance.ForeColor : ForeColor; } }
    }

    public class LabelControl : BaseStyleControl
    {
        LabelAutoSizeMode autoSizeMode;
        public LabelControl()
        {
            SetStyle(ControlStyles.Selectable, false);
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            BackColor = Color.Transparent;
        }
        public LabelAutoSizeMode AutoSizeMode { get { return autoSizeMode; } set { autoSizeMode = value; FitSize(); } }
        public LineLocation LineLocation { get; set; }
        public ImageAlignToText ImageAlignToText { get; set; }
        protected override Size DefaultSize { get { return new Size(63, 14); } }

        void FitSize()
        {
            if (autoSizeMode == LabelAutoSizeMode.None) return;
            Size s = TextRenderer.MeasureText(Text ?? "", AppearanceFont);
            s = new Size(s.Width + Padding.Horizontal, s.Height + Padding.Vertical);
            if (autoSizeMode == LabelAutoSizeMode.Vertical)
            {
                Size w = TextRenderer.MeasureText(Text ?? "", AppearanceFont, new Size(Math.Max(1, Width - Padding.Horizontal), 0), TextFormatFlags.WordBreak);
                Height = w.Height + Padding.Vertical;
            }
            else Size = s;
        }

        protected override void OnTextChanged(EventArgs e) { FitSize(); Invalidate(); base.OnTextChanged(e); }
        protected override void OnFontChanged(EventArgs e) { FitSize(); base.OnFontChanged(e); }
        protected override void OnPaddingChanged(EventArgs e) { FitSize(); base.OnPaddingChanged(e); }

        protected override void OnPaint(PaintEventArgs e)
        {
            TextFormatFlags f = TextFormatFlags.NoPrefix;
            switch (Appearance.TextOptions.HAlignment) { case HorzAlignment.Center: f |= TextFormatFlags.HorizontalCenter; break; case HorzAlignment.Far: f |= TextFormatFlags.Right; break; }
            switch (Appearance.TextOptions.VAlignment) { case VertAlignment.Center: f |= TextFormatFlags.VerticalCenter; break; case VertAlignment.Bottom: f |= TextFormatFlags.Bottom; break; }
            if (Appearance.TextOptions.WordWrap == WordWrap.Wrap || autoSizeMode == LabelAutoSizeMode.Vertical) f |= TextFormatFlags.WordBreak;
            Rectangle r = new Rectangle(Padding.Left, Padding.Top, Width - Padding.Horizontal, Height - Padding.Vertical);
            TextRenderer.DrawText(e.Graphics, Text, AppearanceFont, r, Enabled ? AppearanceForeColor : SystemColors.GrayText, f);
            if (BorderStyle != BorderStyles.Default && BorderStyle != BorderStyles.NoBorder)
                ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
            base.OnPaint(e);
        }
    }

    public class BaseButton : BaseStyleControl, IButtonControl
    {
        bool pressed, hot;
        Image image;
        public BaseButton()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.StandardClick, true);
            SetStyle(ControlStyles.StandardDoubleClick, false);
        }
        protected override Size DefaultSize { get { return new Size(75, 23); } }
        public BorderStyles ButtonStyle { get; set; }
        public Image Image { get { return image; } set { image = value; Invalidate(); } }
        public ImageLocation ImageLocation { get; set; }
        public ImageList ImageList { get; set; }
        public int ImageIndex { get; set; } = -1;
        public bool AllowFocus { get { return GetStyle(ControlStyles.Selectable); } set { SetStyle(ControlStyles.Selectable, value); TabStop = value; } }
        public DialogResult DialogResult { get; set; }
        public void NotifyDefault(bool value) { }
        public void PerformClick() { if (CanSelect || Enabled) OnClick(EventArgs.Empty); }

        protected override void OnClick(EventArgs e)
        {
            Form f = FindForm();
            if (f != null && DialogResult != DialogResult.None) f.DialogResult = DialogResult;
            base.OnClick(e);
        }
        protected override void OnMouseDown(MouseEventArgs e) { if (e.Button == MouseButtons.Left) { pressed = true; Invalidate(); } base.OnMouseDown(e); }
        protected override void OnMouseUp(MouseEventArgs e) { pressed = false; Invalidate(); base.OnMouseUp(e); }
        protected override void OnMouseEnter(EventArgs e) { hot = true; Invalidate(); base.OnMouseEnter(e); }
        protected override void OnMouseLeave(EventArgs e) { hot = false; Invalidate(); base.OnMouseLeave(e); }
        protected override void OnEnabledChanged(EventArgs e) { Invalidate(); base.OnEnabledChanged(e); }
        protected override void OnTextChanged(EventArgs e) { Invalidate(); base.OnTextChanged(e); }
        protected override void OnGotFocus(EventArgs e) { Invalidate(); base.OnGotFocus(e); }
        protected override void OnLostFocus(EventArgs e) { Invalidate(); base.OnLostFocus(e); }
        protected override void OnKeyUp(KeyEventArgs e) { if (e.KeyCode == Keys.Space || e.KeyCode == Keys.Enter) PerformClick(); base.OnKeyUp(e); }
        protected override bool IsInputKey(Keys keyData) { return keyData == Keys.Enter || base.IsInputKey(keyData); }

        protected override void OnPaint(PaintEventArgs e)
        {
            ButtonState s = !Enabled ? ButtonState.Inactive : pressed ? ButtonState.Pushed : ButtonState.Normal;
            if (ButtonStyle == BorderStyles.Flat || ButtonStyle == BorderStyles.UltraFlat) s |= ButtonState.Flat;
            ControlPaint.DrawButton(e.Graphics, ClientRectangle, s);
            if (hot && Enabled && !pressed) ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.Highlight, ButtonBorderStyle.Solid);
            Image img = image ?? (ImageList != null && ImageIndex >= 0 && ImageIndex < ImageList.Images.Count ? ImageList.Images[ImageIndex] : null);
            Rectangle r = Rectangle.Inflate(ClientRectangle, -3, -2);
            if (img != null)
            {
                // Only MiddleCenter or an empty Text centres the image. Every other ImageLocation
                // puts it at the left of the text, unlike DevExpress, where TopCenter, for
                // example, sets the image above the text.
                bool alone = string.IsNullOrEmpty(Text) || ImageLocation == ImageLocation.MiddleCenter;
                int x = alone ? r.X + (r.Width - img.Width) / 2 : r.X + 2;
                e.Graphics.DrawImage(img, x, r.Y + (r.Height - img.Height) / 2, img.Width, img.Height);
                if (!alone) r = new Rectangle(x + img.Width + 2, r.Y, r.Right - x - img.Width - 2, r.Height);
                else r = Rectangle.Empty;
            }
            if (r.Width > 0)
                TextRenderer.DrawText(e.Graphics, Text, AppearanceFont, r, Enabled ? AppearanceForeColor : SystemColors.GrayText,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix);
            if (Focused && ShowFocusCues) ControlPaint.DrawFocusRectangle(e.Graphics, Rectangle.Inflate(ClientRectangle, -3, -3));
            base.OnPaint(e);
        }
    }

    public class SimpleButton : BaseButton { }

    public class PanelControl : Panel, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        BorderStyles borderStyle;
        public PanelControl()
        {
            SetStyle(ControlStyles.ResizeRedraw, true);
        }
        public new BorderStyles BorderStyle { get { return borderStyle; } set { borderStyle = value; Invalidate(); } }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public object StyleController { get; set; }
        public Image ContentImage { get; set; }
        public ContentAlignment ContentImageAlignment { get; set; } = ContentAlignment.MiddleCenter;

        protected override void OnPaint(PaintEventArgs e)
        {
            Image img = ContentImage;
            if (img != null)
            {
                int a = (int)ContentImageAlignment, row = a < 0x10 ? 0 : a < 0x100 ? 1 : 2;
                int col = (a & 0x111) != 0 ? 0 : (a & 0x222) != 0 ? 1 : 2;
                e.Graphics.DrawImage(img, (Width - img.Width) * col / 2, (Height - img.Height) * row / 2, img.Width, img.Height);
            }
            if (borderStyle != BorderStyles.NoBorder)
                ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
            base.OnPaint(e);
        }
    }

    public class SplitterControl : Splitter { }

    public class PopupContainerControl : PanelControl
    {
        public PopupContainerEdit OwnerEdit { get; internal set; }
    }

    // Base of the editors: an EditValue shown by one plain control.
    public class BaseEdit : BaseControl
    {
        readonly RepositoryItem properties;
        internal readonly Control Inner;
        internal object editValue;
        internal int syncing;
        string errorText;
        ErrorProvider errors;

        [ThreadStatic] static RepositoryItem given;

        // An editor over the given settings, as a grid column's in-place editor.
        internal static BaseEdit Over(RepositoryItem item, Func<BaseEdit> make)
        {
            given = item;
            try { return make(); } finally { given = null; }
        }

        public BaseEdit()
        {
            properties = given ?? CreateProperties();
            given = null;
            properties.OwnerEdit = this;
            Inner = CreateInner();
            if (Inner != null)
            {
                Inner.Dock = DockStyle.Fill;
                Controls.Add(Inner);
                Inner.KeyDown += (s, e) => OnKeyDown(e);
                Inner.KeyUp += (s, e) => OnKeyUp(e);
                Inner.KeyPress += (s, e) => OnKeyPress(e);
                Inner.Click += (s, e) => OnClick(e);
                Inner.DoubleClick += (s, e) => OnDoubleClick(e);
                Inner.MouseDown += (s, e) => OnMouseDown(Translate(e));
                Inner.MouseUp += (s, e) => OnMouseUp(Translate(e));
                Inner.GotFocus += (s, e) => OnGotFocus(e);
                Inner.TextChanged += (s, e) => { if (syncing == 0) InnerChanged(); OnTextChanged(e); };
            }
        }

        MouseEventArgs Translate(MouseEventArgs e) { return new MouseEventArgs(e.Button, e.Clicks, e.X + Inner.Left, e.Y + Inner.Top, e.Delta); }

        internal virtual RepositoryItem CreateProperties() { return new RepositoryItem(); }
        internal virtual Control CreateInner() { return null; }

        public RepositoryItem Properties { get { return properties; } }
        public BorderStyles BorderStyle { get { return properties.BorderStyle; } set { properties.BorderStyle = value; PropertiesChanged(); } }
        public bool IsModified { get; set; }
        public object OldEditValue { get; private set; }
        public bool AutoSizeInLayoutControl { get; set; }
        public event CustomDisplayTextEventHandler CustomDisplayText;
        public new bool Focused { get { return ContainsFocus; } }
        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;

        public string ErrorText
        {
            get { return errorText; }
            set
            {
                errorText = value;
                if (errors == null && string.IsNullOrEmpty(value)) return;
                if (errors == null) errors = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink };
                errors.SetError(this, value ?? "");
            }
        }

        public virtual object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value)) { ShowValue(); return; }
                OldEditValue = editValue;
                editValue = value;
                ShowValue();
                RaiseEditValueChanged();
            }
        }

        public override string Text
        {
            get { return Inner == null ? base.Text : DisplayText; }
            set { if (Inner == null) base.Text = value; else SetText(value ?? ""); }
        }

        internal virtual string DisplayText { get { return Inner.Text; } }
        internal virtual void SetText(string value) { Inner.Text = value; }

        // The plain control shows editValue.
        internal virtual void ShowValue()
        {
            if (Inner == null) return;
            syncing++;
            try { ShowValueCore(); } finally { syncing--; }
        }
        internal virtual void ShowValueCore() { Inner.Text = Display(editValue); }

        // The text shown for a value: the settings' text, as the editor's CustomDisplayText handlers change it.
        internal string Display(object value)
        {
            string text = properties.GetDisplayText(value);
            if (CustomDisplayText == null) return text;
            CustomDisplayTextEventArgs e = new CustomDisplayTextEventArgs(value, text);
            CustomDisplayText(this, e);
            return e.DisplayText;
        }

        // The user changed the plain control: take its value.
        internal void InnerChanged() { UserSetValue(ReadValue()); }
        internal virtual object ReadValue() { return Inner.Text; }

        internal void UserSetValue(object value)
        {
            if (Equals(value, editValue)) return;
            ChangingEventArgs e = new ChangingEventArgs(editValue, value);
            properties.RaiseEditValueChanging(this, e);
            EditValueChanging?.Invoke(this, e);
            if (e.Cancel) { ShowValue(); return; }
            OldEditValue = editValue;
            editValue = e.NewValue;
            IsModified = true;
            RaiseEditValueChanged();
        }

        internal void RaiseEditValueChanged()
        {
            properties.RaiseEditValueChanged(this, EventArgs.Empty);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        internal void PropertiesChanged() { if (Inner != null && !IsDisposed) { syncing++; try { ApplyProperties(); ShowValueCore(); } finally { syncing--; } } }
        internal virtual void ApplyProperties()
        {
            AppearanceObject a = properties.Appearance;
            if (a.Options.UseFont) Inner.Font = a.Font;
            if (a.Options.UseForeColor || !a.ForeColor.IsEmpty) Inner.ForeColor = a.ForeColor.IsEmpty ? ForeColor : a.ForeColor;
            if (a.Options.UseBackColor || !a.BackColor.IsEmpty) Inner.BackColor = a.BackColor.IsEmpty ? BackColor : a.BackColor;
        }

        public bool DoValidate()
        {
            CancelEventArgs e = new CancelEventArgs();
            OnValidating(e);
            return !e.Cancel;
        }

        public virtual void SelectAll() { }
        public virtual void Reset() { EditValue = null; }

        protected override void OnValidating(CancelEventArgs e)
        {
            properties.RaiseValidating(this, e);
            base.OnValidating(e);
        }

        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); PropertiesChanged(); }
        protected override void OnClick(EventArgs e) { base.OnClick(e); properties.RaiseClick(this, e); }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); if (Inner != null && Inner.CanFocus && !Inner.ContainsFocus) Inner.Focus(); }
        protected override void OnBackColorChanged(EventArgs e) { if (Inner != null) Inner.BackColor = BackColor; base.OnBackColorChanged(e); }
        protected override void OnForeColorChanged(EventArgs e) { if (Inner != null) Inner.ForeColor = ForeColor; base.OnForeColorChanged(e); }
        protected override void OnImeModeChanged(EventArgs e) { if (Inner != null) Inner.ImeMode = ImeMode; base.OnImeModeChanged(e); }
        protected override Size DefaultSize { get { return new Size(100, 20); } }

        // One-line editors keep the height of their plain control while Properties.AutoHeight is on.
        internal virtual int FixedHeight { get { return 0; } }
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            if (properties != null && properties.AutoHeight && FixedHeight > 0) height = FixedHeight;
            base.SetBoundsCore(x, y, width, height, specified);
        }
    }

    public class TextEdit : BaseEdit
    {
        internal override RepositoryItem CreateProperties() { return new RepositoryItemTextEdit(); }
        internal override Control CreateInner() { return new TextBox(); }
        public new RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)base.Properties; } }
        TextBox Box { get { return Inner as TextBox; } }

        internal override void ApplyProperties()
        {
            base.ApplyProperties();
            if (Box == null) return;
            Box.ReadOnly = Properties.ReadOnly || TextReadOnly;
            // A MaxLength of 0 gives the TextBox's own 32767-character limit here, unlike
            // DevExpress, where 0 means the text has no length limit.
            Box.MaxLength = Properties.MaxLength > 0 ? Properties.MaxLength : 32767;
            Box.PasswordChar = Properties.PasswordChar;
            Box.CharacterCasing = Properties.CharacterCasing;
            Box.BorderStyle = Properties.BorderStyle == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.Fixed3D;
            if (!Properties.Appearance.Options.UseTextOptions) return;
            HorzAlignment h = Properties.Appearance.TextOptions.HAlignment;
            Box.TextAlign = h == HorzAlignment.Center ? HorizontalAlignment.Center : h == HorzAlignment.Far ? HorizontalAlignment.Right : HorizontalAlignment.Left;
        }
        internal virtual bool TextReadOnly { get { return false; } }
        internal override int FixedHeight { get { return Box != null && !Box.Multiline ? Box.PreferredHeight : 0; } }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Enter && Properties.ValidateOnEnterKey) DoValidate();
        }

        public int SelectionStart { get { return Box == null ? 0 : Box.SelectionStart; } set { if (Box != null) Box.SelectionStart = value; } }
        public int SelectionLength { get { return Box == null ? 0 : Box.SelectionLength; } set { if (Box != null) Box.SelectionLength = value; } }
        public void Select(int start, int length) { Box?.Select(start, length); }
        public override void SelectAll() { Box?.SelectAll(); }
    }

    public class MemoEdit : TextEdit
    {
        internal override RepositoryItem CreateProperties() { return new RepositoryItemMemoEdit(); }
        internal override Control CreateInner() { return new TextBox { Multiline = true, AcceptsReturn = true, ScrollBars = ScrollBars.Vertical }; }
        public new RepositoryItemMemoEdit Properties { get { return (RepositoryItemMemoEdit)base.Properties; } }
        public string[] Lines { get { return ((TextBox)Inner).Lines; } set { ((TextBox)Inner).Lines = value; } }
        internal override void ApplyProperties()
        {
            base.ApplyProperties();
            ((TextBox)Inner).ScrollBars = Properties.ScrollBars;
            ((TextBox)Inner).WordWrap = Properties.WordWrap;
        }
        protected override Size DefaultSize { get { return new Size(100, 96); } }
    }

    // A button beside the text that does not take the focus from it.
    class EditorButtonBox : Button
    {
        internal EditorButton Button;
        public EditorButtonBox() { SetStyle(ControlStyles.Selectable, false); TabStop = false; FlatStyle = FlatStyle.System; }
    }

    public class ButtonEdit : TextEdit
    {
        readonly List<EditorButtonBox> boxes = new List<EditorButtonBox>();
        internal override RepositoryItem CreateProperties() { return new RepositoryItemButtonEdit(); }
        public new RepositoryItemButtonEdit Properties { get { return (RepositoryItemButtonEdit)base.Properties; } }
        internal override bool TextReadOnly { get { return Properties.TextEditStyle != TextEditStyles.Standard; } }
        public event ButtonPressedEventHandler ButtonClick;
        public event ButtonPressedEventHandler ButtonPressed;

        internal override void ApplyProperties()
        {
            base.ApplyProperties();
            foreach (EditorButtonBox b in boxes) { Controls.Remove(b); b.Dispose(); }
            boxes.Clear();
            Inner.Visible = !HidesText;
            // A read-only editor keeps its buttons clickable (ButtonClick fires, as in DevExpress); only a drop-down stays shut.
            foreach (EditorButton eb in Properties.Buttons)
            {
                if (!eb.Visible || !ShowsButton(eb)) continue;
                EditorButtonBox box = new EditorButtonBox { Button = eb, Text = eb.Glyph, Image = eb.Image, Enabled = eb.Enabled && Enabled && !(Properties.ReadOnly && PopupBaseEdit.IsDropButton(eb)) };
                box.Dock = eb.IsLeft ? DockStyle.Left : DockStyle.Right;
                box.Width = eb.Width > 0 ? eb.Width : Math.Max(18, TextRenderer.MeasureText(box.Text, Font).Width + 8);
                box.Click += (s, e) => PressButton(((EditorButtonBox)s).Button);
                boxes.Add(box);
                Controls.Add(box);
                if (!Inner.Visible) box.Dock = DockStyle.Fill;
            }
            Inner.BringToFront();
        }
        internal virtual bool ShowsButton(EditorButton b) { return true; }
        internal virtual bool HidesText { get { return Properties.TextEditStyle == TextEditStyles.HideTextEditor; } }

        internal virtual void PressButton(EditorButton b)
        {
            ButtonPressedEventArgs e = new ButtonPressedEventArgs(b);
            ButtonPressed?.Invoke(this, e);
            Properties.RaiseButtonClick(this, e);
            ButtonClick?.Invoke(this, e);
        }

        public void PerformClick(EditorButton button) { PressButton(button); }
        protected override void OnEnabledChanged(EventArgs e) { base.OnEnabledChanged(e); PropertiesChanged(); }
    }

    // Editors that drop down a list or panel.
    public class PopupBaseEdit : ButtonEdit
    {
        // Without a text editor a drop-down editor still shows its text, read-only: the value is picked from the list.
        internal override bool HidesText { get { return false; } }

        ToolStripDropDown drop;
        internal override RepositoryItem CreateProperties() { return new RepositoryItemPopupBase(); }
        public new RepositoryItemPopupBase Properties { get { return (RepositoryItemPopupBase)base.Properties; } }
        public event CancelEventHandler QueryPopUp;
        public event EventHandler Popup;
        public event CloseUpEventHandler CloseUp;
        public event EventHandler Closed;
        public bool IsPopupOpen { get { return drop != null && drop.Visible; } }

        internal static bool IsDropButton(EditorButton b)
        {
            return b.Kind == ButtonPredefines.Combo || b.Kind == ButtonPredefines.DropDown || b.Kind == ButtonPredefines.DateTime || b.Kind == ButtonPredefines.Down;
        }

        internal override void PressButton(EditorButton b)
        {
            if (IsDropButton(b) && b.Index == 0) { if (IsPopupOpen) ClosePopup(); else ShowPopup(); }
            else base.PressButton(b);
        }

        internal bool QueryOpen()
        {
            if (Properties.ReadOnly) return false;
            CancelEventArgs e = new CancelEventArgs();
            Properties.RaiseQueryPopUp(this, e);
            QueryPopUp?.Invoke(this, e);
            return !e.Cancel;
        }
        internal void RaisePopup() { Properties.RaisePopup(this); Popup?.Invoke(this, EventArgs.Empty); }
        internal void RaiseCloseUp(CloseUpEventArgs e)
        {
            Properties.RaiseCloseUp(this, e);
            CloseUp?.Invoke(this, e);
            Closed?.Invoke(this, EventArgs.Empty);
        }

        // The control shown in the drop-down, or null when the plain control drops down itself.
        internal virtual Control PopupContent() { return null; }
        internal virtual void PopupOpening() { }
        internal virtual object PopupResult() { return editValue; }

        public virtual void ShowPopup()
        {
            Control content = PopupContent();
            if (content == null || !QueryOpen()) return;
            PopupOpening();
            if (drop == null)
            {
                drop = new ToolStripDropDown { AutoSize = false, Padding = Padding.Empty };
                drop.Closed += (s, e) => Finish(e.CloseReason != ToolStripDropDownCloseReason.Keyboard);
            }
            drop.Items.Clear();
            Size size = content.Size;
            if (size.Width < Width) size.Width = Width;
            ToolStripControlHost host = new ToolStripControlHost(content) { AutoSize = false, Size = size, Margin = Padding.Empty, Padding = Padding.Empty };
            // Mono's host disposes its content when it is finalized, whoever owns the content: a host cleared away above must not.
            GC.SuppressFinalize(host);
            drop.Items.Add(host);
            // Mono's host keeps the content where its form placed it (a popup panel lies below its editor), which
            // pushed the panel's lower part (its OK button) out of the drop-down.
            content.Location = Point.Empty;
            drop.Size = new Size(size.Width + 2, size.Height + 4);
            RaisePopup();
            drop.Show(this, new Point(0, Height));
            content.Focus();
        }

        bool accept = true;
        void Finish(bool ok)
        {
            CloseUpEventArgs e = new CloseUpEventArgs(PopupResult(), ok && accept);
            accept = true;
            RaiseCloseUp(e);
            if (e.AcceptValue) UserSetValue(e.Value);
            ShowValue();
            if (Inner.CanFocus) Inner.Focus();
        }

        public virtual void ClosePopup() { if (IsPopupOpen) drop.Close(ToolStripDropDownCloseReason.CloseCalled); }
    }

    // Drop-down lists shown by a plain ComboBox, each entry carrying its item.
    public class ComboBoxEdit : PopupBaseEdit
    {
        internal sealed class Entry
        {
            internal object Item; internal string Text;
            public override string ToString() { return Text; }
        }

        internal override RepositoryItem CreateProperties() { return new RepositoryItemComboBox(); }
        internal override Control CreateInner()
        {
            ComboBox c = new ComboBox { IntegralHeight = false };
            c.SelectedIndexChanged += (s, e) => { if (syncing == 0) { InnerChanged(); RaiseSelectedIndexChanged(); } };
            c.DropDown += (s, e) => { if (!QueryOpen()) c.DroppedDown = false; else RaisePopup(); };
            c.DropDownClosed += (s, e) => RaiseCloseUp(new CloseUpEventArgs(editValue, true));
            // Drawn here so that a disabled list's value stays readable (Mono paints it almost white).
            c.DrawMode = DrawMode.OwnerDrawFixed;
            c.DrawItem += (s, e) =>
            {
                if (e.Index < 0 || e.Index >= c.Items.Count) { e.DrawBackground(); return; }
                bool edit = (e.State & DrawItemState.ComboBoxEdit) != 0;
                bool picked = (e.State & DrawItemState.Selected) != 0 && c.Enabled;
                using (Brush back = new SolidBrush(picked ? SystemColors.Highlight : !c.Enabled && edit ? SystemColors.Control : c.BackColor))
                    e.Graphics.FillRectangle(back, e.Bounds);
                Color fore = !c.Enabled ? SystemColors.GrayText : picked ? SystemColors.HighlightText : c.ForeColor;
                TextRenderer.DrawText(e.Graphics, c.GetItemText(c.Items[e.Index]), c.Font, e.Bounds, fore,
                    TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix | TextFormatFlags.SingleLine);
            };
            return c;
        }
        public new RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)base.Properties; } }
        internal ComboBox Combo { get { return (ComboBox)Inner; } }
        internal override int FixedHeight { get { return Combo.PreferredHeight; } }
        public event EventHandler SelectedIndexChanged;

        // A value set by code that moves the selection raises SelectedIndexChanged too, as DevExpress does.
        public override object EditValue
        {
            get { return base.EditValue; }
            set
            {
                int before = Inner == null ? -1 : Combo.SelectedIndex;
                base.EditValue = value;
                if (Inner != null && Combo.SelectedIndex != before) RaiseSelectedIndexChanged();
            }
        }

        RepositoryItemPopupBase PopupProperties { get { return (RepositoryItemPopupBase)base.Properties; } }
        RepositoryItemComboBox ComboProperties { get { return base.Properties as RepositoryItemComboBox; } }

        internal void RaiseSelectedIndexChanged()
        {
            ComboProperties?.RaiseSelectedIndexChanged(this);
            SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
        }

        internal virtual IEnumerable SourceItems { get { return ComboProperties.Items; } }
        internal virtual object ValueOf(object item) { return item; }
        internal virtual string TextOf(object item) { return Convert.ToString(item); }
        internal virtual bool FreeText { get { return PopupProperties.TextEditStyle == TextEditStyles.Standard; } }
        internal override bool ShowsButton(EditorButton b) { return !(IsDropButton(b) && b.Index == 0); }

        internal override void ApplyProperties()
        {
            base.ApplyProperties();
            Combo.DropDownStyle = FreeText ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
            Combo.Enabled = !PopupProperties.ReadOnly && Enabled;
            Combo.MaxDropDownItems = Math.Max(1, ComboProperties?.DropDownRows ?? 7);
            Combo.BeginUpdate();
            Combo.Items.Clear();
            foreach (object o in SourceItems) Combo.Items.Add(new Entry { Item = o, Text = TextOf(o) });
            Combo.EndUpdate();
        }

        int IndexOfValue(object value)
        {
            if (value == null || value is DBNull) return -1;
            for (int i = 0; i < Combo.Items.Count; i++)
            {
                object v = ValueOf(((Entry)Combo.Items[i]).Item);
                if (Equals(v, value) || Convert.ToString(v) == Convert.ToString(value)) return i;
            }
            return -1;
        }

        internal override void ShowValueCore()
        {
            int i = IndexOfValue(editValue);
            Combo.SelectedIndex = i;
            if (i < 0 && Combo.DropDownStyle == ComboBoxStyle.DropDown) Combo.Text = PopupProperties.GetDisplayText(editValue);
        }

        internal override object ReadValue()
        {
            Entry e = Combo.SelectedItem as Entry;
            if (e != null && (Combo.DropDownStyle == ComboBoxStyle.DropDownList || Combo.Text == e.Text)) return ValueOf(e.Item);
            return Combo.DropDownStyle == ComboBoxStyle.DropDown && Combo.Text.Length > 0 ? Combo.Text : null;
        }

        internal override string DisplayText { get { return editValue == null || editValue is DBNull ? Combo.Text : PopupProperties.GetDisplayText(editValue); } }

        internal override void SetText(string value)
        {
            for (int i = 0; i < Combo.Items.Count; i++)
                if (((Entry)Combo.Items[i]).Text == value) { SelectedIndex = i; return; }
            if (Combo.DropDownStyle == ComboBoxStyle.DropDown) Combo.Text = value;
            else EditValue = null;
        }

        public int SelectedIndex
        {
            get { return Combo.SelectedIndex; }
            set
            {
                if (value < -1 || value >= Combo.Items.Count) value = -1; // DevExpress selects nothing for an index out of range
                EditValue = value < 0 ? null : ValueOf(((Entry)Combo.Items[value]).Item);
            }
        }

        public object SelectedItem
        {
            get { return Combo.SelectedItem is Entry e ? e.Item : null; }
            set { EditValue = value == null ? null : ValueOf(value); }
        }

        public override void ShowPopup() { if (QueryOpen()) Combo.DroppedDown = true; }
        public override void ClosePopup() { Combo.DroppedDown = false; }
        public override void SelectAll() { if (Combo.DropDownStyle == ComboBoxStyle.DropDown) Combo.SelectAll(); }

        protected override void OnEnabledChanged(EventArgs e) { base.OnEnabledChanged(e); }
    }

    public class ImageComboBoxEdit : ComboBoxEdit
    {
        internal override RepositoryItem CreateProperties() { return new RepositoryItemImageComboBox(); }
        public new RepositoryItemImageComboBox Properties { get { return (RepositoryItemImageComboBox)base.Properties; } }
        internal override object ValueOf(object item) { return ((ImageComboBoxItem)item).Value; }
        internal override string TextOf(object item) { return ((ImageComboBoxItem)item).Description; }
        internal override bool FreeText { get { return false; } }
    }

    public class LookUpEditBase : PopupBaseEdit
    {
        internal override RepositoryItem CreateProperties() { return new RepositoryItemLookUpEditBase(); }
        public new RepositoryItemLookUpEditBase Properties { get { return (RepositoryItemLookUpEditBase)base.Properties; } }
        internal override bool TextReadOnly { get { return true; } }
        public object GetColumnValue(string fieldName)
        {
            DataRowView r = Properties.FindRow(editValue);
            return r != null && r.Row.Table.Columns.Contains(fieldName) ? r[fieldName] : null;
        }
        internal override object ReadValue() { return editValue; }
    }

    // LookUpEdit drops its data source's rows down in a plain ComboBox.
    public class LookUpEdit : ComboBoxEdit
    {
        internal override RepositoryItem CreateProperties() { return new RepositoryItemLookUpEdit(); }
        public new RepositoryItemLookUpEdit Properties { get { return (RepositoryItemLookUpEdit)((BaseEdit)this).Properties; } }
        internal override IEnumerable SourceItems { get { return (IEnumerable)Properties.View ?? new object[0]; } }
        internal override object ValueOf(object item) { return Field((DataRowView)item, Properties.ValueMember); }
        internal override string TextOf(object item) { return Convert.ToString(Field((DataRowView)item, Properties.DisplayMember)); }
        internal override bool FreeText { get { return false; } }
        static object Field(DataRowView r, string name) { return r.Row.Table.Columns.Contains(name) ? r[name] : null; }
        public object GetColumnValue(string fieldName)
        {
            DataRowView r = Properties.FindRow(editValue);
            return r != null && r.Row.Table.Columns.Contains(fieldName) ? r[fieldName] : null;
        }
    }

    // GridLookUpEdit drops down a grid showing Properties.View over the data source.
    public class GridLookUpEdit : LookUpEditBase
    {
        DevExpress.XtraGrid.GridControl grid;
        internal override RepositoryItem CreateProperties() { return new RepositoryItemGridLookUpEdit(); }
        public new RepositoryItemGridLookUpEdit Properties { get { return (RepositoryItemGridLookUpEdit)base.Properties; } }

        internal override Control PopupContent()
        {
            if (grid == null)
            {
                grid = new DevExpress.XtraGrid.GridControl { Size = new Size(Math.Max(Width, 300), 200) };
                grid.Grid.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) ClosePopup(); };
                grid.Grid.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) { e.Handled = true; ClosePopup(); } };
            }
            if (grid.MainView != Properties.View) grid.MainView = Properties.View;
            grid.DataSource = Properties.DataSource;
            return grid;
        }

        internal override void PopupOpening()
        {
            DataRowView r = Properties.FindRow(editValue);
            for (int i = 0; r != null && i < Properties.View.RowCount; i++)
                if (Properties.View.GetRow(i) == r) { Properties.View.FocusedRowHandle = i; break; }
        }

        internal override object PopupResult()
        {
            System.Data.DataRow r = Properties.View.GetFocusedDataRow();
            return r != null && r.Table.Columns.Contains(Properties.ValueMember) ? r[Properties.ValueMember] : editValue;
        }
    }

    public class DateEdit : PopupBaseEdit
    {
        internal override RepositoryItem CreateProperties() { return new RepositoryItemDateEdit(); }
        internal override Control CreateInner()
        {
            DateTimePicker p = new DateTimePicker { Format = DateTimePickerFormat.Custom };
            // A date picked while the box was empty shows from then on (the blank format is only for no date).
            p.ValueChanged += (s, e) => { if (syncing == 0) { InnerChanged(); ShowPicked(); } };
            EventHandler picked = (s, e) => { if (syncing == 0 && editValue == null) { InnerChanged(); ShowPicked(); } };
            p.CloseUp += picked;
            // Mono's picker raises no CloseUp, and a day picked that it already holds (today, in an empty box) changes
            // no value: its drop-down calendar tells of the day picked.
            if (typeof(DateTimePicker).GetField("month_calendar", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)?.GetValue(p) is MonthCalendar calendar)
                calendar.DateSelected += (s, e) => picked(s, e);
            p.KeyDown += (s, e) =>
            {
                if ((e.KeyCode == Keys.Delete || (e.Control && e.KeyCode == Keys.D0)) && !Properties.ReadOnly && Properties.AllowNullInput != DefaultBoolean.False) { EditValue = null; e.Handled = true; }
            };
            return p;
        }
        public new RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)base.Properties; } }
        DateTimePicker Picker { get { return (DateTimePicker)Inner; } }
        internal override int FixedHeight { get { return Picker.PreferredHeight; } }
        internal override bool ShowsButton(EditorButton b) { return !(IsDropButton(b) && b.Index == 0); }

        internal override void ApplyProperties()
        {
            base.ApplyProperties();
            Picker.Enabled = Enabled && !Properties.ReadOnly;
        }

        internal override void ShowValueCore()
        {
            if (editValue is DateTime d)
            {
                Picker.CustomFormat = Properties.Pattern;
                if (d >= Picker.MinDate && d <= Picker.MaxDate) Picker.Value = d;
            }
            else Picker.CustomFormat = " ";
        }

        // Mono's picker repaints on a new value only, not on a new format: the day it already held shows once it is painted again.
        void ShowPicked() { if (editValue is DateTime && Picker.CustomFormat != Properties.Pattern) { Picker.CustomFormat = Properties.Pattern; Picker.Invalidate(); } }

        internal override object ReadValue() { return Picker.Value; }
        internal override string DisplayText { get { return editValue is DateTime ? Properties.GetDisplayText(editValue) : ""; } }
        internal override void SetText(string value)
        {
            DateTime d;
            EditValue = DateTime.TryParse(value, out d) ? (object)d : null;
        }

        public override object EditValue
        {
            get { return editValue; }
            set { base.EditValue = value is string s ? (DateTime.TryParse(s, out DateTime d) ? (object)d : null) : value is DBNull ? null : value; }
        }

        public DateTime DateTime
        {
            get { return editValue is DateTime d ? d : DateTime.MinValue; }
            set { EditValue = value; }
        }

        public override void ShowPopup() { if (QueryOpen()) { Picker.Focus(); SendKeys.Send("%{DOWN}"); } }
    }

    public class BaseSpinEdit : ButtonEdit
    {
        internal override RepositoryItem CreateProperties() { return new RepositoryItemSpinEdit(); }
    }

    // SpinEdit holds a decimal typed in its text box; its spin button steps it by one.
    public class SpinEdit : BaseSpinEdit
    {
        public new RepositoryItemSpinEdit Properties { get { return (RepositoryItemSpinEdit)base.Properties; } }

        public decimal Value
        {
            get { return editValue == null || editValue is DBNull ? 0m : Convert.ToDecimal(editValue); }
            set { EditValue = value; }
        }

        public override object EditValue
        {
            get { return editValue; }
            set { base.EditValue = value == null || value is DBNull ? null : (object)Normalize(Convert.ToDecimal(value)); }
        }

        decimal Normalize(decimal v)
        {
            v = Properties.Clamp(v);
            return Properties.IsFloatValue ? v : decimal.Truncate(v);
        }

        internal override object ReadValue()
        {
            decimal d;
            if (decimal.TryParse(Inner.Text, out d)) return Normalize(d);
            return Inner.Text.Trim().Length == 0 ? null : editValue;
        }

        internal override void ShowValueCore() { Inner.Text = editValue == null ? "" : Properties.GetDisplayText(editValue); }

        internal override void PressButton(EditorButton b)
        {
            if (b.Kind == ButtonPredefines.SpinUp || b.Kind == ButtonPredefines.SpinDown) Spin(b.Kind == ButtonPredefines.SpinUp ? 1 : -1);
            else base.PressButton(b);
        }

        /// <summary>
        /// Always steps by one, and the step ignores the settings, unlike DevExpress, which steps a
        /// spin editor by its Properties.Increment.
        /// </summary>
        void Spin(int direction) { if (!Properties.ReadOnly) UserSetValue(Normalize(Value + direction)); ShowValue(); }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled) return;
            if (e.KeyCode == Keys.Up) { Spin(1); e.Handled = true; }
            else if (e.KeyCode == Keys.Down) { Spin(-1); e.Handled = true; }
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            bool ok = char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar) || e.KeyChar == '-' || (Properties.IsFloatValue && e.KeyChar == '.');
            if (!ok) e.Handled = true;
        }
    }

    public class TimeEdit : BaseSpinEdit
    {
        internal override RepositoryItem CreateProperties() { return new RepositoryItemTimeEdit(); }
        internal override Control CreateInner()
        {
            DateTimePicker p = new DateTimePicker { Format = DateTimePickerFormat.Time, ShowUpDown = true };
            p.ValueChanged += (s, e) => { if (syncing == 0) InnerChanged(); };
            return p;
        }
        public new RepositoryItemTimeEdit Properties { get { return (RepositoryItemTimeEdit)base.Properties; } }
        internal override bool ShowsButton(EditorButton b) { return false; }
        internal override void ShowValueCore() { if (editValue is DateTime d) ((DateTimePicker)Inner).Value = d; }
        internal override object ReadValue() { return ((DateTimePicker)Inner).Value; }
        internal override string DisplayText { get { return editValue is DateTime ? Properties.GetDisplayText(editValue) : ""; } }
        internal override void SetText(string value) { DateTime d; EditValue = DateTime.TryParse(value, out d) ? (object)d : null; }
        public DateTime Time { get { return editValue is DateTime d ? d : DateTime.MinValue; } set { EditValue = value; } }
    }

    public class RadioGroup : BaseEdit
    {
        internal override RepositoryItem CreateProperties() { return new RepositoryItemRadioGroup(); }
        internal override Control CreateInner() { return new Panel(); }
        public new RepositoryItemRadioGroup Properties { get { return (RepositoryItemRadioGroup)base.Properties; } }
        public event EventHandler SelectedIndexChanged;

        internal override void ApplyProperties()
        {
            base.ApplyProperties();
            Inner.Controls.Clear();
            int n = Properties.Items.Count;
            if (n == 0) return;
            int cols = Properties.Columns > 0 ? Properties.Columns : n;
            int rows = (n + cols - 1) / cols;
            int w = Math.Max(1, Width / cols), h = Math.Max(1, Height / rows);
            for (int i = 0; i < n; i++)
            {
                RadioGroupItem item = Properties.Items[i];
                RadioButton b = new RadioButton { Text = item.Description, Tag = i, AutoCheck = false, Enabled = item.Enabled && !Properties.ReadOnly };
                b.SetBounds((i % cols) * w + 2, (i / cols) * h, w - 2, h);
                b.Click += (s, e) => { if (!Properties.ReadOnly) SelectedIndex = (int)((Control)s).Tag; };
                Inner.Controls.Add(b);
            }
        }

        protected override void OnResize(EventArgs e) { base.OnResize(e); PropertiesChanged(); }

        internal override void ShowValueCore()
        {
            int sel = Properties.Items.GetItemIndexByValue(editValue);
            foreach (RadioButton b in Inner.Controls) b.Checked = (int)b.Tag == sel;
        }

        public int SelectedIndex
        {
            get { return Properties.Items.GetItemIndexByValue(editValue); }
            set
            {
                if (value == SelectedIndex) return;
                UserSetValue(value >= 0 && value < Properties.Items.Count ? Properties.Items[value].Value : null);
                ShowValue();
                Properties.RaiseSelectedIndexChanged(this);
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public override object EditValue
        {
            get { return editValue; }
            set
            {
                int old = SelectedIndex;
                base.EditValue = value;
                if (old != SelectedIndex) { Properties.RaiseSelectedIndexChanged(this); SelectedIndexChanged?.Invoke(this, EventArgs.Empty); }
            }
        }

        internal override string DisplayText { get { int i = SelectedIndex; return i < 0 ? "" : Properties.Items[i].Description; } }
        internal override void SetText(string value)
        {
            for (int i = 0; i < Properties.Items.Count; i++)
                if (Properties.Items[i].Description == value || Convert.ToString(Properties.Items[i].Value) == value) { SelectedIndex = i; return; }
            SelectedIndex = -1;
        }
    }

    public class PictureEdit : BaseEdit
    {
        internal override RepositoryItem CreateProperties() { return new RepositoryItemPictureEdit(); }
        internal override Control CreateInner() { return new PictureBox(); }
        public new RepositoryItemPictureEdit Properties { get { return (RepositoryItemPictureEdit)base.Properties; } }
        PictureBox Box { get { return (PictureBox)Inner; } }

        public Image Image
        {
            get { return Box.Image; }
            set { EditValue = value; }
        }

        internal override void ApplyProperties()
        {
            base.ApplyProperties();
            PictureSizeMode m = Properties.SizeMode;
            // Every mode other than Stretch and Clip maps to Zoom, so a small picture is enlarged
            // to fill the box. This is unlike DevExpress's Squeeze mode, which shrinks only
            // pictures larger than the box and shows smaller ones at their own size.
            Box.SizeMode = m == PictureSizeMode.Stretch ? PictureBoxSizeMode.StretchImage : m == PictureSizeMode.Clip ? PictureBoxSizeMode.Normal : PictureBoxSizeMode.Zoom;
        }

        internal override void ShowValueCore()
        {
            if (editValue is Image i) Box.Image = i;
            else if (editValue is byte[] b && b.Length > 0)
            {
                try { Box.Image = Image.FromStream(new System.IO.MemoryStream(b)); } catch (ArgumentException) { Box.Image = null; }
            }
            else Box.Image = null;
        }
        internal override string DisplayText { get { return ""; } }
        internal override void SetText(string value) { }
    }

    public class ProgressBarControl : BaseEdit
    {
        internal override RepositoryItem CreateProperties() { return new RepositoryItemProgressBar(); }
        internal override Control CreateInner() { return new System.Windows.Forms.ProgressBar(); }
        public new RepositoryItemProgressBar Properties { get { return (RepositoryItemProgressBar)base.Properties; } }
        System.Windows.Forms.ProgressBar Bar { get { return (System.Windows.Forms.ProgressBar)Inner; } }
        internal override void ApplyProperties() { base.ApplyProperties(); Bar.Minimum = Properties.Minimum; Bar.Maximum = Properties.Maximum; Bar.Step = Properties.Step; }
        internal override void ShowValueCore() { Bar.Value = Math.Max(Bar.Minimum, Math.Min(Bar.Maximum, Position)); }
        public int Position { get { return editValue == null ? Properties.Minimum : Convert.ToInt32(editValue); } set { EditValue = value; } }
    }

    public class ProgressBar : ProgressBarControl { }

    // Editors whose drop-down shows a panel: the plain text box shows the value's text.
    public class PopupContainerEdit : PopupBaseEdit
    {
        internal override RepositoryItem CreateProperties() { return new RepositoryItemPopupContainerEdit(); }
        public new RepositoryItemPopupContainerEdit Properties { get { return (RepositoryItemPopupContainerEdit)base.Properties; } }
        public event QueryResultValueEventHandler QueryResultValue;
        internal override bool TextReadOnly { get { return true; } }
        internal override object ReadValue() { return editValue; }

        internal override Control PopupContent()
        {
            PopupContainerControl c = Properties.PopupControl;
            if (c != null) { c.OwnerEdit = this; c.Visible = true; }
            return c;
        }

        internal override object PopupResult()
        {
            object v = Properties.RaiseQueryResultValue(this, editValue);
            if (QueryResultValue == null) return v;
            QueryResultValueEventArgs e = new QueryResultValueEventArgs { Value = v };
            QueryResultValue(this, e);
            return e.Value;
        }
    }

    // A list of check boxes in the drop-down; EditValue holds the checked values joined by the separator.
    public class CheckedComboBoxEdit : PopupContainerEdit
    {
        CheckedListBox list;
        internal override RepositoryItem CreateProperties() { return new RepositoryItemCheckedComboBoxEdit(); }
        public new RepositoryItemCheckedComboBoxEdit Properties { get { return (RepositoryItemCheckedComboBoxEdit)base.Properties; } }
        string Separator { get { return Properties.SeparatorChar + " "; } }

        IList<CheckedListBoxItem> Items
        {
            get
            {
                List<CheckedListBoxItem> items = new List<CheckedListBoxItem>(Properties.Items);
                object ds = Properties.DataSource is DataTable t ? t.DefaultView : Properties.DataSource;
                if (ds is DataView v)
                    foreach (DataRowView r in v)
                        items.Add(new CheckedListBoxItem(r[Properties.ValueMember], Convert.ToString(r[Properties.DisplayMember])));
                return items;
            }
        }

        List<string> Checked(object value)
        {
            List<string> l = new List<string>();
            foreach (string s in Convert.ToString(value).Split(Properties.SeparatorChar)) if (s.Trim().Length > 0) l.Add(s.Trim());
            return l;
        }

        internal override Control PopupContent()
        {
            if (list == null) list = new CheckedListBox { CheckOnClick = true, IntegralHeight = false, Size = new Size(Math.Max(Width, 150), 160) };
            list.Items.Clear();
            List<string> on = Checked(editValue);
            foreach (CheckedListBoxItem i in Items) list.Items.Add(i, on.Contains(Convert.ToString(i.Value)));
            return list;
        }

        internal override object PopupResult()
        {
            List<string> values = new List<string>();
            // The items keep the ticks the user left, as their CheckState.
            for (int n = 0; n < list.Items.Count; n++) ((CheckedListBoxItem)list.Items[n]).CheckState = list.GetItemCheckState(n);
            foreach (CheckedListBoxItem i in list.CheckedItems) values.Add(Convert.ToString(i.Value));
            return values.Count == 0 ? null : string.Join(Separator, values.ToArray());
        }

        internal override void ShowValueCore()
        {
            List<string> on = Checked(editValue), texts = new List<string>();
            foreach (CheckedListBoxItem i in Items) if (on.Contains(Convert.ToString(i.Value))) texts.Add(i.ToString());
            Inner.Text = texts.Count > 0 ? string.Join(Separator, texts.ToArray()) : Properties.NullText;
        }

        public void SetEditValue(object value) { EditValue = value; }
    }

    // List boxes over a plain ListBox.
    public class BaseListBoxControl : BaseStyleControl, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        internal readonly ListBox List;
        public BaseListBoxControl()
        {
            List = CreateList();
            List.Dock = DockStyle.Fill;
            List.IntegralHeight = false;
            Controls.Add(List);
            List.SelectedIndexChanged += (s, e) => OnSelectedIndexChanged(e);
            List.DoubleClick += (s, e) => OnDoubleClick(e);
            List.Click += (s, e) => OnClick(e);
            List.MouseDown += (s, e) => OnMouseDown(e);
            List.KeyDown += (s, e) => OnKeyDown(e);
        }
        internal virtual ListBox CreateList() { return new ListBox(); }
        public event EventHandler SelectedIndexChanged;
        protected virtual void OnSelectedIndexChanged(EventArgs e) { SelectedIndexChanged?.Invoke(this, e); }
        public object DataSource { get { return List.DataSource; } set { List.DataSource = value; } }
        public string DisplayMember { get { return List.DisplayMember; } set { List.DisplayMember = value; } }
        public string ValueMember { get { return List.ValueMember; } set { List.ValueMember = value; } }
        public int SelectedIndex { get { return List.SelectedIndex; } set { List.SelectedIndex = value; } }
        public object SelectedItem { get { return List.SelectedItem; } set { List.SelectedItem = value; } }
        public SelectionMode SelectionMode { get { return List.SelectionMode; } set { List.SelectionMode = value; } }
        public bool MultiColumn { get { return List.MultiColumn; } set { List.MultiColumn = value; } }
        public int LeftCoord { get; set; }
        public object GetItemValue(int index)
        {
            object item = List.Items[index];
            return string.IsNullOrEmpty(List.ValueMember) ? (item is ListBoxItem li ? li.Value : item) : List.GetItemText(item) == null ? null : ValueMemberOf(item);
        }
        object ValueMemberOf(object item) { return item is DataRowView r && r.Row.Table.Columns.Contains(List.ValueMember) ? r[List.ValueMember] : item; }
        public override string Text { get { return List.Text; } set { List.Text = value; } }
        public void BeginUpdate() { List.BeginUpdate(); }
        public void EndUpdate() { List.EndUpdate(); }
    }

    public class ListBoxControl : BaseListBoxControl
    {
        public ListBox.ObjectCollection Items { get { return List.Items; } }
    }

    public class ImageListBoxControl : BaseListBoxControl
    {
        public ImageListBoxItemCollection Items { get { return new ImageListBoxItemCollection(List); } }
        /// <summary>
        /// Stored only: the plain ListBox draws no item images, unlike DevExpress, which shows each
        /// item's image from this list.
        /// </summary>
        public ImageList ImageList { get; set; }
    }

    public class CheckedListBoxControl : BaseListBoxControl
    {
        internal override ListBox CreateList()
        {
            CheckedListBox c = new CheckedListBox { CheckOnClick = true };
            c.ItemCheck += (s, e) => ItemCheck?.Invoke(this, new DevExpress.XtraEditors.Controls.ItemCheckEventArgs(e.Index, e.NewValue));
            return c;
        }
        CheckedListBox Box { get { return (CheckedListBox)List; } }
        public CheckedListBoxItemList Items { get { return new CheckedListBoxItemList(Box); } }
        public CheckedListBox.CheckedItemCollection CheckedItems { get { return Box.CheckedItems; } }
        public CheckedListBox.CheckedIndexCollection CheckedIndices { get { return Box.CheckedIndices; } }
        public event DevExpress.XtraEditors.Controls.ItemCheckEventHandler ItemCheck;
    }

    // The items of the image and checked list boxes: the plain list's items, each read back as its item type
    // (a plain value as an item holding it); a checked item carries the check state its box shows.
    public class ImageListBoxItemCollection : IEnumerable
    {
        internal readonly ListBox Owner;
        internal ImageListBoxItemCollection(ListBox owner) { Owner = owner; }
        public int Count { get { return Owner.Items.Count; } }
        public virtual int Add(object item) { return Owner.Items.Add(item); }
        public virtual void Insert(int index, object item) { Owner.Items.Insert(index, item); }
        public virtual void Remove(object item) { Owner.Items.Remove(item); }
        public void RemoveAt(int index) { Owner.Items.RemoveAt(index); }
        public void Clear() { Owner.Items.Clear(); }
        public void AddRange(object[] items) { foreach (object i in items) Add(i); }
        public int IndexOf(object item) { return Owner.Items.IndexOf(item); }
        public bool Contains(object item) { return Owner.Items.Contains(item); }
        public IEnumerator GetEnumerator() { return Owner.Items.GetEnumerator(); }
        public ImageListBoxItem this[int index] { get { return Owner.Items[index] as ImageListBoxItem ?? new ImageListBoxItem(Owner.Items[index]); } }
    }

    public class CheckedListBoxItemList : ImageListBoxItemCollection
    {
        CheckedListBox Box { get { return (CheckedListBox)Owner; } }
        internal CheckedListBoxItemList(CheckedListBox owner) : base(owner) { }
        public override int Add(object item) { return item is CheckedListBoxItem c ? Box.Items.Add(c, c.CheckState) : Box.Items.Add(item); }
        public int Add(object item, bool isChecked) { return Box.Items.Add(item, isChecked); }
        public override void Insert(int index, object item)
        {
            Box.Items.Insert(index, item);
            if (item is CheckedListBoxItem c) Box.SetItemCheckState(index, c.CheckState);
        }
        public override void Remove(object item)
        {
            int index = Box.Items.IndexOf(item);
            if (index >= 0 && item is CheckedListBoxItem c) c.CheckState = Box.GetItemCheckState(index);
            Box.Items.Remove(item);
        }
        public new CheckedListBoxItem this[int index]
        {
            get
            {
                CheckedListBoxItem item = Box.Items[index] as CheckedListBoxItem ?? new CheckedListBoxItem(Box.Items[index]);
                item.CheckState = Box.GetItemCheckState(index);
                return item;
            }
        }
    }
}
