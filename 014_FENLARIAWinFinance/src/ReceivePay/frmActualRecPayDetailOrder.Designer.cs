namespace FENLARIA.Win.Finance.ReceivePay
{
    partial class frmActualRecPayDetailOrder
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSubmt = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnConfirm = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnGenOther = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.txtUnAssignAmt = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.fenlariaLabelUnAssignAmt = new Jalrivel.WinUI.FENLARIALabel();
            this.txtMyName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.myBank = new Jalrivel.WinUI.ThirdControls.DXButtonEdit();
            this.conCustCode = new FENLARIA.Win.Finance.Controls.MyCustomerSelect();
            this.fenlariaLabel3 = new Jalrivel.WinUI.FENLARIALabel();
            this.fenlariaLabel2 = new Jalrivel.WinUI.FENLARIALabel();
            this.cmbMyBankAccount = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtReceiptType = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.fenlariaLabel1 = new Jalrivel.WinUI.FENLARIALabel();
            this.btnSelect = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.fenlariaLabel11 = new Jalrivel.WinUI.FENLARIALabel();
            this.fenlariaLabel10 = new Jalrivel.WinUI.FENLARIALabel();
            this.txtOppositeAccount = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtOppositeBank = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.fenlariaLabel13 = new Jalrivel.WinUI.FENLARIALabel();
            this.fenlariaLabel12 = new Jalrivel.WinUI.FENLARIALabel();
            this.txtOppositeName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.PayMethod = new FENLARIA.Win.Common.Controls.SysIndDescSelect();
            this.txtReceiptCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtAmt = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.currencySelect1 = new FENLARIA.Win.Common.Controls.CurrencySelect();
            this.dtDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.txtCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtCustName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.labCustName = new Jalrivel.WinUI.FENLARIALabel();
            this.fenlariaLabel9 = new Jalrivel.WinUI.FENLARIALabel();
            this.labCurrency = new Jalrivel.WinUI.FENLARIALabel();
            this.labMethod = new Jalrivel.WinUI.FENLARIALabel();
            this.labAmt = new Jalrivel.WinUI.FENLARIALabel();
            this.labDate = new Jalrivel.WinUI.FENLARIALabel();
            this.labOrderCode = new Jalrivel.WinUI.FENLARIALabel();
            this.labCustCode = new Jalrivel.WinUI.FENLARIALabel();
            this.btnCreateVoucher = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnConfirmOrder = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.dxXtraTabControl1 = new Jalrivel.WinUI.ThirdControls.DXXtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.voucherEntryControl1 = new FENLARIA.Win.Finance.Controls.VoucherEntryControl();
            this.gcList = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvList = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcOrderCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcRevPayCurrCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcRevPayCurrCodeAmt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            this.panBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            this.panBut.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnAssignAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMyName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.myBank.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMyBankAccount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiptType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOppositeAccount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOppositeBank.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOppositeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PayMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiptCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxXtraTabControl1)).BeginInit();
            this.dxXtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.groupBox1);
            this.panTop.Size = new System.Drawing.Size(844, 168);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.flowLayoutPanel1);
            this.panBottom.Location = new System.Drawing.Point(0, 632);
            this.panBottom.Size = new System.Drawing.Size(844, 43);
            this.panBottom.TabIndex = 0;
            // 
            // panBut
            // 
            this.panBut.Controls.Add(this.gcList);
            this.panBut.Location = new System.Drawing.Point(0, 168);
            this.panBut.Size = new System.Drawing.Size(844, 120);
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.dxXtraTabControl1);
            this.panMain.Location = new System.Drawing.Point(0, 288);
            this.panMain.Size = new System.Drawing.Size(844, 344);
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.DisplayFormat.FormatString = "0.00";
            this.repositoryItemTextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.EditFormat.FormatString = "0.00";
            this.repositoryItemTextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.Mask.EditMask = "\\d+(\\.)?(\\.\\d{1,2})?";
            this.repositoryItemTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repositoryItemTextEdit1.Mask.ShowPlaceHolders = false;
            this.repositoryItemTextEdit1.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.DisplayFormat.FormatString = "0.00000";
            this.repositoryItemTextEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit2.EditFormat.FormatString = "0.00000";
            this.repositoryItemTextEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit2.Mask.EditMask = "[0-9]|[0-9]+(.[0-9]{1,5})?";
            this.repositoryItemTextEdit2.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repositoryItemTextEdit2.Mask.ShowPlaceHolders = false;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // repositoryItemTextEdit3
            // 
            this.repositoryItemTextEdit3.AutoHeight = false;
            this.repositoryItemTextEdit3.Mask.EditMask = "[0-9]|[0-9]+(.[0-9]{1,2})?";
            this.repositoryItemTextEdit3.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repositoryItemTextEdit3.Mask.ShowPlaceHolders = false;
            this.repositoryItemTextEdit3.Name = "repositoryItemTextEdit3";
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(719, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 23);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSubmt
            // 
            this.btnSubmt.Location = new System.Drawing.Point(527, 3);
            this.btnSubmt.Name = "btnSubmt";
            this.btnSubmt.Size = new System.Drawing.Size(90, 23);
            this.btnSubmt.TabIndex = 2;
            this.btnSubmt.Text = "提交复核";
            this.btnSubmt.Click += new System.EventHandler(this.btnSubmt_Click);
            // 
            // btnConfirm
            // 
            this.btnConfirm.Location = new System.Drawing.Point(623, 3);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(90, 23);
            this.btnConfirm.TabIndex = 1;
            this.btnConfirm.Text = "保存并记账";
            this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnGenOther);
            this.groupBox1.Controls.Add(this.txtUnAssignAmt);
            this.groupBox1.Controls.Add(this.fenlariaLabelUnAssignAmt);
            this.groupBox1.Controls.Add(this.txtMyName);
            this.groupBox1.Controls.Add(this.myBank);
            this.groupBox1.Controls.Add(this.conCustCode);
            this.groupBox1.Controls.Add(this.fenlariaLabel3);
            this.groupBox1.Controls.Add(this.fenlariaLabel2);
            this.groupBox1.Controls.Add(this.cmbMyBankAccount);
            this.groupBox1.Controls.Add(this.txtReceiptType);
            this.groupBox1.Controls.Add(this.fenlariaLabel1);
            this.groupBox1.Controls.Add(this.btnSelect);
            this.groupBox1.Controls.Add(this.fenlariaLabel11);
            this.groupBox1.Controls.Add(this.fenlariaLabel10);
            this.groupBox1.Controls.Add(this.txtOppositeAccount);
            this.groupBox1.Controls.Add(this.txtOppositeBank);
            this.groupBox1.Controls.Add(this.fenlariaLabel13);
            this.groupBox1.Controls.Add(this.fenlariaLabel12);
            this.groupBox1.Controls.Add(this.txtOppositeName);
            this.groupBox1.Controls.Add(this.PayMethod);
            this.groupBox1.Controls.Add(this.txtReceiptCode);
            this.groupBox1.Controls.Add(this.txtAmt);
            this.groupBox1.Controls.Add(this.currencySelect1);
            this.groupBox1.Controls.Add(this.dtDate);
            this.groupBox1.Controls.Add(this.txtCode);
            this.groupBox1.Controls.Add(this.txtCustName);
            this.groupBox1.Controls.Add(this.labCustName);
            this.groupBox1.Controls.Add(this.fenlariaLabel9);
            this.groupBox1.Controls.Add(this.labCurrency);
            this.groupBox1.Controls.Add(this.labMethod);
            this.groupBox1.Controls.Add(this.labAmt);
            this.groupBox1.Controls.Add(this.labDate);
            this.groupBox1.Controls.Add(this.labOrderCode);
            this.groupBox1.Controls.Add(this.labCustCode);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(2, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(840, 163);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "付款单信息";
            // 
            // btnGenOther
            // 
            this.btnGenOther.Location = new System.Drawing.Point(747, 138);
            this.btnGenOther.Name = "btnGenOther";
            this.btnGenOther.Size = new System.Drawing.Size(89, 23);
            this.btnGenOther.TabIndex = 183;
            this.btnGenOther.Text = "记入未确定项目";
            this.btnGenOther.Click += new System.EventHandler(this.btnGenOther_Click);
            // 
            // txtUnAssignAmt
            // 
            this.txtUnAssignAmt.BorderColor = System.Drawing.Color.Transparent;
            this.txtUnAssignAmt.Location = new System.Drawing.Point(89, 134);
            this.txtUnAssignAmt.Name = "txtUnAssignAmt";
            this.txtUnAssignAmt.Properties.MaxLength = 50;
            this.txtUnAssignAmt.Properties.ReadOnly = true;
            this.txtUnAssignAmt.Size = new System.Drawing.Size(172, 21);
            this.txtUnAssignAmt.TabIndex = 181;
            // 
            // fenlariaLabelUnAssignAmt
            // 
            this.fenlariaLabelUnAssignAmt.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabelUnAssignAmt.Location = new System.Drawing.Point(6, 137);
            this.fenlariaLabelUnAssignAmt.Name = "fenlariaLabelUnAssignAmt";
            this.fenlariaLabelUnAssignAmt.Size = new System.Drawing.Size(77, 14);
            this.fenlariaLabelUnAssignAmt.TabIndex = 180;
            this.fenlariaLabelUnAssignAmt.Text = "未分配金额：";
            this.fenlariaLabelUnAssignAmt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMyName
            // 
            this.txtMyName.BorderColor = System.Drawing.Color.Transparent;
            this.txtMyName.Location = new System.Drawing.Point(89, 110);
            this.txtMyName.Name = "txtMyName";
            this.txtMyName.Properties.MaxLength = 50;
            this.txtMyName.Size = new System.Drawing.Size(172, 21);
            this.txtMyName.TabIndex = 12;
            // 
            // myBank
            // 
            this.myBank.Location = new System.Drawing.Point(344, 110);
            this.myBank.Name = "myBank";
            this.myBank.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.myBank.Size = new System.Drawing.Size(168, 21);
            this.myBank.TabIndex = 13;
            this.myBank.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.myBank_ButtonClick);
            // 
            // conCustCode
            // 
            this.conCustCode.BarringSelf = true;
            this.conCustCode.ButtonsVisible = true;
            this.conCustCode.CompanyAddress = "";
            this.conCustCode.Location = new System.Drawing.Point(344, 13);
            this.conCustCode.MaximumSize = new System.Drawing.Size(800, 21);
            this.conCustCode.MinimumSize = new System.Drawing.Size(100, 21);
            this.conCustCode.Name = "conCustCode";
            this.conCustCode.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.conCustCode.ShowType = FENLARIA.Win.Common.ShowType.Text;
            this.conCustCode.Size = new System.Drawing.Size(168, 21);
            this.conCustCode.TabIndex = 1;
            this.conCustCode.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.conCustCode.Value = "";
            this.conCustCode.ValueChanged += new System.EventHandler(this.conCustCode_ValueChanged);
            // 
            // fenlariaLabel3
            // 
            this.fenlariaLabel3.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel3.Location = new System.Drawing.Point(267, 113);
            this.fenlariaLabel3.Name = "fenlariaLabel3";
            this.fenlariaLabel3.Size = new System.Drawing.Size(77, 14);
            this.fenlariaLabel3.TabIndex = 179;
            this.fenlariaLabel3.Text = "付款开户行：";
            this.fenlariaLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fenlariaLabel2
            // 
            this.fenlariaLabel2.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel2.Location = new System.Drawing.Point(267, 89);
            this.fenlariaLabel2.Name = "fenlariaLabel2";
            this.fenlariaLabel2.Size = new System.Drawing.Size(77, 14);
            this.fenlariaLabel2.TabIndex = 178;
            this.fenlariaLabel2.Text = "收款开户行：";
            this.fenlariaLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbMyBankAccount
            // 
            this.cmbMyBankAccount.BorderColor = System.Drawing.Color.Transparent;
            this.cmbMyBankAccount.Location = new System.Drawing.Point(599, 110);
            this.cmbMyBankAccount.Name = "cmbMyBankAccount";
            this.cmbMyBankAccount.Size = new System.Drawing.Size(190, 21);
            this.cmbMyBankAccount.TabIndex = 14;
            // 
            // txtReceiptType
            // 
            this.txtReceiptType.BorderColor = System.Drawing.Color.Transparent;
            this.txtReceiptType.Location = new System.Drawing.Point(599, 37);
            this.txtReceiptType.Name = "txtReceiptType";
            this.txtReceiptType.Size = new System.Drawing.Size(190, 21);
            this.txtReceiptType.TabIndex = 5;
            // 
            // fenlariaLabel1
            // 
            this.fenlariaLabel1.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel1.Location = new System.Drawing.Point(530, 40);
            this.fenlariaLabel1.Name = "fenlariaLabel1";
            this.fenlariaLabel1.Size = new System.Drawing.Size(68, 14);
            this.fenlariaLabel1.TabIndex = 174;
            this.fenlariaLabel1.Text = "票据类型：";
            this.fenlariaLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnSelect
            // 
            this.btnSelect.Location = new System.Drawing.Point(655, 138);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(89, 23);
            this.btnSelect.TabIndex = 15;
            this.btnSelect.Text = "选择对应项目";
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // fenlariaLabel11
            // 
            this.fenlariaLabel11.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel11.Location = new System.Drawing.Point(7, 113);
            this.fenlariaLabel11.Name = "fenlariaLabel11";
            this.fenlariaLabel11.Size = new System.Drawing.Size(77, 14);
            this.fenlariaLabel11.TabIndex = 171;
            this.fenlariaLabel11.Text = "付款人全称：";
            this.fenlariaLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fenlariaLabel10
            // 
            this.fenlariaLabel10.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel10.Location = new System.Drawing.Point(521, 113);
            this.fenlariaLabel10.Name = "fenlariaLabel10";
            this.fenlariaLabel10.Size = new System.Drawing.Size(77, 14);
            this.fenlariaLabel10.TabIndex = 104;
            this.fenlariaLabel10.Text = "付款帐号：";
            this.fenlariaLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOppositeAccount
            // 
            this.txtOppositeAccount.BorderColor = System.Drawing.Color.Transparent;
            this.txtOppositeAccount.Location = new System.Drawing.Point(599, 86);
            this.txtOppositeAccount.Name = "txtOppositeAccount";
            this.txtOppositeAccount.Properties.MaxLength = 20;
            this.txtOppositeAccount.Size = new System.Drawing.Size(190, 21);
            this.txtOppositeAccount.TabIndex = 11;
            // 
            // txtOppositeBank
            // 
            this.txtOppositeBank.BorderColor = System.Drawing.Color.Transparent;
            this.txtOppositeBank.Location = new System.Drawing.Point(344, 86);
            this.txtOppositeBank.Name = "txtOppositeBank";
            this.txtOppositeBank.Properties.MaxLength = 50;
            this.txtOppositeBank.Size = new System.Drawing.Size(168, 21);
            this.txtOppositeBank.TabIndex = 10;
            // 
            // fenlariaLabel13
            // 
            this.fenlariaLabel13.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel13.Location = new System.Drawing.Point(521, 89);
            this.fenlariaLabel13.Name = "fenlariaLabel13";
            this.fenlariaLabel13.Size = new System.Drawing.Size(77, 14);
            this.fenlariaLabel13.TabIndex = 168;
            this.fenlariaLabel13.Text = "收款帐号：";
            this.fenlariaLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fenlariaLabel12
            // 
            this.fenlariaLabel12.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel12.Location = new System.Drawing.Point(6, 89);
            this.fenlariaLabel12.Name = "fenlariaLabel12";
            this.fenlariaLabel12.Size = new System.Drawing.Size(78, 14);
            this.fenlariaLabel12.TabIndex = 165;
            this.fenlariaLabel12.Text = "收款人全称：";
            this.fenlariaLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOppositeName
            // 
            this.txtOppositeName.BorderColor = System.Drawing.Color.Transparent;
            this.txtOppositeName.Location = new System.Drawing.Point(89, 86);
            this.txtOppositeName.Name = "txtOppositeName";
            this.txtOppositeName.Properties.MaxLength = 50;
            this.txtOppositeName.Size = new System.Drawing.Size(172, 21);
            this.txtOppositeName.TabIndex = 9;
            // 
            // PayMethod
            // 
            this.PayMethod.BindType = FENLARIA.Win.Common.DataBindType.默认;
            this.PayMethod.IndType = "AccountPayMethod";
            this.PayMethod.Location = new System.Drawing.Point(344, 37);
            this.PayMethod.MaximumSize = new System.Drawing.Size(800, 21);
            this.PayMethod.MinimumSize = new System.Drawing.Size(100, 21);
            this.PayMethod.Name = "PayMethod";
            this.PayMethod.OperationType = FENLARIA.Common.IndDescOperationType.Normal;
            this.PayMethod.ReadOnly = false;
            this.PayMethod.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.PayMethod.Size = new System.Drawing.Size(168, 21);
            this.PayMethod.TabIndex = 4;
            this.PayMethod.Value = "";
            // 
            // txtReceiptCode
            // 
            this.txtReceiptCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtReceiptCode.Location = new System.Drawing.Point(599, 62);
            this.txtReceiptCode.Name = "txtReceiptCode";
            this.txtReceiptCode.Properties.MaxLength = 50;
            this.txtReceiptCode.Size = new System.Drawing.Size(190, 21);
            this.txtReceiptCode.TabIndex = 8;
            // 
            // txtAmt
            // 
            this.txtAmt.BorderColor = System.Drawing.Color.Transparent;
            this.txtAmt.Location = new System.Drawing.Point(89, 62);
            this.txtAmt.Name = "txtAmt";
            this.txtAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtAmt.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtAmt.Properties.Mask.EditMask = "\\d+(\\.)?(\\.\\d{1,2})?";
            this.txtAmt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtAmt.Properties.Mask.ShowPlaceHolders = false;
            this.txtAmt.Size = new System.Drawing.Size(172, 21);
            this.txtAmt.TabIndex = 6;
            this.txtAmt.EditValueChanged += new System.EventHandler(this.txtAmt_EditValueChanged);
            // 
            // currencySelect1
            // 
            this.currencySelect1.Location = new System.Drawing.Point(344, 62);
            this.currencySelect1.MaximumSize = new System.Drawing.Size(800, 21);
            this.currencySelect1.MinimumSize = new System.Drawing.Size(100, 21);
            this.currencySelect1.Name = "currencySelect1";
            this.currencySelect1.Size = new System.Drawing.Size(168, 21);
            this.currencySelect1.TabIndex = 7;
            this.currencySelect1.Value = "";
            this.currencySelect1.SelectedIndexChanged += new System.EventHandler(this.currencySelect1_SelectedIndexChanged);
            // 
            // dtDate
            // 
            this.dtDate.EditValue = null;
            this.dtDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.dtDate.Location = new System.Drawing.Point(89, 37);
            this.dtDate.Name = "dtDate";
            this.dtDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dtDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dtDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dtDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtDate.Size = new System.Drawing.Size(172, 21);
            this.dtDate.TabIndex = 3;
            // 
            // txtCode
            // 
            this.txtCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtCode.Location = new System.Drawing.Point(89, 13);
            this.txtCode.Name = "txtCode";
            this.txtCode.Properties.ReadOnly = true;
            this.txtCode.Size = new System.Drawing.Size(172, 21);
            this.txtCode.TabIndex = 0;
            // 
            // txtCustName
            // 
            this.txtCustName.BorderColor = System.Drawing.Color.Transparent;
            this.txtCustName.Location = new System.Drawing.Point(599, 13);
            this.txtCustName.Name = "txtCustName";
            this.txtCustName.Properties.ReadOnly = true;
            this.txtCustName.Size = new System.Drawing.Size(190, 21);
            this.txtCustName.TabIndex = 2;
            // 
            // labCustName
            // 
            this.labCustName.BackColor = System.Drawing.Color.Transparent;
            this.labCustName.Location = new System.Drawing.Point(518, 16);
            this.labCustName.Name = "labCustName";
            this.labCustName.Size = new System.Drawing.Size(80, 14);
            this.labCustName.TabIndex = 144;
            this.labCustName.Text = "收款人名称：";
            this.labCustName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fenlariaLabel9
            // 
            this.fenlariaLabel9.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel9.Location = new System.Drawing.Point(530, 65);
            this.fenlariaLabel9.Name = "fenlariaLabel9";
            this.fenlariaLabel9.Size = new System.Drawing.Size(68, 14);
            this.fenlariaLabel9.TabIndex = 147;
            this.fenlariaLabel9.Text = "票据号码：";
            this.fenlariaLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labCurrency
            // 
            this.labCurrency.BackColor = System.Drawing.Color.Transparent;
            this.labCurrency.Location = new System.Drawing.Point(267, 65);
            this.labCurrency.Name = "labCurrency";
            this.labCurrency.Size = new System.Drawing.Size(77, 14);
            this.labCurrency.TabIndex = 149;
            this.labCurrency.Text = "付款币种：";
            this.labCurrency.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labMethod
            // 
            this.labMethod.BackColor = System.Drawing.Color.Transparent;
            this.labMethod.Location = new System.Drawing.Point(267, 40);
            this.labMethod.Name = "labMethod";
            this.labMethod.Size = new System.Drawing.Size(77, 14);
            this.labMethod.TabIndex = 152;
            this.labMethod.Text = "付款方式：";
            this.labMethod.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labAmt
            // 
            this.labAmt.BackColor = System.Drawing.Color.Transparent;
            this.labAmt.Location = new System.Drawing.Point(16, 65);
            this.labAmt.Name = "labAmt";
            this.labAmt.Size = new System.Drawing.Size(68, 14);
            this.labAmt.TabIndex = 151;
            this.labAmt.Text = "付款金额：";
            this.labAmt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labDate
            // 
            this.labDate.BackColor = System.Drawing.Color.Transparent;
            this.labDate.Location = new System.Drawing.Point(16, 40);
            this.labDate.Name = "labDate";
            this.labDate.Size = new System.Drawing.Size(68, 14);
            this.labDate.TabIndex = 150;
            this.labDate.Text = "付款日期：";
            this.labDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labOrderCode
            // 
            this.labOrderCode.BackColor = System.Drawing.Color.Transparent;
            this.labOrderCode.Location = new System.Drawing.Point(16, 16);
            this.labOrderCode.Name = "labOrderCode";
            this.labOrderCode.Size = new System.Drawing.Size(68, 14);
            this.labOrderCode.TabIndex = 148;
            this.labOrderCode.Text = "付款单号：";
            this.labOrderCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labCustCode
            // 
            this.labCustCode.BackColor = System.Drawing.Color.Transparent;
            this.labCustCode.Location = new System.Drawing.Point(267, 16);
            this.labCustCode.Name = "labCustCode";
            this.labCustCode.Size = new System.Drawing.Size(77, 14);
            this.labCustCode.TabIndex = 145;
            this.labCustCode.Text = "收款人编码：";
            this.labCustCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnCreateVoucher
            // 
            this.btnCreateVoucher.Location = new System.Drawing.Point(420, 3);
            this.btnCreateVoucher.Name = "btnCreateVoucher";
            this.btnCreateVoucher.Size = new System.Drawing.Size(101, 23);
            this.btnCreateVoucher.TabIndex = 0;
            this.btnCreateVoucher.Text = "创建凭证";
            this.btnCreateVoucher.Click += new System.EventHandler(this.btnCreateVoucher_Click);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.btnClose);
            this.flowLayoutPanel1.Controls.Add(this.btnConfirm);
            this.flowLayoutPanel1.Controls.Add(this.btnSubmt);
            this.flowLayoutPanel1.Controls.Add(this.btnCreateVoucher);
            this.flowLayoutPanel1.Controls.Add(this.btnConfirmOrder);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(16, 8);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(812, 27);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // btnConfirmOrder
            // 
            this.btnConfirmOrder.Location = new System.Drawing.Point(313, 3);
            this.btnConfirmOrder.Name = "btnConfirmOrder";
            this.btnConfirmOrder.Size = new System.Drawing.Size(101, 23);
            this.btnConfirmOrder.TabIndex = 4;
            this.btnConfirmOrder.Text = "确认";
            this.btnConfirmOrder.Click += new System.EventHandler(this.btnConfirmOrder_Click);
            // 
            // dxXtraTabControl1
            // 
            this.dxXtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dxXtraTabControl1.Location = new System.Drawing.Point(2, 2);
            this.dxXtraTabControl1.Name = "dxXtraTabControl1";
            this.dxXtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.dxXtraTabControl1.Size = new System.Drawing.Size(840, 340);
            this.dxXtraTabControl1.TabIndex = 109;
            this.dxXtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.voucherEntryControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(833, 310);
            this.xtraTabPage1.Text = "记账凭证";
            // 
            // voucherEntryControl1
            // 
            this.voucherEntryControl1.ActionSign = "";
            this.voucherEntryControl1.AutoSize = true;
            this.voucherEntryControl1.AvKeyCode = "";
            this.voucherEntryControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.voucherEntryControl1.Location = new System.Drawing.Point(0, 0);
            this.voucherEntryControl1.Name = "voucherEntryControl1";
            this.voucherEntryControl1.Size = new System.Drawing.Size(833, 310);
            this.voucherEntryControl1.TabIndex = 106;
            this.voucherEntryControl1.VoucherDataSource = "";
            this.voucherEntryControl1.VoucherReceiptCode = "";
            this.voucherEntryControl1.VoucherReceiptType = "";
            // 
            // gcList
            // 
            this.gcList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcList.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gcList.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gcList.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gcList.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gcList.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gcList.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gcList.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gcList.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gcList.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gcList.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gcList.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gcList.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gcList.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gcList.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gcList.EmbeddedNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.Center;
            this.gcList.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gcList_EmbeddedNavigator_ButtonClick);
            this.gcList.Location = new System.Drawing.Point(0, 0);
            this.gcList.MainView = this.gvList;
            this.gcList.Name = "gcList";
            this.gcList.PageInfo.FirstPage.Text = "|<";
            this.gcList.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.gcList.PageInfo.LastPage.Text = ">|";
            this.gcList.PageInfo.NextPage.Text = ">>";
            this.gcList.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.gcList.PageInfo.PrevPage.Text = "<<";
            this.gcList.Size = new System.Drawing.Size(844, 120);
            this.gcList.TabIndex = 17;
            this.gcList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvList});
            // 
            // gvList
            // 
            this.gvList.ColumnPanelRowHeight = 23;
            this.gvList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gvcOrderCode,
            this.gvcDate,
            this.gvcAmount,
            this.gridColumn3,
            this.gridColumn2,
            this.gcRevPayCurrCode,
            this.gridColumn5,
            this.gcRevPayCurrCodeAmt,
            this.gridColumn7});
            this.gvList.GridControl = this.gcList;
            this.gvList.IndicatorWidth = 35;
            this.gvList.Name = "gvList";
            this.gvList.OptionsView.EnableAppearanceEvenRow = true;
            this.gvList.OptionsView.EnableAppearanceOddRow = true;
            this.gvList.OptionsView.ShowGroupPanel = false;
            this.gvList.RowHeight = 23;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "款项类型";
            this.gridColumn1.FieldName = "BusinessTypeName";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 86;
            // 
            // gvcOrderCode
            // 
            this.gvcOrderCode.AppearanceHeader.Options.UseTextOptions = true;
            this.gvcOrderCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcOrderCode.Caption = "相关项目";
            this.gvcOrderCode.FieldName = "RefCode";
            this.gvcOrderCode.Name = "gvcOrderCode";
            this.gvcOrderCode.OptionsColumn.AllowEdit = false;
            this.gvcOrderCode.OptionsColumn.ReadOnly = true;
            this.gvcOrderCode.Visible = true;
            this.gvcOrderCode.VisibleIndex = 1;
            this.gvcOrderCode.Width = 121;
            // 
            // gvcDate
            // 
            this.gvcDate.AppearanceCell.Options.UseTextOptions = true;
            this.gvcDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gvcDate.AppearanceHeader.Options.UseTextOptions = true;
            this.gvcDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcDate.Caption = "项目总金额";
            this.gvcDate.DisplayFormat.FormatString = "0.00";
            this.gvcDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gvcDate.FieldName = "TotalAmount";
            this.gvcDate.Name = "gvcDate";
            this.gvcDate.OptionsColumn.AllowEdit = false;
            this.gvcDate.OptionsColumn.ReadOnly = true;
            this.gvcDate.Visible = true;
            this.gvcDate.VisibleIndex = 2;
            this.gvcDate.Width = 84;
            // 
            // gvcAmount
            // 
            this.gvcAmount.AppearanceCell.Options.UseTextOptions = true;
            this.gvcAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gvcAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.gvcAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcAmount.Caption = "未付金额";
            this.gvcAmount.DisplayFormat.FormatString = "0.00";
            this.gvcAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gvcAmount.FieldName = "ProjectUnPayAmt";
            this.gvcAmount.Name = "gvcAmount";
            this.gvcAmount.OptionsColumn.AllowEdit = false;
            this.gvcAmount.OptionsColumn.ReadOnly = true;
            this.gvcAmount.Visible = true;
            this.gvcAmount.VisibleIndex = 3;
            this.gvcAmount.Width = 70;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.Caption = "本次核销金额";
            this.gridColumn3.ColumnEdit = this.repositoryItemTextEdit1;
            this.gridColumn3.DisplayFormat.FormatString = "0.00";
            this.gridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn3.FieldName = "ProjectAmount";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 4;
            this.gridColumn3.Width = 100;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "项目币种";
            this.gridColumn2.FieldName = "ProCurrName";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 5;
            // 
            // gcRevPayCurrCode
            // 
            this.gcRevPayCurrCode.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRevPayCurrCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRevPayCurrCode.Caption = "收款币种";
            this.gcRevPayCurrCode.DisplayFormat.FormatString = "0.00";
            this.gcRevPayCurrCode.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcRevPayCurrCode.FieldName = "CurrName";
            this.gcRevPayCurrCode.Name = "gcRevPayCurrCode";
            this.gcRevPayCurrCode.OptionsColumn.ReadOnly = true;
            this.gcRevPayCurrCode.Visible = true;
            this.gcRevPayCurrCode.VisibleIndex = 6;
            this.gcRevPayCurrCode.Width = 80;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.Caption = "汇率";
            this.gridColumn5.ColumnEdit = this.repositoryItemTextEdit2;
            this.gridColumn5.DisplayFormat.FormatString = "0.00000";
            this.gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn5.FieldName = "Rate";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 7;
            this.gridColumn5.Width = 60;
            // 
            // gcRevPayCurrCodeAmt
            // 
            this.gcRevPayCurrCodeAmt.AppearanceCell.Options.UseTextOptions = true;
            this.gcRevPayCurrCodeAmt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcRevPayCurrCodeAmt.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRevPayCurrCodeAmt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRevPayCurrCodeAmt.Caption = "核销币种金额";
            this.gcRevPayCurrCodeAmt.ColumnEdit = this.repositoryItemTextEdit3;
            this.gcRevPayCurrCodeAmt.DisplayFormat.FormatString = "0.00";
            this.gcRevPayCurrCodeAmt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcRevPayCurrCodeAmt.FieldName = "Amount";
            this.gcRevPayCurrCodeAmt.Name = "gcRevPayCurrCodeAmt";
            this.gcRevPayCurrCodeAmt.Visible = true;
            this.gcRevPayCurrCodeAmt.VisibleIndex = 8;
            this.gcRevPayCurrCodeAmt.Width = 122;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "CurrCode";
            this.gridColumn7.FieldName = "CurrCode";
            this.gridColumn7.Name = "gridColumn7";
            // 
            // frmActualRecPayDetailOrder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(844, 675);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(800, 300);
            this.Name = "frmActualRecPayDetailOrder";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "收款管理";
            this.Load += new System.EventHandler(this.ActualRecPayDetailOrder_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            this.panTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            this.panBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            this.panBut.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtUnAssignAmt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMyName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.myBank.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMyBankAccount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiptType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOppositeAccount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOppositeBank.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOppositeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PayMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiptCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxXtraTabControl1)).EndInit();
            this.dxXtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSubmt;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnConfirm;
        private System.Windows.Forms.GroupBox groupBox1;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel11;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel10;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtOppositeAccount;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtOppositeBank;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel13;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel12;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtOppositeName;
        private FENLARIA.Win.Common.Controls.SysIndDescSelect PayMethod;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtReceiptCode;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtAmt;
        private FENLARIA.Win.Common.Controls.CurrencySelect currencySelect1;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit dtDate;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCode;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCustName;
        private Jalrivel.WinUI.FENLARIALabel labCustName;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel9;
        private Jalrivel.WinUI.FENLARIALabel labCurrency;
        private Jalrivel.WinUI.FENLARIALabel labMethod;
        private Jalrivel.WinUI.FENLARIALabel labAmt;
        private Jalrivel.WinUI.FENLARIALabel labDate;
        private Jalrivel.WinUI.FENLARIALabel labOrderCode;
        private Jalrivel.WinUI.FENLARIALabel labCustCode;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSelect;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnCreateVoucher;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel1;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtReceiptType;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit cmbMyBankAccount;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel3;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel2;
        private FENLARIA.Win.Finance.Controls.MyCustomerSelect conCustCode;
        private Jalrivel.WinUI.ThirdControls.DXButtonEdit myBank;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtMyName;
        private Jalrivel.WinUI.ThirdControls.DXXtraTabControl dxXtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private FENLARIA.Win.Finance.Controls.VoucherEntryControl voucherEntryControl1;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnConfirmOrder;
        private Jalrivel.WinUI.ThirdControls.DXGridControl gcList;
        private Jalrivel.WinUI.ThirdControls.DXGridView gvList;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gvcOrderCode;
        private DevExpress.XtraGrid.Columns.GridColumn gvcDate;
        private DevExpress.XtraGrid.Columns.GridColumn gvcAmount;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gcRevPayCurrCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gcRevPayCurrCodeAmt;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit3;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabelUnAssignAmt;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtUnAssignAmt;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnGenOther;
    }
}
