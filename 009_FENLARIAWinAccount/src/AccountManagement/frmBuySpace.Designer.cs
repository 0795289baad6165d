namespace FENLARIA.Win.Account.AccountManagement
{
    partial class frmBuySpace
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

        /// <summary> 
        /// 组件设计器生成的代码
        /// </summary>
        private void InitializeComponent()
        {
            this.btnConfirmPay = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnConfirm = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.lblOrderInfo = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtPeriodv = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl13 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl14 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtServiceName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl12 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblTip = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtEndDate = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtPeriod = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtPrice = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtActualAmt = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtSaveAmt = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtTotalAmt = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtQuantity = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtStartDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.dxLabelControl11 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl10 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl9 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl8 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl7 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl6 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl5 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl4 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl3 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl2 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtOrderCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl15 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.labAlert = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblOrderInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPeriodv.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPeriod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActualAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaveAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuantity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labAlert)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Size = new System.Drawing.Size(960, 0);
            // 
            // panBottom
            // 
            this.panBottom.Location = new System.Drawing.Point(0, 559);
            this.panBottom.Size = new System.Drawing.Size(960, 40);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 0);
            this.panBut.Size = new System.Drawing.Size(960, 0);
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.labAlert);
            this.panMain.Controls.Add(this.dxLabelControl15);
            this.panMain.Controls.Add(this.txtPeriodv);
            this.panMain.Controls.Add(this.dxLabelControl13);
            this.panMain.Controls.Add(this.dxLabelControl14);
            this.panMain.Controls.Add(this.txtServiceName);
            this.panMain.Controls.Add(this.dxLabelControl12);
            this.panMain.Controls.Add(this.lblTip);
            this.panMain.Controls.Add(this.txtEndDate);
            this.panMain.Controls.Add(this.txtPeriod);
            this.panMain.Controls.Add(this.txtPrice);
            this.panMain.Controls.Add(this.txtActualAmt);
            this.panMain.Controls.Add(this.txtSaveAmt);
            this.panMain.Controls.Add(this.txtTotalAmt);
            this.panMain.Controls.Add(this.txtQuantity);
            this.panMain.Controls.Add(this.txtStartDate);
            this.panMain.Controls.Add(this.dxLabelControl11);
            this.panMain.Controls.Add(this.dxLabelControl10);
            this.panMain.Controls.Add(this.dxLabelControl9);
            this.panMain.Controls.Add(this.dxLabelControl8);
            this.panMain.Controls.Add(this.dxLabelControl7);
            this.panMain.Controls.Add(this.dxLabelControl6);
            this.panMain.Controls.Add(this.dxLabelControl5);
            this.panMain.Controls.Add(this.dxLabelControl4);
            this.panMain.Controls.Add(this.dxLabelControl3);
            this.panMain.Controls.Add(this.dxLabelControl2);
            this.panMain.Controls.Add(this.txtOrderCode);
            this.panMain.Controls.Add(this.dxLabelControl1);
            this.panMain.Controls.Add(this.lblOrderInfo);
            this.panMain.Controls.Add(this.btnConfirm);
            this.panMain.Controls.Add(this.btnConfirmPay);
            this.panMain.Location = new System.Drawing.Point(0, 0);
            this.panMain.Size = new System.Drawing.Size(960, 559);
            // 
            // btnConfirmPay
            // 
            this.btnConfirmPay.Location = new System.Drawing.Point(688, 251);
            this.btnConfirmPay.Name = "btnConfirmPay";
            this.btnConfirmPay.Size = new System.Drawing.Size(95, 24);
            this.btnConfirmPay.TabIndex = 11;
            this.btnConfirmPay.Text = "确认并付款";
            this.btnConfirmPay.Click += new System.EventHandler(this.btnConfirmPay_Click);
            // 
            // btnConfirm
            // 
            this.btnConfirm.Location = new System.Drawing.Point(587, 251);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(95, 24);
            this.btnConfirm.TabIndex = 12;
            this.btnConfirm.Text = "确认";
            this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
            // 
            // lblOrderInfo
            // 
            this.lblOrderInfo.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOrderInfo.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.lblOrderInfo.Appearance.Image = global::FENLARIA.Win.Account.Properties.Resources.title_04;
            this.lblOrderInfo.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOrderInfo.Appearance.Options.UseFont = true;
            this.lblOrderInfo.Appearance.Options.UseForeColor = true;
            this.lblOrderInfo.Appearance.Options.UseImage = true;
            this.lblOrderInfo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblOrderInfo.ControlToValidate = null;
            this.lblOrderInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblOrderInfo.IsNotNull = true;
            this.lblOrderInfo.Location = new System.Drawing.Point(2, 2);
            this.lblOrderInfo.Name = "lblOrderInfo";
            this.lblOrderInfo.Padding = new System.Windows.Forms.Padding(0, 0, 8, 0);
            this.lblOrderInfo.Size = new System.Drawing.Size(956, 27);
            this.lblOrderInfo.TabIndex = 33;
            this.lblOrderInfo.Text = "     订单信息";
            this.lblOrderInfo.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtPeriodv
            // 
            this.txtPeriodv.BorderColor = System.Drawing.Color.Transparent;
            this.txtPeriodv.Location = new System.Drawing.Point(599, 149);
            this.txtPeriodv.Name = "txtPeriodv";
            this.txtPeriodv.Properties.Mask.EditMask = "[1-9][0-9]{0,4}";
            this.txtPeriodv.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtPeriodv.Properties.Mask.ShowPlaceHolders = false;
            this.txtPeriodv.Properties.MaxLength = 5;
            this.txtPeriodv.Properties.ReadOnly = true;
            this.txtPeriodv.Size = new System.Drawing.Size(155, 21);
            this.txtPeriodv.TabIndex = 87;
            // 
            // dxLabelControl13
            // 
            this.dxLabelControl13.ControlToValidate = null;
            this.dxLabelControl13.IsNotNull = true;
            this.dxLabelControl13.Location = new System.Drawing.Point(754, 152);
            this.dxLabelControl13.Name = "dxLabelControl13";
            this.dxLabelControl13.Size = new System.Drawing.Size(22, 14);
            this.dxLabelControl13.TabIndex = 86;
            this.dxLabelControl13.Text = "(月)";
            this.dxLabelControl13.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl14
            // 
            this.dxLabelControl14.ControlToValidate = null;
            this.dxLabelControl14.IsNotNull = true;
            this.dxLabelControl14.Location = new System.Drawing.Point(540, 152);
            this.dxLabelControl14.Name = "dxLabelControl14";
            this.dxLabelControl14.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl14.TabIndex = 85;
            this.dxLabelControl14.Text = "计费期限：";
            this.dxLabelControl14.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtServiceName
            // 
            this.txtServiceName.BorderColor = System.Drawing.Color.Transparent;
            this.txtServiceName.EditValue = "";
            this.txtServiceName.Location = new System.Drawing.Point(336, 49);
            this.txtServiceName.Name = "txtServiceName";
            this.txtServiceName.Properties.ReadOnly = true;
            this.txtServiceName.Size = new System.Drawing.Size(445, 21);
            this.txtServiceName.TabIndex = 84;
            // 
            // dxLabelControl12
            // 
            this.dxLabelControl12.ControlToValidate = null;
            this.dxLabelControl12.IsNotNull = true;
            this.dxLabelControl12.Location = new System.Drawing.Point(277, 52);
            this.dxLabelControl12.Name = "dxLabelControl12";
            this.dxLabelControl12.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl12.TabIndex = 83;
            this.dxLabelControl12.Text = "服务名称：";
            this.dxLabelControl12.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // lblTip
            // 
            this.lblTip.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTip.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblTip.Appearance.Options.UseFont = true;
            this.lblTip.Appearance.Options.UseForeColor = true;
            this.lblTip.ControlToValidate = null;
            this.lblTip.IsNotNull = true;
            this.lblTip.Location = new System.Drawing.Point(20, 245);
            this.lblTip.Name = "lblTip";
            this.lblTip.Padding = new System.Windows.Forms.Padding(0, 0, 8, 0);
            this.lblTip.Size = new System.Drawing.Size(354, 12);
            this.lblTip.TabIndex = 82;
            this.lblTip.Text = "优惠活动：现购买业务期限满12个月赠送两个月,以此类推。";
            this.lblTip.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtEndDate
            // 
            this.txtEndDate.BorderColor = System.Drawing.Color.Transparent;
            this.txtEndDate.Location = new System.Drawing.Point(599, 97);
            this.txtEndDate.Name = "txtEndDate";
            this.txtEndDate.Properties.ReadOnly = true;
            this.txtEndDate.Size = new System.Drawing.Size(184, 21);
            this.txtEndDate.TabIndex = 81;
            // 
            // txtPeriod
            // 
            this.txtPeriod.BorderColor = System.Drawing.Color.Transparent;
            this.txtPeriod.Location = new System.Drawing.Point(81, 97);
            this.txtPeriod.Name = "txtPeriod";
            this.txtPeriod.Properties.Mask.EditMask = "[1-9][0-9]{0,4}";
            this.txtPeriod.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtPeriod.Properties.Mask.ShowPlaceHolders = false;
            this.txtPeriod.Properties.MaxLength = 5;
            this.txtPeriod.Size = new System.Drawing.Size(155, 21);
            this.txtPeriod.TabIndex = 80;
            this.txtPeriod.EditValueChanged += new System.EventHandler(this.txtPeriod_EditValueChanged);
            // 
            // txtPrice
            // 
            this.txtPrice.BorderColor = System.Drawing.Color.Transparent;
            this.txtPrice.Location = new System.Drawing.Point(336, 149);
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.Properties.DisplayFormat.FormatString = "0.00";
            this.txtPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPrice.Properties.ReadOnly = true;
            this.txtPrice.Size = new System.Drawing.Size(155, 21);
            this.txtPrice.TabIndex = 79;
            // 
            // txtActualAmt
            // 
            this.txtActualAmt.BorderColor = System.Drawing.Color.Transparent;
            this.txtActualAmt.CausesValidation = false;
            this.txtActualAmt.Location = new System.Drawing.Point(599, 199);
            this.txtActualAmt.Name = "txtActualAmt";
            this.txtActualAmt.Properties.DisplayFormat.FormatString = "0.00";
            this.txtActualAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtActualAmt.Properties.EditFormat.FormatString = "0.00";
            this.txtActualAmt.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtActualAmt.Properties.ReadOnly = true;
            this.txtActualAmt.Size = new System.Drawing.Size(184, 21);
            this.txtActualAmt.TabIndex = 78;
            // 
            // txtSaveAmt
            // 
            this.txtSaveAmt.BorderColor = System.Drawing.Color.Transparent;
            this.txtSaveAmt.Location = new System.Drawing.Point(336, 198);
            this.txtSaveAmt.Name = "txtSaveAmt";
            this.txtSaveAmt.Properties.DisplayFormat.FormatString = "0.00";
            this.txtSaveAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSaveAmt.Properties.EditFormat.FormatString = "0.00";
            this.txtSaveAmt.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSaveAmt.Properties.ReadOnly = true;
            this.txtSaveAmt.Size = new System.Drawing.Size(196, 21);
            this.txtSaveAmt.TabIndex = 77;
            // 
            // txtTotalAmt
            // 
            this.txtTotalAmt.BorderColor = System.Drawing.Color.Transparent;
            this.txtTotalAmt.Location = new System.Drawing.Point(81, 198);
            this.txtTotalAmt.Name = "txtTotalAmt";
            this.txtTotalAmt.Properties.DisplayFormat.FormatString = "0.00";
            this.txtTotalAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTotalAmt.Properties.EditFormat.FormatString = "0.00";
            this.txtTotalAmt.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTotalAmt.Properties.ReadOnly = true;
            this.txtTotalAmt.Size = new System.Drawing.Size(177, 21);
            this.txtTotalAmt.TabIndex = 76;
            // 
            // txtQuantity
            // 
            this.txtQuantity.BorderColor = System.Drawing.Color.Transparent;
            this.txtQuantity.Location = new System.Drawing.Point(81, 149);
            this.txtQuantity.Name = "txtQuantity";
            this.txtQuantity.Properties.Mask.EditMask = "[1-9][0-9]{0,4}";
            this.txtQuantity.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtQuantity.Properties.Mask.ShowPlaceHolders = false;
            this.txtQuantity.Properties.MaxLength = 5;
            this.txtQuantity.Size = new System.Drawing.Size(155, 21);
            this.txtQuantity.TabIndex = 75;
            this.txtQuantity.EditValueChanged += new System.EventHandler(this.txtQuantity_EditValueChanged);
            // 
            // txtStartDate
            // 
            this.txtStartDate.EditValue = null;
            this.txtStartDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtStartDate.Location = new System.Drawing.Point(336, 97);
            this.txtStartDate.Name = "txtStartDate";
            this.txtStartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtStartDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txtStartDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtStartDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.txtStartDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtStartDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.txtStartDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.txtStartDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtStartDate.Size = new System.Drawing.Size(195, 21);
            this.txtStartDate.TabIndex = 74;
            this.txtStartDate.EditValueChanged += new System.EventHandler(this.txtStartDate_EditValueChanged);
            // 
            // dxLabelControl11
            // 
            this.dxLabelControl11.ControlToValidate = null;
            this.dxLabelControl11.IsNotNull = true;
            this.dxLabelControl11.Location = new System.Drawing.Point(540, 202);
            this.dxLabelControl11.Name = "dxLabelControl11";
            this.dxLabelControl11.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl11.TabIndex = 73;
            this.dxLabelControl11.Text = "实际金额：";
            this.dxLabelControl11.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl10
            // 
            this.dxLabelControl10.ControlToValidate = null;
            this.dxLabelControl10.IsNotNull = true;
            this.dxLabelControl10.Location = new System.Drawing.Point(277, 201);
            this.dxLabelControl10.Name = "dxLabelControl10";
            this.dxLabelControl10.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl10.TabIndex = 72;
            this.dxLabelControl10.Text = "节省金额：";
            this.dxLabelControl10.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl9
            // 
            this.dxLabelControl9.ControlToValidate = null;
            this.dxLabelControl9.IsNotNull = true;
            this.dxLabelControl9.Location = new System.Drawing.Point(32, 201);
            this.dxLabelControl9.Name = "dxLabelControl9";
            this.dxLabelControl9.Size = new System.Drawing.Size(48, 14);
            this.dxLabelControl9.TabIndex = 71;
            this.dxLabelControl9.Text = "总金额：";
            this.dxLabelControl9.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl8
            // 
            this.dxLabelControl8.ControlToValidate = null;
            this.dxLabelControl8.IsNotNull = true;
            this.dxLabelControl8.Location = new System.Drawing.Point(493, 152);
            this.dxLabelControl8.Name = "dxLabelControl8";
            this.dxLabelControl8.Size = new System.Drawing.Size(35, 14);
            this.dxLabelControl8.TabIndex = 70;
            this.dxLabelControl8.Text = "(G/月)";
            this.dxLabelControl8.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl7
            // 
            this.dxLabelControl7.ControlToValidate = null;
            this.dxLabelControl7.IsNotNull = true;
            this.dxLabelControl7.Location = new System.Drawing.Point(289, 152);
            this.dxLabelControl7.Name = "dxLabelControl7";
            this.dxLabelControl7.Size = new System.Drawing.Size(48, 14);
            this.dxLabelControl7.TabIndex = 69;
            this.dxLabelControl7.Text = " 单  价：";
            this.dxLabelControl7.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl6
            // 
            this.dxLabelControl6.ControlToValidate = null;
            this.dxLabelControl6.IsNotNull = true;
            this.dxLabelControl6.Location = new System.Drawing.Point(20, 152);
            this.dxLabelControl6.Name = "dxLabelControl6";
            this.dxLabelControl6.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl6.TabIndex = 68;
            this.dxLabelControl6.Text = "空间数量：";
            this.dxLabelControl6.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl5
            // 
            this.dxLabelControl5.ControlToValidate = null;
            this.dxLabelControl5.IsNotNull = true;
            this.dxLabelControl5.Location = new System.Drawing.Point(540, 100);
            this.dxLabelControl5.Name = "dxLabelControl5";
            this.dxLabelControl5.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl5.TabIndex = 67;
            this.dxLabelControl5.Text = "到期日期：";
            this.dxLabelControl5.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl4
            // 
            this.dxLabelControl4.ControlToValidate = null;
            this.dxLabelControl4.IsNotNull = true;
            this.dxLabelControl4.Location = new System.Drawing.Point(236, 100);
            this.dxLabelControl4.Name = "dxLabelControl4";
            this.dxLabelControl4.Size = new System.Drawing.Size(22, 14);
            this.dxLabelControl4.TabIndex = 66;
            this.dxLabelControl4.Text = "(月)";
            this.dxLabelControl4.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl3
            // 
            this.dxLabelControl3.ControlToValidate = null;
            this.dxLabelControl3.IsNotNull = true;
            this.dxLabelControl3.Location = new System.Drawing.Point(20, 100);
            this.dxLabelControl3.Name = "dxLabelControl3";
            this.dxLabelControl3.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl3.TabIndex = 65;
            this.dxLabelControl3.Text = "购买期限：";
            this.dxLabelControl3.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl2
            // 
            this.dxLabelControl2.ControlToValidate = null;
            this.dxLabelControl2.IsNotNull = true;
            this.dxLabelControl2.Location = new System.Drawing.Point(277, 100);
            this.dxLabelControl2.Name = "dxLabelControl2";
            this.dxLabelControl2.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl2.TabIndex = 64;
            this.dxLabelControl2.Text = "开始日期：";
            this.dxLabelControl2.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtOrderCode
            // 
            this.txtOrderCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtOrderCode.EditValue = "(自动生成)";
            this.txtOrderCode.Location = new System.Drawing.Point(81, 49);
            this.txtOrderCode.Name = "txtOrderCode";
            this.txtOrderCode.Properties.ReadOnly = true;
            this.txtOrderCode.Size = new System.Drawing.Size(177, 21);
            this.txtOrderCode.TabIndex = 63;
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.ControlToValidate = null;
            this.dxLabelControl1.IsNotNull = true;
            this.dxLabelControl1.Location = new System.Drawing.Point(32, 52);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new System.Drawing.Size(48, 14);
            this.dxLabelControl1.TabIndex = 62;
            this.dxLabelControl1.Text = "订单号：";
            this.dxLabelControl1.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl15
            // 
            this.dxLabelControl15.ControlToValidate = null;
            this.dxLabelControl15.IsNotNull = true;
            this.dxLabelControl15.Location = new System.Drawing.Point(242, 152);
            this.dxLabelControl15.Name = "dxLabelControl15";
            this.dxLabelControl15.Size = new System.Drawing.Size(18, 14);
            this.dxLabelControl15.TabIndex = 88;
            this.dxLabelControl15.Text = "(G)";
            this.dxLabelControl15.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // labAlert
            // 
            this.labAlert.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labAlert.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labAlert.Appearance.Options.UseFont = true;
            this.labAlert.Appearance.Options.UseForeColor = true;
            this.labAlert.ControlToValidate = null;
            this.labAlert.IsNotNull = true;
            this.labAlert.Location = new System.Drawing.Point(20, 264);
            this.labAlert.Name = "labAlert";
            this.labAlert.Padding = new System.Windows.Forms.Padding(0, 0, 8, 0);
            this.labAlert.Size = new System.Drawing.Size(320, 12);
            this.labAlert.TabIndex = 63;
            this.labAlert.Text = "您有一个购买数据空间，且未付款的订单，请先付款！";
            this.labAlert.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // frmBuySpace
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(960, 599);
            this.Name = "frmBuySpace";
            this.Text = "frmBuySpace";
            this.Load += new System.EventHandler(this.frmBuySpace_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            this.panMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblOrderInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPeriodv.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPeriod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActualAmt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaveAmt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalAmt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuantity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labAlert)).EndInit();
            this.ResumeLayout(false);
        }
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnConfirm;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnConfirmPay;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblOrderInfo;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtPeriodv;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl13;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl14;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtServiceName;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl12;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblTip;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtEndDate;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtPeriod;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtPrice;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtActualAmt;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtSaveAmt;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtTotalAmt;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtQuantity;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit txtStartDate;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl11;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl10;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl9;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl8;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl7;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl6;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl5;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl4;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl3;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl2;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtOrderCode;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl1;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl15;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl labAlert;
    }
}
