/*
 * A button edit for picking one or more business partners: its button opens SelectMyCustomerDialog
 * for the chosen relation type, then stores the picked codes and names, keeps the picked rows in
 * Tag and raises ValueChanged. Code and name are held apart in value and text, and ShowType picks
 * which of the two the box displays. SetValue, Value and CustCode set the code, while Text and
 * CustName set the name. Neither is looked up from the other, so a caller setting a stored pair
 * must set both.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using FENLARIA.Common;
using Jalrivel.WinUI;

namespace FENLARIA.Win.Common.Controls
{
    /// <summary>
    /// 往来单位选择：the button opens SelectMyCustomerDialog for CustomerType; the chosen codes
    /// become Value (CustCode), their names Text (CustName).
    /// </summary>
    [DefaultEvent("ValueChanged")]
    [Designer(typeof(System.Windows.Forms.Design.ParentControlDesigner), typeof(System.ComponentModel.Design.IDesigner))]
    public class MyCustomerSelect : FENLARIAUserControl, IUserControl
    {
        [Category("附加选项"), Description("选择改变后触发")]
        public event EventHandler ValueChanged;

        private Jalrivel.WinUI.ThirdControls.DXButtonEdit txt;
        private string customertype = "VC";
        private SelectType selecttype = SelectType.Radio;
        private ShowType showtype = ShowType.Text;
        private bool barringself = true;

        public MyCustomerSelect()
        {
            this.txt = new Jalrivel.WinUI.ThirdControls.DXButtonEdit();
            ((ISupportInitialize)(this.txt.Properties)).BeginInit();
            this.SuspendLayout();
            this.txt.Dock = DockStyle.Top;
            this.txt.Name = "txt";
            // The single button added here is Buttons[0], which ButtonsVisible shows or hides.
            this.txt.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.txt.Size = new System.Drawing.Size(150, 21);
            this.txt.TabIndex = 1;
            this.txt.ButtonClick += new ButtonPressedEventHandler(this.txt_ButtonClick);
            // Keys typed in the inner box are raised as the control's own KeyDown, so handlers
            // attached to this control receive them.
            this.txt.KeyDown += delegate(object sender, KeyEventArgs e) { this.OnKeyDown(e); };
            this.Controls.Add(this.txt);
            // The minimum and maximum height are both 21, so the control only changes in width.
            this.MaximumSize = new System.Drawing.Size(800, 21);
            this.MinimumSize = new System.Drawing.Size(100, 21);
            this.Name = "MyCustomerSelect";
            this.Size = new System.Drawing.Size(150, 21);
            ((ISupportInitialize)(this.txt.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private void txt_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // PersonCustomer takes precedence: with it set, PC customers are listed whatever
            // CustomerType holds.
            CustomerType type = new CustomerType(PersonCustomer ? FENLARIA.Common.CustomerType.PC.ToString() : customertype);
            SelectMyCustomerDialog d = new SelectMyCustomerDialog(selecttype, type, this.value);
            d.BarringSelf = barringself;
            d.IsRight = IsRight;
            if (d.ShowDialog(this) != DialogResult.OK) return;
            // Each code and name gets a leading comma and the ends are trimmed; e.g. rows C01 and
            // C02 give ",C01,C02" and then "C01,C02".
            string codes = "", names = "";
            foreach (DataRow r in (d.Tag as DataTable).Rows)
            {
                codes += "," + r["CustCode"];
                names += "," + r["CustomerName"];
            }
            this.value = codes.Trim(',');
            this.text = names.Trim(',');
            this.txt.Text = showtype == ShowType.Value ? this.value : this.text;
            // The picked customers' rows, which screens read back from Tag (name, area, address, phone).
            this.Tag = d.Tag;
            // ValueChanged fires only here, after a confirmed pick; setting Value, CustCode or
            // Text in code raises nothing, and the args passed are the button's event args.
            if (ValueChanged != null) ValueChanged(this, e);
        }

        #region IUserControl
        /// <summary>
        /// An empty value clears code, name and box; another value becomes the code.
        /// </summary>
        public bool SetValue(string value)
        {
            this.value = value ?? "";
            // A non-empty value leaves the stored name as it was, so in Text mode the box keeps
            // showing the earlier name until Text or CustName is set.
            if (this.value == "") this.text = "";
            this.txt.Text = showtype == ShowType.Value ? this.value : this.text;
            return true;
        }

        public object GetValue()
        {
            return this.value;
        }
        #endregion

        public override string Value
        {
            // Reads come from the base class's Value, while writes go through SetValue, which also
            // refreshes the box.
            get { return base.Value; }
            set { SetValue(value); }
        }

        public override string Text
        {
            // In Text mode the name is read from the box itself, so anything typed there counts;
            // in Value mode the stored name is returned.
            get { return showtype == ShowType.Text ? this.txt.Text : this.text; }
            set
            {
                this.text = value;
                // In Value mode the name is only stored, and the box keeps showing the code.
                if (showtype == ShowType.Text) this.txt.Text = value;
            }
        }

        [Category("附加选项"), Description("往来单位编码")]
        public string CustCode
        {
            get { return Value; }
            set { Value = value; }
        }

        [Category("附加选项"), Description("往来单位名称")]
        public string CustName
        {
            get { return Text; }
            set { Text = value; }
        }

        /// <summary>
        /// The relation code the dialog lists (CustomerType: CV 供应商, VC 客户, ...).
        /// </summary>
        [Category("附加选项"), Description("关系类型"), DefaultValue("VC")]
        public string CustomerType
        {
            get { return customertype; }
            set { customertype = value; }
        }

        [Category("附加选项"), Description("单选，多选")]
        public SelectType SelectType
        {
            get { return selecttype; }
            set { selecttype = value; }
        }

        [Category("附加选项"), Description("显示文本还是编码")]
        public ShowType ShowType
        {
            get { return showtype; }
            set { showtype = value; }
        }

        [Category("附加选项"), Description("是否排除自己")]
        public bool BarringSelf
        {
            get { return barringself; }
            set { barringself = value; }
        }

        /// <summary>
        /// Lists only the customers the user's areas allow.
        /// </summary>
        [Category("附加选项"), Description("是否权限控制")]
        public bool IsRight { get; set; }

        /// <summary>
        /// Lists personal customers (PC) instead of CustomerType.
        /// </summary>
        [Category("附加选项"), Description("个人客户")]
        public bool PersonCustomer { get; set; }

        [Category("附加选项"), Description("是否只读")]
        public bool ReadOnly
        {
            get { return this.txt.Properties.ReadOnly; }
            set { this.txt.Properties.ReadOnly = value; }
        }

        [Category("附加选项"), Description("显示按钮")]
        public bool ButtonsVisible
        {
            get { return this.txt.Properties.Buttons[0].Visible; }
            set { this.txt.Properties.Buttons[0].Visible = value; }
        }

        [Category("附加选项"), Description("输入框样式")]
        public TextEditStyles TextEditStyle
        {
            get { return this.txt.Properties.TextEditStyle; }
            set { this.txt.Properties.TextEditStyle = value; }
        }
    }
}
