/*
 * A single-line picker for a related party: the button on the embedded ButtonEdit opens
 * frmCtlSelectMyCustomerDialog, and the rows it returns are joined into comma-separated names,
 * codes and addresses that the base class's text and value fields and companyaddr then hold.
 * ShowType decides whether the box shows the names or the codes, and the CustCode, CustName, Text
 * and Value setters follow the same rule. ValueChanged is raised only after a dialog confirmed
 * with OK has been applied.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Windows.Forms.Design;
using Jalrivel.WinUI;
using FENLARIA.Win.Common;
using FENLARIA.Win.Common.Controls;
using System.Data;


namespace FENLARIA.Win.Finance.Controls
{
    /// <summary>
    /// 客户/供应商选择控件
    /// </summary>
    [DefaultEvent("ValueChanged"), Designer(typeof(ParentControlDesigner))]
    public partial class MyCustomerSelect : FENLARIAUserControl, IUserControl
    {
        /// <summary>
        /// 值改变
        /// </summary>
        [Category("附加选项"), Description("值改变")]
        public event EventHandler ValueChanged;
        private string customertype = "VC";
        /// <summary>
        /// Comma-joined AreaDisp values from the last confirmed selection; CompanyAddress and
        /// AreaDisp both read and write this same field.
        /// </summary>
        private string companyaddr = "";

        public MyCustomerSelect()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 公司地址
        /// </summary>
        public string CompanyAddress
        {
            get { return this.companyaddr; }
            set { companyaddr = value; }
        }
        /// <summary>
        /// Evaluates to "PAY", which matches the DefaultValue declared on OperationType so the
        /// designer does not serialize it.
        /// </summary>
        private string operationType = "Pay".ToUpper();
        /// <summary>
        /// 根据操作类型来显示客户
        /// </summary>
        [DefaultValue(typeof(string), "PAY")]
        [Category("附加选项"), Description("根据操作类型来决定显示的类型别：供应商、客户、其它往来客户等")]
        public string OperationType
        {
            get
            {
                return this.operationType;
            }
            set
            {
                this.operationType = value;
            }
        }

        private void txtCUstCode_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Any exception raised while opening the dialog or applying its result is caught and
        /// dropped, so ValueChanged is not raised for that click.
        /// </summary>
        private void txtCUstCode_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                // The current code in base.value is passed in, along with selecttype, the
                // operation type and ActiveInd, so the dialog opens with that filter and selection
                // mode.
                frmCtlSelectMyCustomerDialog frm = new frmCtlSelectMyCustomerDialog(selecttype, base.value, this.operationType,ActiveInd);
                frm.BarringSelf = BarringSelf;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // The dialog returns its chosen rows through Tag; if Tag holds no DataTable,
                    // the loop below throws and the catch ends the handler.
                    DataTable dt = frm.Tag as DataTable;

                    // Each value is prefixed with a comma and the ends are trimmed later, e.g.
                    // rows (Acme, C001) and (Beta, C002) give ",Acme,Beta", which becomes
                    // "Acme,Beta". An empty table yields empty strings, which clear the box, and
                    // the event is still raised.
                    string name = ""; string cusCode = ""; string address = "";
                    foreach (DataRow dr in dt.Rows)
                    {
                        name += "," + dr["CustomerName"].ToString();
                        cusCode += "," + dr["CustCode"].ToString();
                        address += "," + dr["AreaDisp"].ToString();
                    }
                    // Only the box follows ShowType; the name and code below are always both
                    // stored.
                    if (showtype == ShowType.Text)
                    {
                        this.txtCUstCode.Text = name.Trim(',');
                    }
                    else
                        this.txtCUstCode.Text = cusCode.Trim(',');

                    base.text = name.Trim(',');
                    base.value = cusCode.Trim(',');
                    this.companyaddr = address.Trim(',');

                    // The ButtonPressedEventArgs of the click is passed on as the event arguments.
                    if (ValueChanged != null) ValueChanged(this, e);
                }
            }
            catch
            {

            }
        }


        /// <summary>
        /// 往来单位编码
        /// </summary>
        [DefaultValue(typeof(string), "")]
        [Category("附加选项"), Description("关系类型")]
        public string CustCode
        {
            get { return base.value; }
            // The box is updated only in Value mode, so in Text mode the displayed name stays as
            // it is until CustName is set.
            set
            {
                if (showtype == ShowType.Value)
                {
                    this.txtCUstCode.Text = value;
                }
                base.value = value;
            }
        }
        /// <summary>
        /// 往来单位名称
        /// </summary>
        [Category("附加选项"), Description("关系类型")]
        [DefaultValue(typeof(string), "")]
        public string CustName
        {
            get { return base.text; }
            // Mirrors CustCode: the box changes only in Text mode.
            set
            {
                base.text = value;
                if (showtype == ShowType.Text)
                {
                    this.txtCUstCode.Text = value;
                }
            }
        }
        /// <summary>
        /// 往来单位地址
        /// </summary>
        [Category("附加选项"), Description("关系类型")]
        [DefaultValue(typeof(string), "")]
        public string AreaDisp
        {
            get { return this.companyaddr; }
            set
            {
                this.companyaddr = value;
                if (showtype == ShowType.Text)
                {
                    this.txtCUstCode.Text = value;
                }
            }
        }
        /// <summary>
        /// 是否可读
        /// </summary>
        [Category("附加选项"), Description("是否只读")]
        [DefaultValue(typeof(bool), "False")]
        public bool ReadOnly
        {
            // Besides locking the box, this switches the Text and Value getters between the box
            // content and the stored values.
            get { return this.txtCUstCode.Properties.ReadOnly; }
            set { this.txtCUstCode.Properties.ReadOnly = value; }
        }



        /// <summary>
        /// Passed as the first argument to the dialog.
        /// </summary>
        private SelectType selecttype = SelectType.Radio;
        /// <summary>
        /// 选择类型
        /// </summary>
        [Category("附加选项"), Description("单选，多选")]
        public SelectType SelectType
        {
            get { return this.selecttype; }
            set { this.selecttype = value; }
        }



        /// <summary>
        /// Read by the button handler and by each setter that writes to the box, so set it before
        /// assigning codes or names.
        /// </summary>
        private ShowType showtype = ShowType.Text;
        /// <summary>
        /// 显示名称还是编码
        /// </summary>
        [Category("附加选项"), Description("显示文本还是编码")]
        public ShowType ShowType
        {
            get { return this.showtype; }
            set { this.showtype = value; }
        }


        /// <summary>
        /// 显示按钮
        /// </summary>
        [Category("附加选项"), Description("ButtonsVisible")]
        public bool ButtonsVisible
        {
            // Index 0 is the single EditorButton that InitializeComponent adds.
            get { return this.txtCUstCode.Properties.Buttons[0].Visible; }
            set { this.txtCUstCode.Properties.Buttons[0].Visible = value; }
        }
        /// <summary>
        /// 输入框样式
        /// </summary>
        [Category("附加选项"), Description("ButtonsVisible")]
        public DevExpress.XtraEditors.Controls.TextEditStyles TextEditStyle
        {
            get { return this.txtCUstCode.Properties.TextEditStyle; }
            set { this.txtCUstCode.Properties.TextEditStyle = value; }
        }


        /// <summary>
        /// Copied to the dialog's BarringSelf before it is shown.
        /// </summary>
        private bool barringself = true;
        /// <summary>
        /// 是否排除自己
        /// </summary>
        [Category("附加选项"), Description("是否排除自己")]
        public bool BarringSelf
        {
            get { return barringself; }
            set { barringself = value; }
        }




        #region IUserControl 成员

        /// <summary>
        /// Only a null or empty value has an effect, clearing the code, the name and the box; any
        /// other value changes nothing, and true is returned either way.
        /// </summary>
        public bool SetValue(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                base.value = "";
                base.text = "";
                this.txtCUstCode.Text = "";
            }
            return true;
        }

        /// <summary>
        /// Returns the stored code list, not the box text.
        /// </summary>
        public object GetValue()
        {
            return base.value;
        }

        #endregion


        /// <summary>
        /// 用户输入的文本
        /// </summary>
        public override string Text
        {
            get
            {
                // While editable, whatever is typed in the box is returned even if it differs from
                // the selection.
                if (!this.ReadOnly)
                    return this.txtCUstCode.Text;
                else
                    return base.Text;
            }
            set
            {
                // The box follows the new value only in Text mode, but base.Text is updated in
                // both modes.
                if (showtype == ShowType.Text)
                    this.txtCUstCode.Text = value;
                base.Text = value;
            }
        }

        /// <summary>
        /// 编码
        /// </summary>
        public override string Value
        {
            get
            {
                // While editable in ShowValue mode the box content is returned; otherwise the
                // stored code is returned.
                if (!this.ReadOnly && showtype == ShowType.Value)
                    return this.txtCUstCode.Text;
                else
                    return base.Value;
            }
            set
            {
                // Counterpart of the Text setter: the box follows only in Value mode.
                if (showtype == ShowType.Value)
                    this.txtCUstCode.Text = value;
                base.Value = value;
            }
        }

        /// <summary>
        /// 客户选择时限制的显示状态 "" ：全部  "Y" ： 启用   "N" ：未启用
        /// </summary>
        [Category("附加选项"), Description("所选择企业的启用或停用的状态")]
        public string ActiveInd
        {
            // Passed unchanged to the dialog on each button click.
            get { return activeInd; }
            set { activeInd = value; }
        }
        private string activeInd = "";
    }
}
