/*
 * Label that marks a required input and checks it. With CausesValidation on, it turns orange-red
 * or paints a red star, depending on UIType, and hooks the Validating event of the control held in
 * ControlToValidate. On validation, an empty value tints that control wheat and puts this label at
 * the front of the owning FENLARIAForm's ValidateControls list, while a filled value turns the
 * control white. BeginInit and EndInit hold back the colour updates while properties load.
 */
using System;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Repository;
using System.Data;
using Jalrivel.Common;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
namespace Jalrivel.WinUI.ThirdControls
{
    public class DXLabelControl : LabelControl, ILabel, ISupportInitialize
    {
        /// <summary>
        /// The values start at 1, so a default of 0 matches neither style.
        /// </summary>
        public enum UITypeEnum
        { 
            变色=1,
            加星=2
        }

        /// <summary>
        /// Set to "Validate_NotNull" when the empty check fails; nothing in this class resets it.
        /// </summary>
        public string ValidationType = "";
        /// <summary>
        /// Value of the hiding CausesValidation property; its setter keeps base.CausesValidation in
        /// step.
        /// </summary>
        private bool causesvalidation = false;
        /// <summary>
        /// Defaults to true, so a validating label checks for emptiness unless this is switched
        /// off.
        /// </summary>
        private bool isnotnull = true;
        protected IUserControl controltovalidate = null;
        /// <summary>
        /// False between BeginInit and EndInit; the colour rule is skipped while it is false.
        /// </summary>
        private bool IsInit = true;//加载以外显示
        Label lab = null;
        private UITypeEnum uitype = UITypeEnum.变色;
        public DXLabelControl()
        {
            // Starts false, matching the false default of the hiding property below.
            base.CausesValidation = false;
            this.Paint += new PaintEventHandler(DXLabelControl_Paint);
            this.CausesValidationChanged += new EventHandler(DXLabelControl_CausesValidationChanged);      
        }
        public override string ToString()
        {
            return this.Text;
        }
        /// <summary>
        /// Hides the inherited property, so code holding a plain Control reference reaches
        /// base.CausesValidation directly. Setting the base value here also raises
        /// CausesValidationChanged.
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        [Description("是否需要验证")]
        [Category("附加选项")]
        public bool CausesValidation
        {
            get { return causesvalidation; }
            set
            {
                causesvalidation = value;
                base.CausesValidation = value;
                // Colour rule: orange-red only when validation is on and UIType is 变色, black in
                // every other case.
                if (IsInit)
                    this.ForeColor = CausesValidation&&this.uitype==UITypeEnum.变色 ? Color.OrangeRed : Color.Black;
            }
        }
        [Category("附加选项")]
        [Description("是否必填")]
        public bool IsNotNull
        {
            get { return isnotnull; }
            set { isnotnull = value; }
        }
        [Description("需要验证的控件")]
        [Category("附加选项")]
        public IUserControl ControlToValidate
        {
            get
            {
                return controltovalidate;
            }

            // Validating is hooked only if base.CausesValidation is already true, so
            // CausesValidation must be set before this property for the check to run. A read-only
            // or disabled DXTextEdit, or a disabled Control, is not hooked and the label turns
            // black instead. A value that is not a Control is stored but never hooked.
            set
            {
                controltovalidate = value;
                if (value == null)
                    return;
                if (value != null && base.CausesValidation == true)
                {
                    if (value is DXTextEdit)
                    {
                        if (!(value as DXTextEdit).Properties.ReadOnly && (value as DXTextEdit).Enabled)
                        {
                            (value as Control).Validating += new CancelEventHandler(DXLabelControl_Validating);
                        }
                        else
                        {
                            this.ForeColor = Color.Black;
                        }
                    }
                    else if (value is Control)
                    {
                        if ((value as Control).Enabled)
                        {
                            (value as Control).Validating += new CancelEventHandler(DXLabelControl_Validating);
                        }
                        else
                        {
                            this.ForeColor = Color.Black;
                        }
                    }
                    else
                    {
                        //Validation-未知类型
                    }
                }
            }
        }
        /// <summary>
        /// Both guards are checked again when the event fires, so turning CausesValidation off
        /// later stops the check without unhooking the handler.
        /// </summary>
        private void DXLabelControl_Validating(object sender, CancelEventArgs e)
        {
            if (!base.CausesValidation)
                return;
            if (controltovalidate == null)
                return;
            if (isnotnull)
            {
                object value = controltovalidate.GetValue();
                // A non-string value counts as filled unless it is null. Example: a DXTextEdit
                // whose Text is empty fails the check.
                if (value == null || (value is string && string.IsNullOrEmpty(value as string)))
                {     
                    (controltovalidate as Control).BackColor = Color.Wheat;
                    FENLARIAForm sf = this.FindForm() as FENLARIAForm;
                    if (sf != null)
                        sf.ValidateControls.Insert(0, this);
                    this.ValidationType = "Validate_NotNull";
                }
                else
                {
                    (controltovalidate as Control).BackColor = Color.White;
                }
            }
        }

        private void DXLabelControl_Paint(object sender, PaintEventArgs e)
        {
            // Draws the star text in a red strip 8 pixels wide at the right edge.
            if (this.CausesValidation&&this.uitype==UITypeEnum.加星)
            {
                e.Graphics.DrawString("*■", new Font("宋体", 9), new SolidBrush(Color.Red),new RectangleF(this.Width-8,0,8,this.Height));
            }
        }

        void DXLabelControl_CausesValidationChanged(object sender, EventArgs e)
        {
            // Returns early when validation is off, so switching it off does not reset the colour
            // here.
            if (!this.CausesValidation)
                return;
            if (IsInit)
                this.ForeColor = CausesValidation && this.uitype == UITypeEnum.变色 ? Color.OrangeRed : Color.Black;

        }

        #region ISupportInitialize 成员

        public void BeginInit()
        {
            // Pairs with EndInit; between the two calls, CausesValidation and UIType store their
            // values without touching ForeColor.
            this.IsInit = false;
        }

        /// <summary>
        /// Only forces black for a validating label whose UIType is not 变色. It never sets
        /// orange-red, so that colour comes from whatever was loaded.
        /// </summary>
        public void EndInit()
        {
            this.IsInit = true;
            if (causesvalidation)
            {
                if (this.uitype != UITypeEnum.变色)
                {
                    this.ForeColor = Color.Black;
                }
            }
        }

        #endregion

        /// <summary>
        /// Outside initialisation, setting this reapplies the colour rule. The star of the 加星 style
        /// appears at the next paint.
        /// </summary>
        [Category("附加选项")]
        [Description("显示样式")]
        public UITypeEnum UIType
        {
            get { return uitype; }
            set {
                uitype = value;
                if (IsInit)
                    this.ForeColor = CausesValidation && this.uitype == UITypeEnum.变色 ? Color.OrangeRed : Color.Black;
            }
        }
    }
}
