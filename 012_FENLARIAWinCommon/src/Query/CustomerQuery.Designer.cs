namespace FENLARIA.Win.Common.Query
{
    partial class CustomerQuery
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.fenlariaLabel1 = new Jalrivel.WinUI.FENLARIALabel();
            this.lblCustGroup = new Jalrivel.WinUI.FENLARIALabel();
            this.fenlariaLabel3 = new Jalrivel.WinUI.FENLARIALabel();
            this.labCustCode = new Jalrivel.WinUI.FENLARIALabel();
            this.labCustName = new Jalrivel.WinUI.FENLARIALabel();
            this.txtCustCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtCustName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.bntSearch = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.bntReset = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.tradeSelect = new FENLARIA.Win.Common.Controls.TradeSelect();
            this.customerTypeSelect = new FENLARIA.Win.Common.Controls.CustomerTypeSelect();
            this.txtAreaInfo = new FENLARIA.Win.Common.Controls.AreaInfoSelect();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // fenlariaLabel1
            // 
            this.fenlariaLabel1.AutoSize = true;
            this.fenlariaLabel1.Location = new System.Drawing.Point(29, 10);
            this.fenlariaLabel1.Name = "fenlariaLabel1";
            this.fenlariaLabel1.Size = new System.Drawing.Size(65, 12);
            this.fenlariaLabel1.TabIndex = 0;
            this.fenlariaLabel1.Text = "所属行业：";
            // 
            // lblCustGroup
            // 
            this.lblCustGroup.Location = new System.Drawing.Point(228, 10);
            this.lblCustGroup.Name = "lblCustGroup";
            this.lblCustGroup.Size = new System.Drawing.Size(90, 12);
            this.lblCustGroup.TabIndex = 2;
            this.lblCustGroup.Text = "客户分组：";
            this.lblCustGroup.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fenlariaLabel3
            // 
            this.fenlariaLabel3.AutoSize = true;
            this.fenlariaLabel3.Location = new System.Drawing.Point(469, 11);
            this.fenlariaLabel3.Name = "fenlariaLabel3";
            this.fenlariaLabel3.Size = new System.Drawing.Size(65, 12);
            this.fenlariaLabel3.TabIndex = 4;
            this.fenlariaLabel3.Text = "所属区域：";
            // 
            // labCustCode
            // 
            this.labCustCode.Location = new System.Drawing.Point(0, 38);
            this.labCustCode.Name = "labCustCode";
            this.labCustCode.Size = new System.Drawing.Size(94, 12);
            this.labCustCode.TabIndex = 6;
            this.labCustCode.Text = "客户编码：";
            this.labCustCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labCustName
            // 
            this.labCustName.Location = new System.Drawing.Point(226, 38);
            this.labCustName.Name = "labCustName";
            this.labCustName.Size = new System.Drawing.Size(92, 12);
            this.labCustName.TabIndex = 8;
            this.labCustName.Text = "客户名称：";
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
            this.bntSearch.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.bntSearch.Location = new System.Drawing.Point(614, 33);
            this.bntSearch.Name = "bntSearch";
            this.bntSearch.Size = new System.Drawing.Size(80, 24);
            this.bntSearch.TabIndex = 11;
            this.bntSearch.Text = "查询(&S)";
            this.bntSearch.Click += new System.EventHandler(this.bntSearch_Click);
            // 
            // bntReset
            // 
            this.bntReset.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.bntReset.Location = new System.Drawing.Point(700, 33);
            this.bntReset.Name = "bntReset";
            this.bntReset.Size = new System.Drawing.Size(80, 24);
            this.bntReset.TabIndex = 12;
            this.bntReset.Text = "重置(&R)";
            this.bntReset.Click += new System.EventHandler(this.bntReset_Click);
            // 
            // tradeSelect
            // 
            this.tradeSelect.BindType = DataBindType.请选择;
            this.tradeSelect.DataBindType = DataBindType.全部;
            this.tradeSelect.Location = new System.Drawing.Point(100, 6);
            this.tradeSelect.MaximumSize = new System.Drawing.Size(800, 21);
            this.tradeSelect.MinimumSize = new System.Drawing.Size(100, 21);
            this.tradeSelect.Name = "tradeSelect";
            this.tradeSelect.Size = new System.Drawing.Size(120, 21);
            this.tradeSelect.TabIndex = 13;
            this.tradeSelect.Value = "";
            this.tradeSelect.SelectedIndexChanged += new System.EventHandler(this.tradeSelect_SelectedIndexChanged);
            // 
            // customerTypeSelect
            // 
            this.customerTypeSelect.DataBindType = DataBindType.全部;
            this.customerTypeSelect.Location = new System.Drawing.Point(324, 6);
            this.customerTypeSelect.MaximumSize = new System.Drawing.Size(800, 21);
            this.customerTypeSelect.MinimumSize = new System.Drawing.Size(100, 21);
            this.customerTypeSelect.Name = "customerTypeSelect";
            this.customerTypeSelect.Size = new System.Drawing.Size(139, 21);
            this.customerTypeSelect.TabIndex = 14;
            this.customerTypeSelect.Value = "";
            // 
            // txtAreaInfo
            // 
            this.txtAreaInfo.DataBindType = DataBindType.全部;
            this.txtAreaInfo.Location = new System.Drawing.Point(540, 6);
            this.txtAreaInfo.MaximumSize = new System.Drawing.Size(800, 21);
            this.txtAreaInfo.MinimumSize = new System.Drawing.Size(100, 21);
            this.txtAreaInfo.Name = "txtAreaInfo";
            this.txtAreaInfo.Size = new System.Drawing.Size(240, 21);
            this.txtAreaInfo.TabIndex = 15;
            this.txtAreaInfo.Value = "";
            this.txtAreaInfo.WhiteList = "";
            // 
            // CustomerQuery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtAreaInfo);
            this.Controls.Add(this.customerTypeSelect);
            this.Controls.Add(this.tradeSelect);
            this.Controls.Add(this.bntReset);
            this.Controls.Add(this.bntSearch);
            this.Controls.Add(this.txtCustName);
            this.Controls.Add(this.txtCustCode);
            this.Controls.Add(this.labCustName);
            this.Controls.Add(this.labCustCode);
            this.Controls.Add(this.fenlariaLabel3);
            this.Controls.Add(this.lblCustGroup);
            this.Controls.Add(this.fenlariaLabel1);
            this.Name = "CustomerQuery";
            this.Size = new System.Drawing.Size(800, 62);
            ((System.ComponentModel.ISupportInitialize)(this.txtCustCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public Jalrivel.WinUI.FENLARIALabel labCustCode;
        public Jalrivel.WinUI.FENLARIALabel labCustName;
        public Jalrivel.WinUI.ThirdControls.DXTextEdit txtCustCode;
        public Jalrivel.WinUI.ThirdControls.DXTextEdit txtCustName;
        public Jalrivel.WinUI.FENLARIALabel fenlariaLabel1;
        public Jalrivel.WinUI.FENLARIALabel lblCustGroup;
        public Jalrivel.WinUI.FENLARIALabel fenlariaLabel3;
        public Jalrivel.WinUI.ThirdControls.DXSimpleButton bntSearch;
        public Jalrivel.WinUI.ThirdControls.DXSimpleButton bntReset;
        public FENLARIA.Win.Common.Controls.TradeSelect tradeSelect;
        public FENLARIA.Win.Common.Controls.CustomerTypeSelect customerTypeSelect;
        public FENLARIA.Win.Common.Controls.AreaInfoSelect txtAreaInfo;
    }
}
