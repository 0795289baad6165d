namespace FENLARIA.Win.Account.AccountManagement
{
    partial class frmBuyWebSite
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dxXtraTabControl1 = new Jalrivel.WinUI.ThirdControls.DXXtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.gc1 = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gv1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.fenlariaLabel1 = new Jalrivel.WinUI.FENLARIALabel();
            this.fenlariaLabel2 = new Jalrivel.WinUI.FENLARIALabel();
            this.fenlariaLabel3 = new Jalrivel.WinUI.FENLARIALabel();
            this.txtAmountBig = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtAmount = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.fenlariaLabel6 = new Jalrivel.WinUI.FENLARIALabel();
            this.fenlariaLabel5 = new Jalrivel.WinUI.FENLARIALabel();
            this.txtStartDate = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtPeriod = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.btnConfirm = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnConfirmPay = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.rgUnit = new Jalrivel.WinUI.ThirdControls.DXRadioGroup();
            this.labAlert = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxXtraTabControl1)).BeginInit();
            this.dxXtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmountBig.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPeriod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labAlert)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Size = new System.Drawing.Size(792, 0);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 0);
            this.panBut.Size = new System.Drawing.Size(792, 0);
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.labAlert);
            this.panMain.Controls.Add(this.rgUnit);
            this.panMain.Controls.Add(this.btnConfirm);
            this.panMain.Controls.Add(this.btnConfirmPay);
            this.panMain.Controls.Add(this.txtPeriod);
            this.panMain.Controls.Add(this.txtStartDate);
            this.panMain.Controls.Add(this.txtAmountBig);
            this.panMain.Controls.Add(this.txtAmount);
            this.panMain.Controls.Add(this.fenlariaLabel6);
            this.panMain.Controls.Add(this.fenlariaLabel5);
            this.panMain.Controls.Add(this.fenlariaLabel3);
            this.panMain.Controls.Add(this.fenlariaLabel2);
            this.panMain.Controls.Add(this.fenlariaLabel1);
            this.panMain.Controls.Add(this.dxXtraTabControl1);
            this.panMain.Location = new System.Drawing.Point(0, 0);
            this.panMain.Size = new System.Drawing.Size(792, 526);
            // 
            // dxXtraTabControl1
            // 
            this.dxXtraTabControl1.Location = new System.Drawing.Point(8, 12);
            this.dxXtraTabControl1.Name = "dxXtraTabControl1";
            this.dxXtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.dxXtraTabControl1.Size = new System.Drawing.Size(731, 202);
            this.dxXtraTabControl1.TabIndex = 2;
            this.dxXtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gc1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(724, 172);
            this.xtraTabPage1.Text = "网站报价";
            // 
            // gc1
            // 
            this.gc1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc1.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gc1.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gc1.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gc1.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gc1.Location = new System.Drawing.Point(0, 0);
            this.gc1.MainView = this.gv1;
            this.gc1.Name = "gc1";
            this.gc1.PageInfo.FirstPage.Text = "|<";
            this.gc1.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.gc1.PageInfo.LastPage.Text = ">|";
            this.gc1.PageInfo.NextPage.Text = ">>";
            this.gc1.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.gc1.PageInfo.PrevPage.Text = "<<";
            this.gc1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1});
            this.gc1.Size = new System.Drawing.Size(724, 172);
            this.gc1.TabIndex = 6;
            this.gc1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv1});
            // 
            // gv1
            // 
            this.gv1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5});
            this.gv1.GridControl = this.gc1;
            this.gv1.IndicatorWidth = 40;
            this.gv1.Name = "gv1";
            this.gv1.OptionsBehavior.Editable = false;
            this.gv1.OptionsView.EnableAppearanceEvenRow = true;
            this.gv1.OptionsView.EnableAppearanceOddRow = true;
            this.gv1.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "服务名称";
            this.gridColumn1.FieldName = "ServiceName";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "数量";
            this.gridColumn2.FieldName = "Amount";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "单位";
            this.gridColumn3.FieldName = "Unit";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "服务期限";
            this.gridColumn4.FieldName = "Remarks";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "单价";
            this.gridColumn5.FieldName = "Price";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // fenlariaLabel1
            // 
            this.fenlariaLabel1.AutoSize = true;
            this.fenlariaLabel1.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel1.Location = new System.Drawing.Point(5, 257);
            this.fenlariaLabel1.Name = "fenlariaLabel1";
            this.fenlariaLabel1.Size = new System.Drawing.Size(65, 12);
            this.fenlariaLabel1.TabIndex = 3;
            this.fenlariaLabel1.Text = "开始日期：";
            // 
            // fenlariaLabel2
            // 
            this.fenlariaLabel2.AutoSize = true;
            this.fenlariaLabel2.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel2.Location = new System.Drawing.Point(230, 257);
            this.fenlariaLabel2.Name = "fenlariaLabel2";
            this.fenlariaLabel2.Size = new System.Drawing.Size(65, 12);
            this.fenlariaLabel2.TabIndex = 5;
            this.fenlariaLabel2.Text = "服务期限：";
            // 
            // fenlariaLabel3
            // 
            this.fenlariaLabel3.AutoSize = true;
            this.fenlariaLabel3.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel3.Location = new System.Drawing.Point(427, 257);
            this.fenlariaLabel3.Name = "fenlariaLabel3";
            this.fenlariaLabel3.Size = new System.Drawing.Size(41, 12);
            this.fenlariaLabel3.TabIndex = 5;
            this.fenlariaLabel3.Text = "单位：";
            // 
            // txtAmountBig
            // 
            this.txtAmountBig.BorderColor = System.Drawing.Color.Transparent;
            this.txtAmountBig.Enabled = false;
            this.txtAmountBig.Location = new System.Drawing.Point(293, 295);
            this.txtAmountBig.Name = "txtAmountBig";
            this.txtAmountBig.Properties.Mask.EditMask = "\\d+(\\\\.)?(\\\\. \\\\d{1,2})?";
            this.txtAmountBig.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtAmountBig.Size = new System.Drawing.Size(257, 21);
            this.txtAmountBig.TabIndex = 14;
            // 
            // txtAmount
            // 
            this.txtAmount.BorderColor = System.Drawing.Color.Transparent;
            this.txtAmount.Enabled = false;
            this.txtAmount.Location = new System.Drawing.Point(68, 295);
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.Properties.Mask.EditMask = "\\d+(\\\\.)?(\\\\. \\\\d{1,2})?";
            this.txtAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtAmount.Size = new System.Drawing.Size(126, 21);
            this.txtAmount.TabIndex = 13;
            // 
            // fenlariaLabel6
            // 
            this.fenlariaLabel6.AutoSize = true;
            this.fenlariaLabel6.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel6.Location = new System.Drawing.Point(206, 304);
            this.fenlariaLabel6.Name = "fenlariaLabel6";
            this.fenlariaLabel6.Size = new System.Drawing.Size(89, 12);
            this.fenlariaLabel6.TabIndex = 12;
            this.fenlariaLabel6.Text = "金额（大写）：";
            // 
            // fenlariaLabel5
            // 
            this.fenlariaLabel5.AutoSize = true;
            this.fenlariaLabel5.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel5.Location = new System.Drawing.Point(29, 304);
            this.fenlariaLabel5.Name = "fenlariaLabel5";
            this.fenlariaLabel5.Size = new System.Drawing.Size(41, 12);
            this.fenlariaLabel5.TabIndex = 11;
            this.fenlariaLabel5.Text = "金额：";
            // 
            // txtStartDate
            // 
            this.txtStartDate.BorderColor = System.Drawing.Color.Transparent;
            this.txtStartDate.Enabled = false;
            this.txtStartDate.Location = new System.Drawing.Point(68, 252);
            this.txtStartDate.Name = "txtStartDate";
            this.txtStartDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtStartDate.Size = new System.Drawing.Size(126, 21);
            this.txtStartDate.TabIndex = 15;
            // 
            // txtPeriod
            // 
            this.txtPeriod.BorderColor = System.Drawing.Color.Transparent;
            this.txtPeriod.Location = new System.Drawing.Point(293, 253);
            this.txtPeriod.Name = "txtPeriod";
            this.txtPeriod.Properties.Mask.EditMask = "[1-9][0-9]{0,4}";
            this.txtPeriod.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtPeriod.Size = new System.Drawing.Size(126, 21);
            this.txtPeriod.TabIndex = 16;
            this.txtPeriod.EditValueChanged += new System.EventHandler(this.txtPeriod_EditValueChanged);
            // 
            // btnConfirm
            // 
            this.btnConfirm.Location = new System.Drawing.Point(538, 346);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(95, 24);
            this.btnConfirm.TabIndex = 18;
            this.btnConfirm.Text = "确认";
            this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
            // 
            // btnConfirmPay
            // 
            this.btnConfirmPay.Location = new System.Drawing.Point(639, 346);
            this.btnConfirmPay.Name = "btnConfirmPay";
            this.btnConfirmPay.Size = new System.Drawing.Size(95, 24);
            this.btnConfirmPay.TabIndex = 17;
            this.btnConfirmPay.Text = "确认并付款";
            this.btnConfirmPay.Click += new System.EventHandler(this.btnConfirmPay_Click);
            // 
            // rgUnit
            // 
            this.rgUnit.Location = new System.Drawing.Point(474, 249);
            this.rgUnit.Name = "rgUnit";
            this.rgUnit.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)("Year")), "年"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)("Month")), "月")});
            this.rgUnit.Size = new System.Drawing.Size(126, 25);
            this.rgUnit.TabIndex = 19;
            this.rgUnit.SelectedIndexChanged += new System.EventHandler(this.rgUnit_SelectedIndexChanged);
            // 
            // labAlert
            // 
            this.labAlert.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labAlert.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labAlert.Appearance.Options.UseFont = true;
            this.labAlert.Appearance.Options.UseForeColor = true;
            this.labAlert.ControlToValidate = null;
            this.labAlert.IsNotNull = true;
            this.labAlert.Location = new System.Drawing.Point(12, 346);
            this.labAlert.Name = "labAlert";
            this.labAlert.Padding = new System.Windows.Forms.Padding(0, 0, 8, 0);
            this.labAlert.Size = new System.Drawing.Size(294, 12);
            this.labAlert.TabIndex = 63;
            this.labAlert.Text = "您有一个购买网站，且未付款的订单，请先付款！";
            this.labAlert.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.加星;
            // 
            // frmBuyWebSite
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "frmBuyWebSite";
            this.Text = "frmBuyWebSite";
            this.Load += new System.EventHandler(this.frmBuyWebSite_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            this.panMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxXtraTabControl1)).EndInit();
            this.dxXtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmountBig.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPeriod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labAlert)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Jalrivel.WinUI.ThirdControls.DXXtraTabControl dxXtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private Jalrivel.WinUI.ThirdControls.DXGridControl gc1;
        private DevExpress.XtraGrid.Views.Grid.GridView gv1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel1;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel3;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel2;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtPeriod;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtStartDate;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtAmountBig;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtAmount;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel6;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel5;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnConfirm;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnConfirmPay;
        private Jalrivel.WinUI.ThirdControls.DXRadioGroup rgUnit;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl labAlert;

    }
}
