/*
 * A filter bar for customer or supplier searches, made of trade, type and area selectors plus code
 * and name text boxes, each exposed as a string property for the host to read. Clicking search
 * only raises SearchClick; the host reads the properties in its handler and runs the query itself.
 * CustType picks the relationship kind: it relabels fields for suppliers and, at Load, is passed
 * into the type selector.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Jalrivel.Common;
using Jalrivel.WinUI;
using FENLARIA.Common;
using FENLARIA.Win.Common.Controls;
namespace FENLARIA.Win.Common.Query
{
    /// <summary>
    /// 客商查询辅助控件
    /// </summary>
    [DefaultEvent("SearchClick")]
    public partial class CustomerQuery : FENLARIA.Win.Common.Controls.FENLARIAUserControl
    {

        /// <summary>
        /// 构造函数
        /// </summary>
        public CustomerQuery()
        {
            InitializeComponent();
            // Load is hooked here so that CustType, set by the designer or host after
            // construction, is already in place when it is handed to the type selector.
            this.Load += new EventHandler(CustomerQuery_Load);
        }
        /// <summary>
        /// 加载数据时，绑定类型
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void CustomerQuery_Load(object sender, EventArgs e)
        {
            // This is the only place the type selector receives CustType, so changing CustType
            // after Load updates the labels only.
            this.customerTypeSelect.CustType = CustType;

        }
        #region 事件

        /// <summary>
        /// 查询按钮单击事件
        /// </summary>
        [Category("附加选项")]
        [Description("查询按钮单击事件")]
        public event EventHandler SearchClick;

        #endregion

        #region 处理事件

        /// <summary>
        /// 查询按钮单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bntSearch_Click(object sender, System.EventArgs e)
        {
            // The button's own EventArgs is forwarded; with no subscriber the click does nothing.
            if (SearchClick != null) SearchClick(this, e);
        }

        /// <summary>
        /// 行业
        /// </summary>
        [Category("附加选项")]
        [Description("行业")]
        public string CustTrade
        {
            get { return tradeSelect.Value; }
        }
        /// <summary>
        /// 客户类型
        /// </summary>
        [Category("附加选项")]
        [Description("行业")]
        public string CustomerType
        {
            // CustomerType and GroupCode both return this same selector value.
            get { return customerTypeSelect.Value; }
        }
        /// <summary>
        /// 区域
        /// </summary>
        [Category("附加选项")]
        [Description("区域")]
        public string AreaId
        {
            get { return this.txtAreaInfo.Value; }
            set
            {
                this.txtAreaInfo.Value = value;
            }
        }
        /// <summary>
        /// 商户编码
        /// </summary>
        [Category("附加选项")]
        [Description("商户编码")]
        public string CustCode
        {
            get { return this.txtCustCode.Text; }
            set { this.txtCustCode.Text = value; }
        }

        /// <summary>
        /// 商户名称
        /// </summary>
        [Category("附加选项")]
        [Description("商户名称")]
        public string CustName
        {
            get { return this.txtCustName.Text; }
            set { this.txtCustName.Text = value; }
        }

        /// <summary>
        /// 商户分组
        /// </summary>
        [Category("附加选项")]
        [Description("商户分组")]
        public string GroupCode
        {
            get { return this.customerTypeSelect.Value; }
        }
        /// <summary>
        /// The default matches the DefaultValue attribute, so the designer writes the property only
        /// when it differs from VC.
        /// </summary>
        string customertype = "VC";
        /// <summary>
        /// 关系类型
        /// </summary>
        [Category("附加选项")]
        [Description("关系类型")]
        [DefaultValue(typeof(string), "VC")]
        public string CustType
        {
            get { return customertype; }
            set
            {
                customertype = value;
                // Only the CV value switches the labels to supplier wording; any other value
                // leaves the labels as they currently are.
                if (customertype == FENLARIA.Common.CustomerType.CV.ToString())
                {
                    //供应商
                   this.labCustCode.Text = "供应商编码：";
                   this.labCustName.Text = "供应商名称：";
                    this.lblCustGroup.Text = "供应商分组：";
                }
            }
        }

        private void tradeSelect_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void bntReset_Click(object sender, EventArgs e)
        {
            // Reset clears all five filters to empty strings but raises no search, so the current
            // results stay until the user searches again.
            tradeSelect.Value = "";
            this.customerTypeSelect.Value = "";
            this.txtAreaInfo.Value = "";
            this.txtCustCode.Text = "";
            this.txtCustName.Text = "";
        }
        /// <summary>
        /// 区域过滤白名单
        /// </summary>
        [Category("附加选项")]
        [Description("区域过滤白名单")]
        [Browsable(false)]
        public string AreaWhiteList
        {
            get
            {
                // The value passes straight through to the area selector, which holds it.
                // Browsable(false) keeps it out of the property grid, so it is set in code.
                return this.txtAreaInfo.WhiteList;
            }
            set
            {
                this.txtAreaInfo.WhiteList = value;
            }
        }
        #endregion
    }
}
