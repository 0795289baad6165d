namespace FENLARIA.Win.Account.Invoice
{
    partial class frmInvoiceDetail
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dxXtraTabControl1 = new Jalrivel.WinUI.ThirdControls.DXXtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.fenlariaLabel5 = new Jalrivel.WinUI.FENLARIALabel();
            this.fenlariaLabel4 = new Jalrivel.WinUI.FENLARIALabel();
            this.fenlariaLabel3 = new Jalrivel.WinUI.FENLARIALabel();
            this.fenlariaLabel1 = new Jalrivel.WinUI.FENLARIALabel();
            this.fenlariaLabel2 = new Jalrivel.WinUI.FENLARIALabel();
            this.dxXtraTabControl2 = new Jalrivel.WinUI.ThirdControls.DXXtraTabControl();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.gcList = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvList = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gvcRecPayCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcCustCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcCustName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dxXtraTabControl3 = new Jalrivel.WinUI.ThirdControls.DXXtraTabControl();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.btnSend = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.fenlariaLabel6 = new Jalrivel.WinUI.FENLARIALabel();
            this.fenlariaLabel7 = new Jalrivel.WinUI.FENLARIALabel();
            this.rbNormal = new Jalrivel.WinUI.FENLARIARadioButton();
            this.rbVat = new Jalrivel.WinUI.FENLARIARadioButton();
            this.txtCustomerName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtInvIdentity = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtInvAddr = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtInvTel = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtInvBank = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtInvAccount = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.fenlariaLabel8 = new Jalrivel.WinUI.FENLARIALabel();
            this.fenlariaLabel9 = new Jalrivel.WinUI.FENLARIALabel();
            this.fenlariaLabel10 = new Jalrivel.WinUI.FENLARIALabel();
            this.fenlariaLabel11 = new Jalrivel.WinUI.FENLARIALabel();
            this.fenlariaLabel12 = new Jalrivel.WinUI.FENLARIALabel();
            this.fenlariaLabel13 = new Jalrivel.WinUI.FENLARIALabel();
            this.txtUnitName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtReceiver = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtAddr = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtPostCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtTel = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtMobile = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            this.panBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            this.panBut.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxXtraTabControl1)).BeginInit();
            this.dxXtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxXtraTabControl2)).BeginInit();
            this.dxXtraTabControl2.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxXtraTabControl3)).BeginInit();
            this.dxXtraTabControl3.SuspendLayout();
            this.xtraTabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvIdentity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvAddr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvBank.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvAccount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnitName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiver.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobile.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.dxXtraTabControl2);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.btnClose);
            this.panBottom.Controls.Add(this.btnSend);
            this.panBottom.Location = new System.Drawing.Point(0, 433);
            // 
            // panBut
            // 
            this.panBut.Controls.Add(this.dxXtraTabControl1);
            this.panBut.Size = new System.Drawing.Size(792, 170);
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.dxXtraTabControl3);
            this.panMain.Location = new System.Drawing.Point(0, 270);
            this.panMain.Size = new System.Drawing.Size(792, 163);
            // 
            // dxXtraTabControl1
            // 
            this.dxXtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dxXtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.dxXtraTabControl1.Name = "dxXtraTabControl1";
            this.dxXtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.dxXtraTabControl1.Size = new System.Drawing.Size(792, 170);
            this.dxXtraTabControl1.TabIndex = 0;
            this.dxXtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.txtInvAccount);
            this.xtraTabPage1.Controls.Add(this.txtInvBank);
            this.xtraTabPage1.Controls.Add(this.txtInvTel);
            this.xtraTabPage1.Controls.Add(this.txtInvAddr);
            this.xtraTabPage1.Controls.Add(this.txtInvIdentity);
            this.xtraTabPage1.Controls.Add(this.txtCustomerName);
            this.xtraTabPage1.Controls.Add(this.rbVat);
            this.xtraTabPage1.Controls.Add(this.rbNormal);
            this.xtraTabPage1.Controls.Add(this.fenlariaLabel7);
            this.xtraTabPage1.Controls.Add(this.fenlariaLabel6);
            this.xtraTabPage1.Controls.Add(this.fenlariaLabel5);
            this.xtraTabPage1.Controls.Add(this.fenlariaLabel4);
            this.xtraTabPage1.Controls.Add(this.fenlariaLabel3);
            this.xtraTabPage1.Controls.Add(this.fenlariaLabel1);
            this.xtraTabPage1.Controls.Add(this.fenlariaLabel2);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(785, 140);
            this.xtraTabPage1.Text = "发票信息";
            // 
            // fenlariaLabel5
            // 
            this.fenlariaLabel5.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel5.Location = new System.Drawing.Point(336, 44);
            this.fenlariaLabel5.Name = "fenlariaLabel5";
            this.fenlariaLabel5.Size = new System.Drawing.Size(59, 14);
            this.fenlariaLabel5.TabIndex = 105;
            this.fenlariaLabel5.Text = "电话：";
            this.fenlariaLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fenlariaLabel4
            // 
            this.fenlariaLabel4.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel4.Location = new System.Drawing.Point(32, 108);
            this.fenlariaLabel4.Name = "fenlariaLabel4";
            this.fenlariaLabel4.Size = new System.Drawing.Size(59, 14);
            this.fenlariaLabel4.TabIndex = 105;
            this.fenlariaLabel4.Text = "地址：";
            this.fenlariaLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fenlariaLabel3
            // 
            this.fenlariaLabel3.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel3.Location = new System.Drawing.Point(-15, 75);
            this.fenlariaLabel3.Name = "fenlariaLabel3";
            this.fenlariaLabel3.Size = new System.Drawing.Size(106, 14);
            this.fenlariaLabel3.TabIndex = 105;
            this.fenlariaLabel3.Text = "纳税人识别号：";
            this.fenlariaLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fenlariaLabel1
            // 
            this.fenlariaLabel1.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel1.Location = new System.Drawing.Point(32, 44);
            this.fenlariaLabel1.Name = "fenlariaLabel1";
            this.fenlariaLabel1.Size = new System.Drawing.Size(59, 14);
            this.fenlariaLabel1.TabIndex = 105;
            this.fenlariaLabel1.Text = "名称：";
            this.fenlariaLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fenlariaLabel2
            // 
            this.fenlariaLabel2.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel2.Location = new System.Drawing.Point(13, 12);
            this.fenlariaLabel2.Name = "fenlariaLabel2";
            this.fenlariaLabel2.Size = new System.Drawing.Size(78, 14);
            this.fenlariaLabel2.TabIndex = 105;
            this.fenlariaLabel2.Text = "发票类型：";
            this.fenlariaLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dxXtraTabControl2
            // 
            this.dxXtraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dxXtraTabControl2.Location = new System.Drawing.Point(2, 2);
            this.dxXtraTabControl2.Name = "dxXtraTabControl2";
            this.dxXtraTabControl2.SelectedTabPage = this.xtraTabPage3;
            this.dxXtraTabControl2.Size = new System.Drawing.Size(788, 96);
            this.dxXtraTabControl2.TabIndex = 0;
            this.dxXtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage3});
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.gcList);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(781, 66);
            this.xtraTabPage3.Text = "订单信息";
            // 
            // gcList
            // 
            this.gcList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcList.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gcList.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gcList.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gcList.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gcList.Location = new System.Drawing.Point(0, 0);
            this.gcList.MainView = this.gvList;
            this.gcList.Name = "gcList";
            this.gcList.PageInfo.FirstPage.Text = "|<";
            this.gcList.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.gcList.PageInfo.LastPage.Text = ">|";
            this.gcList.PageInfo.NextPage.Text = ">>";
            this.gcList.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.gcList.PageInfo.PanPage.Size = new System.Drawing.Size(788, 30);
            this.gcList.PageInfo.PrevPage.Text = "<<";
            this.gcList.Size = new System.Drawing.Size(781, 66);
            this.gcList.TabIndex = 2;
            this.gcList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvList});
            // 
            // gvList
            // 
            this.gvList.ColumnPanelRowHeight = 23;
            this.gvList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gvcRecPayCode,
            this.gvcDate,
            this.gvcCustCode,
            this.gvcCustName,
            this.gridColumn4,
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3});
            this.gvList.GridControl = this.gcList;
            this.gvList.IndicatorWidth = 40;
            this.gvList.Name = "gvList";
            this.gvList.OptionsBehavior.Editable = false;
            this.gvList.OptionsView.EnableAppearanceEvenRow = true;
            this.gvList.OptionsView.EnableAppearanceOddRow = true;
            this.gvList.OptionsView.ShowGroupPanel = false;
            this.gvList.RowHeight = 23;
            // 
            // gvcRecPayCode
            // 
            this.gvcRecPayCode.AppearanceHeader.Options.UseTextOptions = true;
            this.gvcRecPayCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcRecPayCode.Caption = "订单号";
            this.gvcRecPayCode.FieldName = "OrderNo";
            this.gvcRecPayCode.Name = "gvcRecPayCode";
            this.gvcRecPayCode.Visible = true;
            this.gvcRecPayCode.VisibleIndex = 0;
            this.gvcRecPayCode.Width = 158;
            // 
            // gvcDate
            // 
            this.gvcDate.AppearanceCell.Options.UseTextOptions = true;
            this.gvcDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcDate.AppearanceHeader.Options.UseTextOptions = true;
            this.gvcDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcDate.Caption = "服务名称";
            this.gvcDate.FieldName = "ServiceName";
            this.gvcDate.Name = "gvcDate";
            this.gvcDate.Visible = true;
            this.gvcDate.VisibleIndex = 1;
            this.gvcDate.Width = 180;
            // 
            // gvcCustCode
            // 
            this.gvcCustCode.AppearanceCell.Options.UseTextOptions = true;
            this.gvcCustCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcCustCode.AppearanceHeader.Options.UseTextOptions = true;
            this.gvcCustCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcCustCode.Caption = "数量";
            this.gvcCustCode.FieldName = "Quantity";
            this.gvcCustCode.Name = "gvcCustCode";
            this.gvcCustCode.Visible = true;
            this.gvcCustCode.VisibleIndex = 2;
            this.gvcCustCode.Width = 91;
            // 
            // gvcCustName
            // 
            this.gvcCustName.AppearanceHeader.Options.UseTextOptions = true;
            this.gvcCustName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcCustName.Caption = "单位";
            this.gvcCustName.FieldName = "Unit";
            this.gvcCustName.Name = "gvcCustName";
            this.gvcCustName.Visible = true;
            this.gvcCustName.VisibleIndex = 3;
            this.gvcCustName.Width = 105;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.Caption = "购买日期";
            this.gridColumn4.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn4.FieldName = "BuyedDate";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 4;
            this.gridColumn4.Width = 128;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "开始日期";
            this.gridColumn1.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gridColumn1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn1.FieldName = "StartDate";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 5;
            this.gridColumn1.Width = 143;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "到期日期";
            this.gridColumn2.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gridColumn2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn2.FieldName = "EndDate";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 6;
            this.gridColumn2.Width = 133;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.Caption = "小计(元)";
            this.gridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn3.FieldName = "Amount";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 7;
            this.gridColumn3.Width = 129;
            // 
            // dxXtraTabControl3
            // 
            this.dxXtraTabControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dxXtraTabControl3.Location = new System.Drawing.Point(2, 2);
            this.dxXtraTabControl3.Name = "dxXtraTabControl3";
            this.dxXtraTabControl3.SelectedTabPage = this.xtraTabPage5;
            this.dxXtraTabControl3.Size = new System.Drawing.Size(788, 159);
            this.dxXtraTabControl3.TabIndex = 0;
            this.dxXtraTabControl3.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage5});
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.txtMobile);
            this.xtraTabPage5.Controls.Add(this.txtTel);
            this.xtraTabPage5.Controls.Add(this.txtPostCode);
            this.xtraTabPage5.Controls.Add(this.txtAddr);
            this.xtraTabPage5.Controls.Add(this.txtReceiver);
            this.xtraTabPage5.Controls.Add(this.txtUnitName);
            this.xtraTabPage5.Controls.Add(this.fenlariaLabel12);
            this.xtraTabPage5.Controls.Add(this.fenlariaLabel10);
            this.xtraTabPage5.Controls.Add(this.fenlariaLabel11);
            this.xtraTabPage5.Controls.Add(this.fenlariaLabel13);
            this.xtraTabPage5.Controls.Add(this.fenlariaLabel9);
            this.xtraTabPage5.Controls.Add(this.fenlariaLabel8);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(781, 129);
            this.xtraTabPage5.Text = "收件人信息";
            // 
            // btnSend
            // 
            this.btnSend.Location = new System.Drawing.Point(610, 9);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(89, 25);
            this.btnSend.TabIndex = 0;
            this.btnSend.Text = "发送";
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(701, 9);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(89, 25);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // fenlariaLabel6
            // 
            this.fenlariaLabel6.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel6.Location = new System.Drawing.Point(336, 75);
            this.fenlariaLabel6.Name = "fenlariaLabel6";
            this.fenlariaLabel6.Size = new System.Drawing.Size(59, 14);
            this.fenlariaLabel6.TabIndex = 105;
            this.fenlariaLabel6.Text = "开户行：";
            this.fenlariaLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fenlariaLabel7
            // 
            this.fenlariaLabel7.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel7.Location = new System.Drawing.Point(336, 108);
            this.fenlariaLabel7.Name = "fenlariaLabel7";
            this.fenlariaLabel7.Size = new System.Drawing.Size(59, 14);
            this.fenlariaLabel7.TabIndex = 105;
            this.fenlariaLabel7.Text = "帐号：";
            this.fenlariaLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // rbNormal
            // 
            this.rbNormal.AutoSize = true;
            this.rbNormal.Location = new System.Drawing.Point(109, 12);
            this.rbNormal.Name = "rbNormal";
            this.rbNormal.Size = new System.Drawing.Size(71, 16);
            this.rbNormal.TabIndex = 106;
            this.rbNormal.TabStop = true;
            this.rbNormal.Text = "普通发票";
            this.rbNormal.UseVisualStyleBackColor = true;
            this.rbNormal.CheckedChanged += new System.EventHandler(this.rbNormal_CheckedChanged);
            // 
            // rbVat
            // 
            this.rbVat.AutoSize = true;
            this.rbVat.Location = new System.Drawing.Point(206, 12);
            this.rbVat.Name = "rbVat";
            this.rbVat.Size = new System.Drawing.Size(83, 16);
            this.rbVat.TabIndex = 107;
            this.rbVat.TabStop = true;
            this.rbVat.Text = "增值税发票";
            this.rbVat.UseVisualStyleBackColor = true;
            this.rbVat.CheckedChanged += new System.EventHandler(this.rbVat_CheckedChanged);
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.BorderColor = System.Drawing.Color.Transparent;
            this.txtCustomerName.Location = new System.Drawing.Point(95, 41);
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(236, 21);
            this.txtCustomerName.TabIndex = 4;
            // 
            // txtInvIdentity
            // 
            this.txtInvIdentity.BorderColor = System.Drawing.Color.Transparent;
            this.txtInvIdentity.Location = new System.Drawing.Point(95, 72);
            this.txtInvIdentity.Name = "txtInvIdentity";
            this.txtInvIdentity.Size = new System.Drawing.Size(236, 21);
            this.txtInvIdentity.TabIndex = 6;
            // 
            // txtInvAddr
            // 
            this.txtInvAddr.BorderColor = System.Drawing.Color.Transparent;
            this.txtInvAddr.Location = new System.Drawing.Point(95, 105);
            this.txtInvAddr.Name = "txtInvAddr";
            this.txtInvAddr.Size = new System.Drawing.Size(236, 21);
            this.txtInvAddr.TabIndex = 8;
            // 
            // txtInvTel
            // 
            this.txtInvTel.BorderColor = System.Drawing.Color.Transparent;
            this.txtInvTel.Location = new System.Drawing.Point(404, 37);
            this.txtInvTel.Name = "txtInvTel";
            this.txtInvTel.Size = new System.Drawing.Size(227, 21);
            this.txtInvTel.TabIndex = 5;
            // 
            // txtInvBank
            // 
            this.txtInvBank.BorderColor = System.Drawing.Color.Transparent;
            this.txtInvBank.Location = new System.Drawing.Point(404, 68);
            this.txtInvBank.Name = "txtInvBank";
            this.txtInvBank.Size = new System.Drawing.Size(227, 21);
            this.txtInvBank.TabIndex = 7;
            // 
            // txtInvAccount
            // 
            this.txtInvAccount.BorderColor = System.Drawing.Color.Transparent;
            this.txtInvAccount.Location = new System.Drawing.Point(404, 101);
            this.txtInvAccount.Name = "txtInvAccount";
            this.txtInvAccount.Size = new System.Drawing.Size(227, 21);
            this.txtInvAccount.TabIndex = 9;
            // 
            // fenlariaLabel8
            // 
            this.fenlariaLabel8.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel8.Location = new System.Drawing.Point(8, 18);
            this.fenlariaLabel8.Name = "fenlariaLabel8";
            this.fenlariaLabel8.Size = new System.Drawing.Size(74, 14);
            this.fenlariaLabel8.TabIndex = 106;
            this.fenlariaLabel8.Text = "单位名称：";
            this.fenlariaLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fenlariaLabel9
            // 
            this.fenlariaLabel9.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel9.Location = new System.Drawing.Point(23, 50);
            this.fenlariaLabel9.Name = "fenlariaLabel9";
            this.fenlariaLabel9.Size = new System.Drawing.Size(59, 14);
            this.fenlariaLabel9.TabIndex = 106;
            this.fenlariaLabel9.Text = "地址：";
            this.fenlariaLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fenlariaLabel10
            // 
            this.fenlariaLabel10.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel10.Location = new System.Drawing.Point(8, 84);
            this.fenlariaLabel10.Name = "fenlariaLabel10";
            this.fenlariaLabel10.Size = new System.Drawing.Size(74, 14);
            this.fenlariaLabel10.TabIndex = 106;
            this.fenlariaLabel10.Text = "电话号码：";
            this.fenlariaLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fenlariaLabel11
            // 
            this.fenlariaLabel11.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel11.Location = new System.Drawing.Point(324, 18);
            this.fenlariaLabel11.Name = "fenlariaLabel11";
            this.fenlariaLabel11.Size = new System.Drawing.Size(71, 14);
            this.fenlariaLabel11.TabIndex = 106;
            this.fenlariaLabel11.Text = "联系人：";
            this.fenlariaLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fenlariaLabel12
            // 
            this.fenlariaLabel12.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel12.Location = new System.Drawing.Point(324, 84);
            this.fenlariaLabel12.Name = "fenlariaLabel12";
            this.fenlariaLabel12.Size = new System.Drawing.Size(71, 14);
            this.fenlariaLabel12.TabIndex = 106;
            this.fenlariaLabel12.Text = "手机号码：";
            this.fenlariaLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fenlariaLabel13
            // 
            this.fenlariaLabel13.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel13.Location = new System.Drawing.Point(324, 50);
            this.fenlariaLabel13.Name = "fenlariaLabel13";
            this.fenlariaLabel13.Size = new System.Drawing.Size(71, 14);
            this.fenlariaLabel13.TabIndex = 106;
            this.fenlariaLabel13.Text = "邮编：";
            this.fenlariaLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtUnitName
            // 
            this.txtUnitName.BorderColor = System.Drawing.Color.Transparent;
            this.txtUnitName.Location = new System.Drawing.Point(81, 15);
            this.txtUnitName.Name = "txtUnitName";
            this.txtUnitName.Size = new System.Drawing.Size(236, 21);
            this.txtUnitName.TabIndex = 0;
            // 
            // txtReceiver
            // 
            this.txtReceiver.BorderColor = System.Drawing.Color.Transparent;
            this.txtReceiver.Location = new System.Drawing.Point(402, 15);
            this.txtReceiver.Name = "txtReceiver";
            this.txtReceiver.Size = new System.Drawing.Size(236, 21);
            this.txtReceiver.TabIndex = 1;
            // 
            // txtAddr
            // 
            this.txtAddr.BorderColor = System.Drawing.Color.Transparent;
            this.txtAddr.Location = new System.Drawing.Point(81, 47);
            this.txtAddr.Name = "txtAddr";
            this.txtAddr.Size = new System.Drawing.Size(236, 21);
            this.txtAddr.TabIndex = 2;
            // 
            // txtPostCode
            // 
            this.txtPostCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtPostCode.Location = new System.Drawing.Point(402, 47);
            this.txtPostCode.Name = "txtPostCode";
            this.txtPostCode.Size = new System.Drawing.Size(236, 21);
            this.txtPostCode.TabIndex = 3;
            // 
            // txtTel
            // 
            this.txtTel.BorderColor = System.Drawing.Color.Transparent;
            this.txtTel.Location = new System.Drawing.Point(81, 81);
            this.txtTel.Name = "txtTel";
            this.txtTel.Size = new System.Drawing.Size(236, 21);
            this.txtTel.TabIndex = 4;
            // 
            // txtMobile
            // 
            this.txtMobile.BorderColor = System.Drawing.Color.Transparent;
            this.txtMobile.Location = new System.Drawing.Point(402, 81);
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.Size = new System.Drawing.Size(236, 21);
            this.txtMobile.TabIndex = 5;
            // 
            // frmInvoiceDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 473);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(600, 400);
            this.Name = "frmInvoiceDetail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmInvoiceDetail";
            this.Load += new System.EventHandler(this.frmInvoiceDetail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            this.panTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            this.panBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            this.panBut.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxXtraTabControl1)).EndInit();
            this.dxXtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxXtraTabControl2)).EndInit();
            this.dxXtraTabControl2.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxXtraTabControl3)).EndInit();
            this.dxXtraTabControl3.ResumeLayout(false);
            this.xtraTabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvIdentity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvAddr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvBank.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvAccount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnitName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiver.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobile.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private Jalrivel.WinUI.ThirdControls.DXXtraTabControl dxXtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private Jalrivel.WinUI.ThirdControls.DXXtraTabControl dxXtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private Jalrivel.WinUI.ThirdControls.DXXtraTabControl dxXtraTabControl3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSend;
        private Jalrivel.WinUI.ThirdControls.DXGridControl gcList;
        private Jalrivel.WinUI.ThirdControls.DXGridView gvList;
        private DevExpress.XtraGrid.Columns.GridColumn gvcRecPayCode;
        private DevExpress.XtraGrid.Columns.GridColumn gvcDate;
        private DevExpress.XtraGrid.Columns.GridColumn gvcCustCode;
        private DevExpress.XtraGrid.Columns.GridColumn gvcCustName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel5;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel4;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel3;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel1;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel2;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel7;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel6;
        private Jalrivel.WinUI.FENLARIARadioButton rbVat;
        private Jalrivel.WinUI.FENLARIARadioButton rbNormal;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtInvAccount;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtInvBank;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtInvTel;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtInvAddr;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtInvIdentity;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCustomerName;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtMobile;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtTel;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtPostCode;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtAddr;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtReceiver;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtUnitName;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel12;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel10;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel11;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel13;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel9;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel8;
    }
}
