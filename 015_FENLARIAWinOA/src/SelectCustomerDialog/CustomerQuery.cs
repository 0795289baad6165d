/*
 * Provides a search bar of a unit-type combo, a group combo, an area selector, code and name
 * boxes, and Search and Reset buttons. Pressing Search only raises SearchClick, and the host then
 * reads the public properties to build its query. On Load the unit-type combo is prepared
 * according to databindtype, then the group combo is filled from CCustomerGroupDAL. Every later
 * change of unit type refills the group list, so the group choice always depends on the current
 * unit type.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;

using Jalrivel.WinUI;
using Jalrivel.WinUI.ThirdControls;
using FENLARIA.Common;

namespace FENLARIA.Win.OA.SelectCustomerDialog
{
    /// <summary>
    /// 商户选择控件
    /// </summary>
    [System.ComponentModel.DefaultEvent("SearchClick")]
    public class CustomerQuery : FENLARIA.Win.Common.Controls.FENLARIAUserControl
    {
        #region  部件构造事件

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the designer container only on an explicit dispose, not from a finalizer,
        /// before the base control cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. Both combos use DisableTextEditor, so the user can pick list items
        /// but not type free text. cboTrade starts on "供应商".
        /// </summary>
        private void InitializeComponent()
        {
            this.fenlariaLabel1 = new Jalrivel.WinUI.FENLARIALabel();
            this.fenlariaLabel2 = new Jalrivel.WinUI.FENLARIALabel();
            this.fenlariaLabel3 = new Jalrivel.WinUI.FENLARIALabel();
            this.labCustCode = new Jalrivel.WinUI.FENLARIALabel();
            this.labCustName = new Jalrivel.WinUI.FENLARIALabel();
            this.txtCustCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtCustName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.bntSearch = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.bntReset = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.txtAreaInfo = new FENLARIA.Win.Common.Controls.AreaInfoSelect();
            this.cboTrade = new Jalrivel.WinUI.ThirdControls.DXComboBoxEdit();
            this.cboType = new Jalrivel.WinUI.ThirdControls.DXComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTrade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboType.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // fenlariaLabel1
            // 
            this.fenlariaLabel1.AutoSize = true;
            this.fenlariaLabel1.Location = new System.Drawing.Point(29, 10);
            this.fenlariaLabel1.Name = "fenlariaLabel1";
            this.fenlariaLabel1.Size = new System.Drawing.Size(65, 12);
            this.fenlariaLabel1.TabIndex = 0;
            this.fenlariaLabel1.Text = "单位类型：";
            // 
            // fenlariaLabel2
            // 
            this.fenlariaLabel2.AutoSize = true;
            this.fenlariaLabel2.Location = new System.Drawing.Point(253, 10);
            this.fenlariaLabel2.Name = "fenlariaLabel2";
            this.fenlariaLabel2.Size = new System.Drawing.Size(65, 12);
            this.fenlariaLabel2.TabIndex = 2;
            this.fenlariaLabel2.Text = "单位分类：";
            // 
            // fenlariaLabel3
            // 
            this.fenlariaLabel3.AutoSize = true;
            this.fenlariaLabel3.Location = new System.Drawing.Point(486, 11);
            this.fenlariaLabel3.Name = "fenlariaLabel3";
            this.fenlariaLabel3.Size = new System.Drawing.Size(41, 12);
            this.fenlariaLabel3.TabIndex = 4;
            this.fenlariaLabel3.Text = "区域：";
            // 
            // labCustCode
            // 
            this.labCustCode.Location = new System.Drawing.Point(18, 38);
            this.labCustCode.Name = "labCustCode";
            this.labCustCode.Size = new System.Drawing.Size(76, 12);
            this.labCustCode.TabIndex = 6;
            this.labCustCode.Text = "单位编码：";
            this.labCustCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labCustName
            // 
            this.labCustName.Location = new System.Drawing.Point(226, 38);
            this.labCustName.Name = "labCustName";
            this.labCustName.Size = new System.Drawing.Size(92, 12);
            this.labCustName.TabIndex = 8;
            this.labCustName.Text = "单位名称：";
            this.labCustName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCustCode
            // 
            this.txtCustCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtCustCode.Location = new System.Drawing.Point(100, 34);
            this.txtCustCode.Name = "txtCustCode";
            this.txtCustCode.Size = new System.Drawing.Size(120, 21);
            this.txtCustCode.TabIndex = 9;
            // 
            // txtCustName
            // 
            this.txtCustName.BorderColor = System.Drawing.Color.Transparent;
            this.txtCustName.Location = new System.Drawing.Point(324, 35);
            this.txtCustName.Name = "txtCustName";
            this.txtCustName.Size = new System.Drawing.Size(271, 21);
            this.txtCustName.TabIndex = 10;
            // 
            // bntSearch
            // 
            this.bntSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bntSearch.Location = new System.Drawing.Point(614, 33);
            this.bntSearch.Name = "bntSearch";
            this.bntSearch.Size = new System.Drawing.Size(80, 24);
            this.bntSearch.TabIndex = 11;
            this.bntSearch.Text = "查询(&S)";
            this.bntSearch.Click += new System.EventHandler(this.bntSearch_Click);
            // 
            // bntReset
            // 
            this.bntReset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bntReset.Location = new System.Drawing.Point(700, 33);
            this.bntReset.Name = "bntReset";
            this.bntReset.Size = new System.Drawing.Size(80, 24);
            this.bntReset.TabIndex = 12;
            this.bntReset.Text = "重置(&R)";
            this.bntReset.Click += new System.EventHandler(this.bntReset_Click);
            // 
            // txtAreaInfo
            // 
            this.txtAreaInfo.Location = new System.Drawing.Point(540, 6);
            this.txtAreaInfo.MaximumSize = new System.Drawing.Size(800, 21);
            this.txtAreaInfo.MinimumSize = new System.Drawing.Size(100, 21);
            this.txtAreaInfo.Name = "txtAreaInfo";
            this.txtAreaInfo.Size = new System.Drawing.Size(240, 21);
            this.txtAreaInfo.TabIndex = 15;
            this.txtAreaInfo.Value = "";
            // 
            // cboTrade
            // 
            this.cboTrade.EditValue = "供应商";
            this.cboTrade.Location = new System.Drawing.Point(100, 8);
            this.cboTrade.Name = "cboTrade";
            this.cboTrade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTrade.Properties.Items.AddRange(new object[] {
            "供应商",
            "关联单位"});
            this.cboTrade.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboTrade.Size = new System.Drawing.Size(120, 21);
            this.cboTrade.TabIndex = 17;
            this.cboTrade.SelectedIndexChanged += new System.EventHandler(this.cboTrade_SelectedIndexChanged);
            // 
            // cboType
            // 
            this.cboType.EditValue = "请选择";
            this.cboType.Location = new System.Drawing.Point(324, 8);
            this.cboType.Name = "cboType";
            this.cboType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboType.Properties.Items.AddRange(new object[] {
            "所有类"});
            this.cboType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboType.Size = new System.Drawing.Size(120, 21);
            this.cboType.TabIndex = 18;
            // 
            // CustomerQuery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cboType);
            this.Controls.Add(this.cboTrade);
            this.Controls.Add(this.txtAreaInfo);
            this.Controls.Add(this.bntReset);
            this.Controls.Add(this.bntSearch);
            this.Controls.Add(this.txtCustName);
            this.Controls.Add(this.txtCustCode);
            this.Controls.Add(this.labCustName);
            this.Controls.Add(this.labCustCode);
            this.Controls.Add(this.fenlariaLabel3);
            this.Controls.Add(this.fenlariaLabel2);
            this.Controls.Add(this.fenlariaLabel1);
            this.Name = "CustomerQuery";
            this.Size = new System.Drawing.Size(800, 62);
            this.Load += new System.EventHandler(this.CustomerQuery_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtCustCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTrade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboType.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region  内部成员

        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel1;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel2;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel3;
        private Jalrivel.WinUI.FENLARIALabel labCustCode;
        private Jalrivel.WinUI.FENLARIALabel labCustName;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCustCode;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCustName;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton bntSearch;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton bntReset;
        private FENLARIA.Win.Common.Controls.AreaInfoSelect txtAreaInfo;
        private DXComboBoxEdit cboTrade;
        private DXComboBoxEdit cboType;
        /// <summary>
        /// Holds the value set through CustType and starts empty.
        /// </summary>
        private string customertype = string.Empty;
        /// <summary>
        /// Chooses which branch CustomerQuery_Load takes and starts as 默认.
        /// </summary>
        private FENLARIA.Win.Common.DataBindType databindtype = FENLARIA.Win.Common.DataBindType.默认;

        #endregion

        /// <summary>
        /// 构造函数
        /// </summary>
        public CustomerQuery()
        {
            InitializeComponent();
        }

        #region  事件处理

        /// <summary>
        /// 查询事件
        /// </summary>
        [System.ComponentModel.Category("附加选项")]
        [System.ComponentModel.Description("查询按钮单击事件")]
        public event EventHandler SearchClick;
        /// <summary>
        /// 搜索事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bntSearch_Click(object sender, EventArgs e)
        {
            // The null check keeps a click with no subscribers from throwing a
            // NullReferenceException.
            if (SearchClick != null)
                this.SearchClick(this, e);
        }
        #endregion

        #region  公共属性

        /// <summary>
        /// 类型（界面客户选择框）
        /// </summary>/// 
        [System.ComponentModel.Description("类型")]
        [System.ComponentModel.Category("附加选项")]
        public string DcboTrade
        {
            // Returns the selected index as text, so "-1" when nothing is selected; with the Load
            // default of 默认, index 0 is the inserted "请选择" entry, not "供应商".
            get { return cboTrade.SelectedIndex.ToString(); }
        }

        /// <summary>
        /// 分类（界面供应商系统生成，无关联单位系统生成)
        /// </summary>/// 
        [System.ComponentModel.Category("附加选项")]
        [System.ComponentModel.Description("分类")]
        public string DcboType
        {
            // The GroupID bound to the chosen group; "" when no group is chosen, for example after
            // Reset sets only the text to "请选择".
            get { return cboType.SelectedItem is FENLARIA.Win.Common.Controls.TextValue ? Convert.ToString(((FENLARIA.Win.Common.Controls.TextValue)cboType.SelectedItem).Value) : ""; }
        }
        /// <summary>
        /// 区域ID
        /// </summary>
        [System.ComponentModel.Description("区域")]
        [System.ComponentModel.Category("附加选项")]
        public string AreaId
        {
            get
            {
                return txtAreaInfo.Value;
            }
            set
            {
                txtAreaInfo.Value = value;
            }
        }
        /// <summary>
        /// 商户编码
        /// </summary>
        [System.ComponentModel.Category("附加选项")]
        [System.ComponentModel.Description("商户编码")]
        public string CustCode
        {
            get
            {
                return txtCustCode.Text;
            }
            set
            {
                txtCustCode.Text = value;
            }
        }

        /// <summary>
        /// 商户名称
        /// </summary>
        [System.ComponentModel.Category("附加选项")]
        [System.ComponentModel.Description("商户名称")]
        public string CustName
        {
            get
            {
                return txtCustName.Text;
            }
            set
            {
                txtCustName.Text = value;
            }
        }

        /// <summary>
        /// 关系类型
        /// </summary>
        [System.ComponentModel.Description("关系类型")]
        [System.ComponentModel.DefaultValue(typeof(string), "VC")]
        [System.ComponentModel.Category("附加选项")]
        public string CustType
        {
            get
            {
                return customertype;
            }
            set
            {
                this.customertype = value;

                // Only the CV type relabels the code and name captions, and setting any other
                // value afterwards leaves those captions unchanged.
                if (customertype == CustomerType.CV.ToString())
                {
                    labCustCode.Text = "供应商编码：";
                    labCustName.Text = "供应商名称：";
                }
            }
        }
        private void tradeSelect_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        #endregion

        private void bntReset_Click(object sender, EventArgs e)
        {
            // In 默认 mode, index 0 is the inserted placeholder, so Reset returns to "no unit type".
            // Any change of index fires cboTrade_SelectedIndexChanged and refills the group list.
            cboTrade.SelectedIndex = 0;
            cboType.Text = "请选择";
            // Reset clears the filters but does not raise SearchClick, so the host has to search
            // again.
            txtAreaInfo.Value = "";
            txtCustCode.Text = "";
            txtCustName.Text = "";
        }

        private void CustomerQuery_Load(object sender, EventArgs e)
        {
            // 默认 inserts a "请选择" placeholder with an empty value at the top and selects it. 第一个
            // selects the first existing item, "供应商". Any other value keeps the designer default.
            switch (databindtype)
            {
                case FENLARIA.Win.Common.DataBindType.默认:
                    FENLARIA.Win.Common.Controls.TextValue obj = new FENLARIA.Win.Common.Controls.TextValue("请选择", "");
                    cboTrade.Properties.Items.Insert(0, obj);
                    cboTrade.SelectedIndex = 0;
                    break;
                case FENLARIA.Win.Common.DataBindType.第一个:
                    cboTrade.SelectedIndex = 0;
                    break;
                default:
                    break;
            }

            // Runs after the branch above, so the first group list matches whatever unit type was
            // just selected.
            BindCustGroup();
        }

        /// <summary>
        /// Maps the selected unit type to a group kind and binds the groups as GroupName text with
        /// a GroupID value. DcboType reads that value back.
        /// </summary>
        public void BindCustGroup()
        {
            FENLARIA.BusinessRules.Company.CCustomerGroupDAL rule = new FENLARIA.BusinessRules.Company.CCustomerGroupDAL();
            string gType = "";
            // Only the exact text "供应商" gives "CV", and any other text gives "RR". For example,
            // picking "关联单位" loads the "RR" groups.
            if (cboTrade.Text == "供应商")
                gType = "CV";
            else
                gType = "RR";
            
            DataSet ds = rule.GetCustGroup("", gType);
            // Reads only the first table of the returned DataSet as the group source.
            base.DataBind(cboType, ds.Tables[0].DefaultView, "GroupName", "GroupID");
        }

        private void cboTrade_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Keeps the group list in step with the unit type. It rebinds on every index change,
            // including changes made in code by Load and Reset.
            this.BindCustGroup();
        }

    }
}
