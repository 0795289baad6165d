/*
 * Checks one input's value on demand and marks a failure. Validate reads the value through
 * IUserControl.GetValue and trims its text. It then tests presence and the chosen Type; on failure
 * it turns the mark red and sends a message through the hosting frmBase. Registration runs from
 * OnParentChanged, so the mark joins the frmMDIChild's ValidatorList once it, or any container
 * above it, is placed on that form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Jalrivel.WinUI;
using FENLARIA.Common;

namespace FENLARIA.Win.Common.Controls
{
    /// <summary>
    /// Small mark beside an input: checks ControlToValidate's value when the form's Validate() runs,
    /// turns red and tells the user when the value is missing or not of its Type. It joins the
    /// ValidatorList of the frmMDIChild it is placed on.
    /// </summary>
    public class Validator : Control
    {
        /// <summary>
        /// String and Normal both fall to the default branch of Validate, so any non-empty text
        /// passes them.
        /// </summary>
        public enum TypeEnum
        {
            Normal,
            String,
            Date,
            Number,
            Integer,
            PositiveNumber,
            PositiveInteger
        }

        protected IUserControl controltovalidate = null;
        private Control label = null;
        private string labeltext = "";
        /// <summary>
        /// Required by default, so an empty or whitespace-only value fails with the not-null
        /// message.
        /// </summary>
        private bool isnotnull = true;
        private TypeEnum type = TypeEnum.Normal;

        /// <summary>
        /// The 16 by 16 size holds the asterisk that OnPaint draws at 2,2; the red ForeColor
        /// colours it until validation fails.
        /// </summary>
        public Validator()
        {
            this.Size = new Size(16, 16);
            this.ForeColor = Color.Red;
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        [Category("附加选项"), Description("需要验证的控件")]
        public IUserControl ControlToValidate
        {
            get { return controltovalidate; }
            set { controltovalidate = value; }
        }

        [Category("附加选项"), Description("字段标签")]
        public Control Label
        {
            get { return label; }
            set { label = value; }
        }

        /// <summary>
        /// The field's name in messages; the Label's text without its colon when not set.
        /// </summary>
        [Category("附加选项"), Description("字段名称")]
        public string LabelText
        {
            get
            {
                // Example: a Label reading "Amount：" yields "Amount", because both full-width and
                // ASCII colons are trimmed from the end.
                if (string.IsNullOrEmpty(labeltext) && label != null) return label.Text.Trim().TrimEnd('：', ':');
                return labeltext;
            }
            set { labeltext = value; }
        }

        [Category("附加选项"), Description("是否必填")]
        public bool IsNotNull
        {
            get { return isnotnull; }
            set { isnotnull = value; }
        }

        [Category("附加选项"), Description("值的类型")]
        public TypeEnum Type
        {
            get { return type; }
            set { type = value; }
        }

        /// <summary>
        /// Shown instead of the standard message when set.
        /// </summary>
        [Category("附加选项"), Description("错误信息")]
        public string ErrorMessage { get; set; }

        public virtual bool Validate()
        {
            // With no ControlToValidate the value reads as empty, so it passes only when IsNotNull
            // is false.
            object v = controltovalidate == null ? null : controltovalidate.GetValue();
            string s = v == null ? "" : v.ToString().Trim();
            SysMessageInfo msg = SysMessageInfo.Validate_NotNull;
            bool isvalid;
            if (s == "")
            {
                isvalid = !isnotnull;
            }
            else
            {
                double d;
                long l;
                DateTime t;
                // Type failures default to the label followed by the format-error text; only
                // PositiveNumber picks its own message.
                msg = SysMessageInfo.Custom;
                switch (type)
                {
                    case TypeEnum.Date:
                        // A value already held as DateTime passes without parsing; text is parsed
                        // with the current culture.
                        isvalid = v is DateTime || DateTime.TryParse(s, out t);
                        break;
                    case TypeEnum.Number:
                        // NumberStyles.Number with the current culture accepts signs, group
                        // separators and decimals, so "1,234.5" passes here but fails Integer.
                        isvalid = double.TryParse(s, NumberStyles.Number, null, out d);
                        break;
                    case TypeEnum.Integer:
                        isvalid = long.TryParse(s, out l);
                        break;
                    case TypeEnum.PositiveNumber:
                        isvalid = double.TryParse(s, NumberStyles.Number, null, out d) && d > 0;
                        msg = SysMessageInfo.Validate_PositiveNumber;
                        break;
                    case TypeEnum.PositiveInteger:
                        // Zero and negatives fail, e.g. "0" or "-3", and the message stays the
                        // format-error text.
                        isvalid = long.TryParse(s, out l) && l > 0;
                        break;
                    default:
                        isvalid = true;
                        break;
                }
            }
            if (isvalid) return true;

            // The red back colour marks the field and also switches OnPaint's asterisk to white.
            this.BackColor = Color.Red;
            this.Invalidate();
            frmBase form = this.FindForm() as frmBase;
            if (form != null)
            {
                // An ErrorMessage replaces both standard messages; nothing is shown when the mark
                // is not on a frmBase.
                if (!string.IsNullOrEmpty(this.ErrorMessage)) form.Message(SysMessageInfo.Custom, this.ErrorMessage);
                else if (msg == SysMessageInfo.Custom) form.Message(msg, this.LabelText + "格式不正确！");
                else form.Message(msg, this.LabelText);
            }
            return false;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (isnotnull)
            {
                using (Brush b = new SolidBrush(this.BackColor == Color.Red ? Color.White : this.ForeColor))
                    e.Graphics.DrawString("*", this.Font, b, 2, 2);
            }
        }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            Register(null, e);
        }

        /// <summary>
        /// Joins the form's ValidatorList; while the containers above are not yet on a form,
        /// waits for the topmost one to be placed.
        /// </summary>
        private void Register(object sender, EventArgs e)
        {
            // When it runs as a ParentChanged handler, it detaches first, so each container
            // triggers at most one retry.
            if (sender is Control) (sender as Control).ParentChanged -= Register;
            // Climbs from the mark to the first Form above it, or to the topmost container when no
            // Form is reached yet.
            Control c = this;
            while (c.Parent != null && !(c is Form)) c = c.Parent;
            frmMDIChild form = c as frmMDIChild;
            if (form != null)
            {
                // Contains keeps the list free of duplicates when the mark is re-parented on the
                // same form.
                if (!form.ValidatorList.Contains(this)) form.ValidatorList.Add(this);
            }
            else if (c != this && !(c is Form))
            {
                // Example: a mark inside a user control that is not yet placed hooks that control;
                // once the control lands on the form, Register runs again and the walk reaches the
                // form.
                c.ParentChanged += Register;
            }
        }
    }
}
