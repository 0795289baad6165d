namespace FENLARIA.Win.Product.Common {
    partial class StoreCustProductAdd {
        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StoreCustProductAdd));
            this.txtProdName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblProdName = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl2 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtProdCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl3 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtSno = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblPurPeriod = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtGoodsPeriod = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblUnitCode = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtUnitCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl6 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtStyleNo = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblSuppGoodsPeriod = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtSuppGoodsPeriod = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl8 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtBrandName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl9 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtMadein = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblSellCount = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtSalesDecimal = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblPurCount = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtPurchaseDecimal = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl12 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl13 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtPriceNote = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblSellCurr = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblSellPrice = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtPrice = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl16 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtSuppPriceNote = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblPurCurr = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblPurPrice = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtSuppPrice = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl19 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl20 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtMinUnitRelation = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl21 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtMinUnit = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl22 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl23 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl24 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtPackagingUnit = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblHeight = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtPackagingHeight = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblWeight = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtPackagingWidth = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl27 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtPackagingLength = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl30 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl33 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblLength = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtProdDesc = new Jalrivel.WinUI.ThirdControls.DXMemoEdit();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.dxLabelControl28 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.btnSave = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.currencySelectSell = new FENLARIA.Win.Common.Controls.CurrencySelect();
            this.currencySelectStock = new FENLARIA.Win.Common.Controls.CurrencySelect();
            this.lblCasingSameBarCode = new Jalrivel.WinUI.FENLARIALabel();
            this.dxLabelControl29 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl31 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl32 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblCasingDifferBarCode = new Jalrivel.WinUI.FENLARIALabel();
            this.lblColorSize = new Jalrivel.WinUI.FENLARIALabel();
            this.lblMinBarCode = new Jalrivel.WinUI.FENLARIALabel();
            this.product_PSInd1 = new Product_PSInd();
            this.validator1 = new FENLARIA.Win.Common.Controls.Validator();
            this.validator2 = new FENLARIA.Win.Common.Controls.Validator();
            this.validator3 = new FENLARIA.Win.Common.Controls.Validator();
            this.validator4 = new FENLARIA.Win.Common.Controls.Validator();
            this.validator5 = new FENLARIA.Win.Common.Controls.Validator();
            this.validator6 = new FENLARIA.Win.Common.Controls.Validator();
            this.validator7 = new FENLARIA.Win.Common.Controls.Validator();
            this.validator8 = new FENLARIA.Win.Common.Controls.Validator();
            this.validator9 = new FENLARIA.Win.Common.Controls.Validator();
            this.validator10 = new FENLARIA.Win.Common.Controls.Validator();
            this.validator11 = new FENLARIA.Win.Common.Controls.Validator();
            this.validator12 = new FENLARIA.Win.Common.Controls.Validator();
            this.validator13 = new FENLARIA.Win.Common.Controls.Validator();
            this.panBottom.SuspendLayout();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtProdName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProdCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGoodsPeriod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnitCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStyleNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSuppGoodsPeriod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrandName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMadein.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalesDecimal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPurchaseDecimal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPriceNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSuppPriceNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSuppPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMinUnitRelation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMinUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPackagingUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPackagingHeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPackagingWidth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPackagingLength.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProdDesc.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Size = new System.Drawing.Size(792, 0);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.btnSave);
            this.panBottom.Controls.Add(this.btnClose);
            this.panBottom.Location = new System.Drawing.Point(0, 533);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 0);
            this.panBut.Size = new System.Drawing.Size(792, 0);
            // 
            // panMain
            // 
            this.panMain.Controls.Add(this.validator13);
            this.panMain.Controls.Add(this.validator12);
            this.panMain.Controls.Add(this.validator11);
            this.panMain.Controls.Add(this.validator10);
            this.panMain.Controls.Add(this.validator9);
            this.panMain.Controls.Add(this.validator8);
            this.panMain.Controls.Add(this.validator7);
            this.panMain.Controls.Add(this.validator6);
            this.panMain.Controls.Add(this.validator5);
            this.panMain.Controls.Add(this.validator4);
            this.panMain.Controls.Add(this.validator3);
            this.panMain.Controls.Add(this.validator2);
            this.panMain.Controls.Add(this.validator1);
            this.panMain.Controls.Add(this.product_PSInd1);
            this.panMain.Controls.Add(this.lblMinBarCode);
            this.panMain.Controls.Add(this.lblColorSize);
            this.panMain.Controls.Add(this.lblCasingDifferBarCode);
            this.panMain.Controls.Add(this.dxLabelControl32);
            this.panMain.Controls.Add(this.dxLabelControl31);
            this.panMain.Controls.Add(this.dxLabelControl29);
            this.panMain.Controls.Add(this.lblCasingSameBarCode);
            this.panMain.Controls.Add(this.currencySelectStock);
            this.panMain.Controls.Add(this.currencySelectSell);
            this.panMain.Controls.Add(this.dxLabelControl28);
            this.panMain.Controls.Add(this.txtProdDesc);
            this.panMain.Controls.Add(this.lblLength);
            this.panMain.Controls.Add(this.dxLabelControl33);
            this.panMain.Controls.Add(this.dxLabelControl30);
            this.panMain.Controls.Add(this.lblHeight);
            this.panMain.Controls.Add(this.txtPackagingHeight);
            this.panMain.Controls.Add(this.lblWeight);
            this.panMain.Controls.Add(this.txtPackagingWidth);
            this.panMain.Controls.Add(this.dxLabelControl27);
            this.panMain.Controls.Add(this.txtPackagingLength);
            this.panMain.Controls.Add(this.dxLabelControl22);
            this.panMain.Controls.Add(this.dxLabelControl23);
            this.panMain.Controls.Add(this.dxLabelControl24);
            this.panMain.Controls.Add(this.txtPackagingUnit);
            this.panMain.Controls.Add(this.dxLabelControl19);
            this.panMain.Controls.Add(this.dxLabelControl20);
            this.panMain.Controls.Add(this.txtMinUnitRelation);
            this.panMain.Controls.Add(this.dxLabelControl21);
            this.panMain.Controls.Add(this.txtMinUnit);
            this.panMain.Controls.Add(this.dxLabelControl16);
            this.panMain.Controls.Add(this.txtSuppPriceNote);
            this.panMain.Controls.Add(this.lblPurCurr);
            this.panMain.Controls.Add(this.lblPurPrice);
            this.panMain.Controls.Add(this.txtSuppPrice);
            this.panMain.Controls.Add(this.dxLabelControl13);
            this.panMain.Controls.Add(this.txtPriceNote);
            this.panMain.Controls.Add(this.lblSellCurr);
            this.panMain.Controls.Add(this.lblSellPrice);
            this.panMain.Controls.Add(this.txtPrice);
            this.panMain.Controls.Add(this.lblSellCount);
            this.panMain.Controls.Add(this.txtSalesDecimal);
            this.panMain.Controls.Add(this.lblPurCount);
            this.panMain.Controls.Add(this.txtPurchaseDecimal);
            this.panMain.Controls.Add(this.dxLabelControl12);
            this.panMain.Controls.Add(this.lblSuppGoodsPeriod);
            this.panMain.Controls.Add(this.txtSuppGoodsPeriod);
            this.panMain.Controls.Add(this.dxLabelControl8);
            this.panMain.Controls.Add(this.txtBrandName);
            this.panMain.Controls.Add(this.dxLabelControl9);
            this.panMain.Controls.Add(this.txtMadein);
            this.panMain.Controls.Add(this.lblPurPeriod);
            this.panMain.Controls.Add(this.txtGoodsPeriod);
            this.panMain.Controls.Add(this.lblUnitCode);
            this.panMain.Controls.Add(this.txtUnitCode);
            this.panMain.Controls.Add(this.dxLabelControl6);
            this.panMain.Controls.Add(this.txtStyleNo);
            this.panMain.Controls.Add(this.dxLabelControl3);
            this.panMain.Controls.Add(this.txtSno);
            this.panMain.Controls.Add(this.dxLabelControl2);
            this.panMain.Controls.Add(this.txtProdCode);
            this.panMain.Controls.Add(this.lblProdName);
            this.panMain.Controls.Add(this.txtProdName);
            this.panMain.Location = new System.Drawing.Point(0, 0);
            this.panMain.Size = new System.Drawing.Size(792, 533);
            // 
            // txtProdName
            // 
            this.txtProdName.Location = new System.Drawing.Point(89, 6);
            this.txtProdName.Name = "txtProdName";
            this.txtProdName.Size = new System.Drawing.Size(155, 21);
            this.txtProdName.TabIndex = 0;
            // 
            // lblProdName
            // 
            this.lblProdName.Location = new System.Drawing.Point(23, 9);
            this.lblProdName.Name = "lblProdName";
            this.lblProdName.Size = new System.Drawing.Size(60, 14);
            this.lblProdName.TabIndex = 1;
            this.lblProdName.Text = "商品名称：";
            // 
            // dxLabelControl2
            // 
            this.dxLabelControl2.Location = new System.Drawing.Point(271, 9);
            this.dxLabelControl2.Name = "dxLabelControl2";
            this.dxLabelControl2.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl2.TabIndex = 3;
            this.dxLabelControl2.Text = "商品编码：";
            // 
            // txtProdCode
            // 
            this.txtProdCode.Enabled = false;
            this.txtProdCode.Location = new System.Drawing.Point(337, 6);
            this.txtProdCode.Name = "txtProdCode";
            this.txtProdCode.Size = new System.Drawing.Size(155, 21);
            this.txtProdCode.TabIndex = 2;
            this.txtProdCode.EditValue = "自动生成";
            // 
            // dxLabelControl3
            // 
            this.dxLabelControl3.Location = new System.Drawing.Point(535, 9);
            this.dxLabelControl3.Name = "dxLabelControl3";
            this.dxLabelControl3.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl3.TabIndex = 5;
            this.dxLabelControl3.Text = "内部编码：";
            // 
            // txtSno
            // 
            this.txtSno.Location = new System.Drawing.Point(616, 6);
            this.txtSno.Name = "txtSno";
            this.txtSno.Size = new System.Drawing.Size(155, 21);
            this.txtSno.TabIndex = 4;
            // 
            // lblPurPeriod
            // 
            this.lblPurPeriod.Location = new System.Drawing.Point(535, 40);
            this.lblPurPeriod.Name = "lblPurPeriod";
            this.lblPurPeriod.Size = new System.Drawing.Size(60, 14);
            this.lblPurPeriod.TabIndex = 11;
            this.lblPurPeriod.Text = "采购交期：";
            // 
            // txtGoodsPeriod
            // 
            this.txtGoodsPeriod.Location = new System.Drawing.Point(616, 37);
            this.txtGoodsPeriod.Name = "txtGoodsPeriod";
            this.txtGoodsPeriod.Size = new System.Drawing.Size(155, 21);
            this.txtGoodsPeriod.TabIndex = 10;
            // 
            // lblUnitCode
            // 
            this.lblUnitCode.Location = new System.Drawing.Point(271, 40);
            this.lblUnitCode.Name = "lblUnitCode";
            this.lblUnitCode.Size = new System.Drawing.Size(60, 14);
            this.lblUnitCode.TabIndex = 9;
            this.lblUnitCode.Text = "商品单位：";
            // 
            // txtUnitCode
            // 
            this.txtUnitCode.Location = new System.Drawing.Point(337, 37);
            this.txtUnitCode.Name = "txtUnitCode";
            this.txtUnitCode.Size = new System.Drawing.Size(155, 21);
            this.txtUnitCode.TabIndex = 8;
            // 
            // dxLabelControl6
            // 
            this.dxLabelControl6.Location = new System.Drawing.Point(23, 40);
            this.dxLabelControl6.Name = "dxLabelControl6";
            this.dxLabelControl6.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl6.TabIndex = 7;
            this.dxLabelControl6.Text = "规格型号：";
            // 
            // txtStyleNo
            // 
            this.txtStyleNo.Location = new System.Drawing.Point(89, 37);
            this.txtStyleNo.Name = "txtStyleNo";
            this.txtStyleNo.Size = new System.Drawing.Size(155, 21);
            this.txtStyleNo.TabIndex = 6;
            // 
            // lblSuppGoodsPeriod
            // 
            this.lblSuppGoodsPeriod.Location = new System.Drawing.Point(535, 73);
            this.lblSuppGoodsPeriod.Name = "lblSuppGoodsPeriod";
            this.lblSuppGoodsPeriod.Size = new System.Drawing.Size(60, 14);
            this.lblSuppGoodsPeriod.TabIndex = 17;
            this.lblSuppGoodsPeriod.Text = "销售交期：";
            // 
            // txtSuppGoodsPeriod
            // 
            this.txtSuppGoodsPeriod.Location = new System.Drawing.Point(616, 70);
            this.txtSuppGoodsPeriod.Name = "txtSuppGoodsPeriod";
            this.txtSuppGoodsPeriod.Size = new System.Drawing.Size(155, 21);
            this.txtSuppGoodsPeriod.TabIndex = 16;
            // 
            // dxLabelControl8
            // 
            this.dxLabelControl8.Location = new System.Drawing.Point(271, 73);
            this.dxLabelControl8.Name = "dxLabelControl8";
            this.dxLabelControl8.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl8.TabIndex = 15;
            this.dxLabelControl8.Text = "品　　牌：";
            // 
            // txtBrandName
            // 
            this.txtBrandName.Location = new System.Drawing.Point(337, 70);
            this.txtBrandName.Name = "txtBrandName";
            this.txtBrandName.Size = new System.Drawing.Size(155, 21);
            this.txtBrandName.TabIndex = 14;
            // 
            // dxLabelControl9
            // 
            this.dxLabelControl9.Location = new System.Drawing.Point(23, 73);
            this.dxLabelControl9.Name = "dxLabelControl9";
            this.dxLabelControl9.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl9.TabIndex = 13;
            this.dxLabelControl9.Text = "产　　地：";
            // 
            // txtMadein
            // 
            this.txtMadein.Location = new System.Drawing.Point(89, 70);
            this.txtMadein.Name = "txtMadein";
            this.txtMadein.Size = new System.Drawing.Size(155, 21);
            this.txtMadein.TabIndex = 12;
            // 
            // lblSellCount
            // 
            this.lblSellCount.Location = new System.Drawing.Point(523, 103);
            this.lblSellCount.Name = "lblSellCount";
            this.lblSellCount.Size = new System.Drawing.Size(72, 14);
            this.lblSellCount.TabIndex = 23;
            this.lblSellCount.Text = "最小销售量：";
            // 
            // txtSalesDecimal
            // 
            this.txtSalesDecimal.Location = new System.Drawing.Point(616, 100);
            this.txtSalesDecimal.Name = "txtSalesDecimal";
            this.txtSalesDecimal.Size = new System.Drawing.Size(155, 21);
            this.txtSalesDecimal.TabIndex = 22;
            // 
            // lblPurCount
            // 
            this.lblPurCount.Location = new System.Drawing.Point(259, 103);
            this.lblPurCount.Name = "lblPurCount";
            this.lblPurCount.Size = new System.Drawing.Size(72, 14);
            this.lblPurCount.TabIndex = 21;
            this.lblPurCount.Text = "最小采购量：";
            // 
            // txtPurchaseDecimal
            // 
            this.txtPurchaseDecimal.Location = new System.Drawing.Point(337, 100);
            this.txtPurchaseDecimal.Name = "txtPurchaseDecimal";
            this.txtPurchaseDecimal.Size = new System.Drawing.Size(155, 21);
            this.txtPurchaseDecimal.TabIndex = 20;
            // 
            // dxLabelControl12
            // 
            this.dxLabelControl12.Location = new System.Drawing.Point(23, 103);
            this.dxLabelControl12.Name = "dxLabelControl12";
            this.dxLabelControl12.Size = new System.Drawing.Size(149, 14);
            this.dxLabelControl12.TabIndex = 19;
            this.dxLabelControl12.Text = "颜色/尺码和商品条码录入：";
            // 
            // dxLabelControl13
            // 
            this.dxLabelControl13.Location = new System.Drawing.Point(535, 134);
            this.dxLabelControl13.Name = "dxLabelControl13";
            this.dxLabelControl13.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl13.TabIndex = 29;
            this.dxLabelControl13.Text = "价格术语：";
            // 
            // txtPriceNote
            // 
            this.txtPriceNote.Location = new System.Drawing.Point(616, 131);
            this.txtPriceNote.Name = "txtPriceNote";
            this.txtPriceNote.Size = new System.Drawing.Size(155, 21);
            this.txtPriceNote.TabIndex = 28;
            // 
            // lblSellCurr
            // 
            this.lblSellCurr.Location = new System.Drawing.Point(271, 134);
            this.lblSellCurr.Name = "lblSellCurr";
            this.lblSellCurr.Size = new System.Drawing.Size(60, 14);
            this.lblSellCurr.TabIndex = 27;
            this.lblSellCurr.Text = "销售币种：";
            // 
            // lblSellPrice
            // 
            this.lblSellPrice.Location = new System.Drawing.Point(23, 134);
            this.lblSellPrice.Name = "lblSellPrice";
            this.lblSellPrice.Size = new System.Drawing.Size(60, 14);
            this.lblSellPrice.TabIndex = 25;
            this.lblSellPrice.Text = "销售价格：";
            // 
            // txtPrice
            // 
            this.txtPrice.Location = new System.Drawing.Point(89, 131);
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.Size = new System.Drawing.Size(155, 21);
            this.txtPrice.TabIndex = 24;
            // 
            // dxLabelControl16
            // 
            this.dxLabelControl16.Location = new System.Drawing.Point(535, 167);
            this.dxLabelControl16.Name = "dxLabelControl16";
            this.dxLabelControl16.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl16.TabIndex = 35;
            this.dxLabelControl16.Text = "价格术语：";
            // 
            // txtSuppPriceNote
            // 
            this.txtSuppPriceNote.Location = new System.Drawing.Point(616, 164);
            this.txtSuppPriceNote.Name = "txtSuppPriceNote";
            this.txtSuppPriceNote.Size = new System.Drawing.Size(155, 21);
            this.txtSuppPriceNote.TabIndex = 34;
            // 
            // lblPurCurr
            // 
            this.lblPurCurr.Location = new System.Drawing.Point(271, 167);
            this.lblPurCurr.Name = "lblPurCurr";
            this.lblPurCurr.Size = new System.Drawing.Size(60, 14);
            this.lblPurCurr.TabIndex = 33;
            this.lblPurCurr.Text = "采购币种：";
            // 
            // lblPurPrice
            // 
            this.lblPurPrice.Location = new System.Drawing.Point(23, 167);
            this.lblPurPrice.Name = "lblPurPrice";
            this.lblPurPrice.Size = new System.Drawing.Size(60, 14);
            this.lblPurPrice.TabIndex = 31;
            this.lblPurPrice.Text = "采购价格：";
            // 
            // txtSuppPrice
            // 
            this.txtSuppPrice.Location = new System.Drawing.Point(89, 164);
            this.txtSuppPrice.Name = "txtSuppPrice";
            this.txtSuppPrice.Size = new System.Drawing.Size(155, 21);
            this.txtSuppPrice.TabIndex = 30;
            // 
            // dxLabelControl19
            // 
            this.dxLabelControl19.Location = new System.Drawing.Point(511, 200);
            this.dxLabelControl19.Name = "dxLabelControl19";
            this.dxLabelControl19.Size = new System.Drawing.Size(84, 14);
            this.dxLabelControl19.TabIndex = 41;
            this.dxLabelControl19.Text = "最小单位条码：";
            // 
            // dxLabelControl20
            // 
            this.dxLabelControl20.Location = new System.Drawing.Point(271, 200);
            this.dxLabelControl20.Name = "dxLabelControl20";
            this.dxLabelControl20.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl20.TabIndex = 39;
            this.dxLabelControl20.Text = "换算关系：";
            // 
            // txtMinUnitRelation
            // 
            this.txtMinUnitRelation.Location = new System.Drawing.Point(337, 197);
            this.txtMinUnitRelation.Name = "txtMinUnitRelation";
            this.txtMinUnitRelation.Size = new System.Drawing.Size(155, 21);
            this.txtMinUnitRelation.TabIndex = 38;
            // 
            // dxLabelControl21
            // 
            this.dxLabelControl21.Location = new System.Drawing.Point(23, 200);
            this.dxLabelControl21.Name = "dxLabelControl21";
            this.dxLabelControl21.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl21.TabIndex = 37;
            this.dxLabelControl21.Text = "最小单位：";
            // 
            // txtMinUnit
            // 
            this.txtMinUnit.Location = new System.Drawing.Point(89, 197);
            this.txtMinUnit.Name = "txtMinUnit";
            this.txtMinUnit.Size = new System.Drawing.Size(155, 21);
            this.txtMinUnit.TabIndex = 36;
            // 
            // dxLabelControl22
            // 
            this.dxLabelControl22.Location = new System.Drawing.Point(535, 233);
            this.dxLabelControl22.Name = "dxLabelControl22";
            this.dxLabelControl22.Size = new System.Drawing.Size(173, 14);
            this.dxLabelControl22.TabIndex = 47;
            this.dxLabelControl22.Text = "不同颜色/尺码包装数量和条码：";
            // 
            // dxLabelControl23
            // 
            this.dxLabelControl23.Location = new System.Drawing.Point(271, 233);
            this.dxLabelControl23.Name = "dxLabelControl23";
            this.dxLabelControl23.Size = new System.Drawing.Size(173, 14);
            this.dxLabelControl23.TabIndex = 45;
            this.dxLabelControl23.Text = "同一颜色/尺码包装数量和条码：";
            // 
            // dxLabelControl24
            // 
            this.dxLabelControl24.Location = new System.Drawing.Point(23, 233);
            this.dxLabelControl24.Name = "dxLabelControl24";
            this.dxLabelControl24.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl24.TabIndex = 43;
            this.dxLabelControl24.Text = "包装单位：";
            // 
            // txtPackagingUnit
            // 
            this.txtPackagingUnit.Location = new System.Drawing.Point(89, 230);
            this.txtPackagingUnit.Name = "txtPackagingUnit";
            this.txtPackagingUnit.Size = new System.Drawing.Size(155, 21);
            this.txtPackagingUnit.TabIndex = 42;
            // 
            // lblHeight
            // 
            this.lblHeight.Location = new System.Drawing.Point(571, 265);
            this.lblHeight.Name = "lblHeight";
            this.lblHeight.Size = new System.Drawing.Size(24, 14);
            this.lblHeight.TabIndex = 53;
            this.lblHeight.Text = "高：";
            // 
            // txtPackagingHeight
            // 
            this.txtPackagingHeight.Location = new System.Drawing.Point(616, 262);
            this.txtPackagingHeight.Name = "txtPackagingHeight";
            this.txtPackagingHeight.Size = new System.Drawing.Size(125, 21);
            this.txtPackagingHeight.TabIndex = 52;
            // 
            // lblWeight
            // 
            this.lblWeight.Location = new System.Drawing.Point(307, 269);
            this.lblWeight.Name = "lblWeight";
            this.lblWeight.Size = new System.Drawing.Size(24, 14);
            this.lblWeight.TabIndex = 51;
            this.lblWeight.Text = "宽：";
            // 
            // txtPackagingWidth
            // 
            this.txtPackagingWidth.Location = new System.Drawing.Point(337, 262);
            this.txtPackagingWidth.Name = "txtPackagingWidth";
            this.txtPackagingWidth.Size = new System.Drawing.Size(125, 21);
            this.txtPackagingWidth.TabIndex = 50;
            // 
            // dxLabelControl27
            // 
            this.dxLabelControl27.Location = new System.Drawing.Point(23, 265);
            this.dxLabelControl27.Name = "dxLabelControl27";
            this.dxLabelControl27.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl27.TabIndex = 49;
            this.dxLabelControl27.Text = "包装规格：";
            // 
            // txtPackagingLength
            // 
            this.txtPackagingLength.Location = new System.Drawing.Point(107, 262);
            this.txtPackagingLength.Name = "txtPackagingLength";
            this.txtPackagingLength.Size = new System.Drawing.Size(105, 21);
            this.txtPackagingLength.TabIndex = 48;
            // 
            // dxLabelControl30
            // 
            this.dxLabelControl30.Location = new System.Drawing.Point(23, 296);
            this.dxLabelControl30.Name = "dxLabelControl30";
            this.dxLabelControl30.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl30.TabIndex = 55;
            this.dxLabelControl30.Text = "商品用途：";
            // 
            // dxLabelControl33
            // 
            this.dxLabelControl33.Location = new System.Drawing.Point(23, 365);
            this.dxLabelControl33.Name = "dxLabelControl33";
            this.dxLabelControl33.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl33.TabIndex = 61;
            this.dxLabelControl33.Text = "商品简介：";
            // 
            // lblLength
            // 
            this.lblLength.Location = new System.Drawing.Point(89, 265);
            this.lblLength.Name = "lblLength";
            this.lblLength.Size = new System.Drawing.Size(12, 14);
            this.lblLength.TabIndex = 66;
            this.lblLength.Text = "长";
            // 
            // txtProdDesc
            // 
            this.txtProdDesc.Location = new System.Drawing.Point(89, 347);
            this.txtProdDesc.Name = "txtProdDesc";
            this.txtProdDesc.Size = new System.Drawing.Size(682, 69);
            this.txtProdDesc.TabIndex = 67;
            // 
            // btnClose
            // 
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnClose.Location = new System.Drawing.Point(701, 8);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 24);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // dxLabelControl28
            // 
            this.dxLabelControl28.Location = new System.Drawing.Point(89, 326);
            this.dxLabelControl28.Name = "dxLabelControl28";
            this.dxLabelControl28.Size = new System.Drawing.Size(79, 14);
            this.dxLabelControl28.TabIndex = 68;
            this.dxLabelControl28.Text = "(限制200个字)";
            // 
            // btnSave
            // 
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Location = new System.Drawing.Point(626, 8);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 24);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "保存";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // currencySelectSell
            // 
            this.currencySelectSell.Location = new System.Drawing.Point(337, 131);
            this.currencySelectSell.MaximumSize = new System.Drawing.Size(800, 21);
            this.currencySelectSell.MinimumSize = new System.Drawing.Size(100, 21);
            this.currencySelectSell.Name = "currencySelectSell";
            this.currencySelectSell.Size = new System.Drawing.Size(155, 21);
            this.currencySelectSell.TabIndex = 69;
            this.currencySelectSell.Value = "";
            // 
            // currencySelectStock
            // 
            this.currencySelectStock.Location = new System.Drawing.Point(337, 164);
            this.currencySelectStock.MaximumSize = new System.Drawing.Size(800, 21);
            this.currencySelectStock.MinimumSize = new System.Drawing.Size(100, 21);
            this.currencySelectStock.Name = "currencySelectStock";
            this.currencySelectStock.Size = new System.Drawing.Size(155, 21);
            this.currencySelectStock.TabIndex = 70;
            this.currencySelectStock.Value = "";
            // 
            // lblCasingSameBarCode
            // 
            this.lblCasingSameBarCode.Image = ((System.Drawing.Image)(resources.GetObject("lblCasingSameBarCode.Image")));
            this.lblCasingSameBarCode.Location = new System.Drawing.Point(480, 235);
            this.lblCasingSameBarCode.Name = "lblCasingSameBarCode";
            this.lblCasingSameBarCode.Size = new System.Drawing.Size(12, 12);
            this.lblCasingSameBarCode.TabIndex = 71;
            this.lblCasingSameBarCode.Text = "　";
            this.lblCasingSameBarCode.Click += new System.EventHandler(this.lblCasingSameBarCode_Click);
            // 
            // dxLabelControl29
            // 
            this.dxLabelControl29.Location = new System.Drawing.Point(218, 265);
            this.dxLabelControl29.Name = "dxLabelControl29";
            this.dxLabelControl29.Size = new System.Drawing.Size(26, 14);
            this.dxLabelControl29.TabIndex = 72;
            this.dxLabelControl29.Text = "(CM)";
            // 
            // dxLabelControl31
            // 
            this.dxLabelControl31.Location = new System.Drawing.Point(466, 265);
            this.dxLabelControl31.Name = "dxLabelControl31";
            this.dxLabelControl31.Size = new System.Drawing.Size(26, 14);
            this.dxLabelControl31.TabIndex = 73;
            this.dxLabelControl31.Text = "(CM)";
            // 
            // dxLabelControl32
            // 
            this.dxLabelControl32.Location = new System.Drawing.Point(745, 265);
            this.dxLabelControl32.Name = "dxLabelControl32";
            this.dxLabelControl32.Size = new System.Drawing.Size(26, 14);
            this.dxLabelControl32.TabIndex = 74;
            this.dxLabelControl32.Text = "(CM)";
            // 
            // lblCasingDifferBarCode
            // 
            this.lblCasingDifferBarCode.Image = ((System.Drawing.Image)(resources.GetObject("lblCasingDifferBarCode.Image")));
            this.lblCasingDifferBarCode.Location = new System.Drawing.Point(759, 235);
            this.lblCasingDifferBarCode.Name = "lblCasingDifferBarCode";
            this.lblCasingDifferBarCode.Size = new System.Drawing.Size(12, 12);
            this.lblCasingDifferBarCode.TabIndex = 75;
            this.lblCasingDifferBarCode.Text = "　";
            this.lblCasingDifferBarCode.Click += new System.EventHandler(this.lblCasingDifferBarCode_Click);
            // 
            // lblColorSize
            // 
            this.lblColorSize.Image = ((System.Drawing.Image)(resources.GetObject("lblColorSize.Image")));
            this.lblColorSize.Location = new System.Drawing.Point(232, 103);
            this.lblColorSize.Name = "lblColorSize";
            this.lblColorSize.Size = new System.Drawing.Size(12, 12);
            this.lblColorSize.TabIndex = 76;
            this.lblColorSize.Text = "　";
            this.lblColorSize.Click += new System.EventHandler(this.lblColorSize_Click);
            // 
            // lblMinBarCode
            // 
            this.lblMinBarCode.Image = ((System.Drawing.Image)(resources.GetObject("lblMinBarCode.Image")));
            this.lblMinBarCode.Location = new System.Drawing.Point(759, 202);
            this.lblMinBarCode.Name = "lblMinBarCode";
            this.lblMinBarCode.Size = new System.Drawing.Size(12, 12);
            this.lblMinBarCode.TabIndex = 77;
            this.lblMinBarCode.Text = "　";
            this.lblMinBarCode.Click += new System.EventHandler(this.lblMinBarCode_Click);
            // 
            // product_PSInd1
            // 
            this.product_PSInd1.AutoSize = true;
            this.product_PSInd1.Location = new System.Drawing.Point(89, 296);
            this.product_PSInd1.Name = "product_PSInd1";
            this.product_PSInd1.Size = new System.Drawing.Size(662, 22);
            this.product_PSInd1.TabIndex = 78;
            this.product_PSInd1.Value = "";
            // 
            // validator1
            // 
            this.validator1.BackColor = System.Drawing.Color.Transparent;
            this.validator1.ControlToValidate = this.txtProdName;
            this.validator1.ErrorMessage = null;
            this.validator1.IsNotNull = true;
            this.validator1.Label = this.lblProdName;
            this.validator1.LabelText = "商品名称";
            this.validator1.Location = new System.Drawing.Point(246, 8);
            this.validator1.Name = "validator1";
            this.validator1.Size = new System.Drawing.Size(16, 16);
            this.validator1.TabIndex = 79;
            this.validator1.Type = FENLARIA.Win.Common.Controls.Validator.TypeEnum.Normal;
            // 
            // validator2
            // 
            this.validator2.BackColor = System.Drawing.Color.Transparent;
            this.validator2.ControlToValidate = this.txtUnitCode;
            this.validator2.ErrorMessage = null;
            this.validator2.IsNotNull = true;
            this.validator2.Label = this.lblUnitCode;
            this.validator2.LabelText = "商品单位";
            this.validator2.Location = new System.Drawing.Point(494, 39);
            this.validator2.Name = "validator2";
            this.validator2.Size = new System.Drawing.Size(16, 16);
            this.validator2.TabIndex = 80;
            this.validator2.Type = FENLARIA.Win.Common.Controls.Validator.TypeEnum.Normal;
            // 
            // validator3
            // 
            this.validator3.BackColor = System.Drawing.Color.Transparent;
            this.validator3.ControlToValidate = this.txtGoodsPeriod;
            this.validator3.ErrorMessage = null;
            this.validator3.IsNotNull = false;
            this.validator3.Label = this.lblPurPeriod;
            this.validator3.LabelText = "采购交期";
            this.validator3.Location = new System.Drawing.Point(772, 38);
            this.validator3.Name = "validator3";
            this.validator3.Size = new System.Drawing.Size(16, 16);
            this.validator3.TabIndex = 81;
            this.validator3.Type = FENLARIA.Win.Common.Controls.Validator.TypeEnum.Number;
            this.validator3.Visible = false;
            // 
            // validator4
            // 
            this.validator4.BackColor = System.Drawing.Color.Transparent;
            this.validator4.ControlToValidate = this.txtSuppGoodsPeriod;
            this.validator4.ErrorMessage = null;
            this.validator4.IsNotNull = false;
            this.validator4.Label = this.lblSuppGoodsPeriod;
            this.validator4.LabelText = "销售交期";
            this.validator4.Location = new System.Drawing.Point(772, 72);
            this.validator4.Name = "validator4";
            this.validator4.Size = new System.Drawing.Size(16, 16);
            this.validator4.TabIndex = 82;
            this.validator4.Type = FENLARIA.Win.Common.Controls.Validator.TypeEnum.Number;
            this.validator4.Visible = false;
            // 
            // validator5
            // 
            this.validator5.BackColor = System.Drawing.Color.Transparent;
            this.validator5.ControlToValidate = this.txtPurchaseDecimal;
            this.validator5.ErrorMessage = null;
            this.validator5.IsNotNull = false;
            this.validator5.Label = this.lblPurCount;
            this.validator5.LabelText = "最小采购量";
            this.validator5.Location = new System.Drawing.Point(494, 103);
            this.validator5.Name = "validator5";
            this.validator5.Size = new System.Drawing.Size(16, 16);
            this.validator5.TabIndex = 83;
            this.validator5.Type = FENLARIA.Win.Common.Controls.Validator.TypeEnum.Number;
            this.validator5.Visible = false;
            // 
            // validator6
            // 
            this.validator6.BackColor = System.Drawing.Color.Transparent;
            this.validator6.ControlToValidate = this.txtSalesDecimal;
            this.validator6.ErrorMessage = null;
            this.validator6.IsNotNull = false;
            this.validator6.Label = this.lblSellCount;
            this.validator6.LabelText = "最小销售量";
            this.validator6.Location = new System.Drawing.Point(772, 103);
            this.validator6.Name = "validator6";
            this.validator6.Size = new System.Drawing.Size(16, 16);
            this.validator6.TabIndex = 84;
            this.validator6.Type = FENLARIA.Win.Common.Controls.Validator.TypeEnum.Number;
            this.validator6.Visible = false;
            // 
            // validator7
            // 
            this.validator7.BackColor = System.Drawing.Color.Transparent;
            this.validator7.ControlToValidate = this.currencySelectSell;
            this.validator7.ErrorMessage = null;
            this.validator7.IsNotNull = true;
            this.validator7.Label = this.lblSellCurr;
            this.validator7.LabelText = "销售币种";
            this.validator7.Location = new System.Drawing.Point(494, 134);
            this.validator7.Name = "validator7";
            this.validator7.Size = new System.Drawing.Size(16, 16);
            this.validator7.TabIndex = 85;
            this.validator7.Type = FENLARIA.Win.Common.Controls.Validator.TypeEnum.Normal;
            this.validator7.Visible = false;
            // 
            // validator8
            // 
            this.validator8.BackColor = System.Drawing.Color.Transparent;
            this.validator8.ControlToValidate = this.currencySelectStock;
            this.validator8.ErrorMessage = null;
            this.validator8.IsNotNull = true;
            this.validator8.Label = this.lblPurPrice;
            this.validator8.LabelText = "采购价格";
            this.validator8.Location = new System.Drawing.Point(494, 167);
            this.validator8.Name = "validator8";
            this.validator8.Size = new System.Drawing.Size(16, 16);
            this.validator8.TabIndex = 86;
            this.validator8.Type = FENLARIA.Win.Common.Controls.Validator.TypeEnum.Normal;
            this.validator8.Visible = false;
            // 
            // validator9
            // 
            this.validator9.BackColor = System.Drawing.Color.Transparent;
            this.validator9.ControlToValidate = this.txtPackagingLength;
            this.validator9.ErrorMessage = null;
            this.validator9.IsNotNull = false;
            this.validator9.Label = this.lblLength;
            this.validator9.LabelText = "长";
            this.validator9.Location = new System.Drawing.Point(246, 265);
            this.validator9.Name = "validator9";
            this.validator9.Size = new System.Drawing.Size(16, 16);
            this.validator9.TabIndex = 87;
            this.validator9.Type = FENLARIA.Win.Common.Controls.Validator.TypeEnum.Number;
            this.validator9.Visible = false;
            // 
            // validator10
            // 
            this.validator10.BackColor = System.Drawing.Color.Transparent;
            this.validator10.ControlToValidate = this.txtPackagingWidth;
            this.validator10.ErrorMessage = null;
            this.validator10.IsNotNull = false;
            this.validator10.Label = this.lblWeight;
            this.validator10.LabelText = "宽";
            this.validator10.Location = new System.Drawing.Point(494, 267);
            this.validator10.Name = "validator10";
            this.validator10.Size = new System.Drawing.Size(16, 16);
            this.validator10.TabIndex = 88;
            this.validator10.Type = FENLARIA.Win.Common.Controls.Validator.TypeEnum.Number;
            this.validator10.Visible = false;
            // 
            // validator11
            // 
            this.validator11.BackColor = System.Drawing.Color.Transparent;
            this.validator11.ControlToValidate = this.txtPackagingHeight;
            this.validator11.ErrorMessage = null;
            this.validator11.IsNotNull = false;
            this.validator11.Label = this.lblHeight;
            this.validator11.LabelText = "高";
            this.validator11.Location = new System.Drawing.Point(772, 267);
            this.validator11.Name = "validator11";
            this.validator11.Size = new System.Drawing.Size(16, 16);
            this.validator11.TabIndex = 89;
            this.validator11.Type = FENLARIA.Win.Common.Controls.Validator.TypeEnum.Number;
            this.validator11.Visible = false;
            // 
            // validator12
            // 
            this.validator12.BackColor = System.Drawing.Color.Transparent;
            this.validator12.ControlToValidate = this.txtPrice;
            this.validator12.ErrorMessage = null;
            this.validator12.IsNotNull = false;
            this.validator12.Label = this.lblSellPrice;
            this.validator12.LabelText = "销售价格";
            this.validator12.Location = new System.Drawing.Point(246, 136);
            this.validator12.Name = "validator12";
            this.validator12.Size = new System.Drawing.Size(16, 16);
            this.validator12.TabIndex = 90;
            this.validator12.Type = FENLARIA.Win.Common.Controls.Validator.TypeEnum.Number;
            this.validator12.Visible = false;
            // 
            // validator13
            // 
            this.validator13.BackColor = System.Drawing.Color.Transparent;
            this.validator13.ControlToValidate = this.txtSuppPrice;
            this.validator13.ErrorMessage = null;
            this.validator13.IsNotNull = false;
            this.validator13.Label = this.lblSellPrice;
            this.validator13.LabelText = "销售价格";
            this.validator13.Location = new System.Drawing.Point(245, 169);
            this.validator13.Name = "validator13";
            this.validator13.Size = new System.Drawing.Size(16, 16);
            this.validator13.TabIndex = 91;
            this.validator13.Type = FENLARIA.Win.Common.Controls.Validator.TypeEnum.Number;
            this.validator13.Visible = false;
            // 
            // StoreCustProductAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "StoreCustProductAdd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "StoreCustProductAdd";
            this.panBottom.ResumeLayout(false);
            this.panMain.ResumeLayout(false);
            this.panMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtProdName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProdCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGoodsPeriod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnitCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStyleNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSuppGoodsPeriod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrandName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMadein.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalesDecimal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPurchaseDecimal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPriceNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSuppPriceNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSuppPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMinUnitRelation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMinUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPackagingUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPackagingHeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPackagingWidth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPackagingLength.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProdDesc.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblSellCount;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtSalesDecimal;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblPurCount;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtPurchaseDecimal;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl12;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblSuppGoodsPeriod;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtSuppGoodsPeriod;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl8;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtBrandName;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl9;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtMadein;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblPurPeriod;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtGoodsPeriod;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblUnitCode;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtUnitCode;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl6;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtStyleNo;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl3;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtSno;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl2;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtProdCode;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblProdName;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtProdName;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl33;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl30;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblHeight;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtPackagingHeight;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblWeight;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtPackagingWidth;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl27;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtPackagingLength;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl22;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl23;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl24;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtPackagingUnit;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl19;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl20;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtMinUnitRelation;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl21;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtMinUnit;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl16;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtSuppPriceNote;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblPurCurr;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblPurPrice;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtSuppPrice;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl13;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtPriceNote;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblSellCurr;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblSellPrice;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtPrice;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblLength;
        private Jalrivel.WinUI.ThirdControls.DXMemoEdit txtProdDesc;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl28;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSave;
        private FENLARIA.Win.Common.Controls.CurrencySelect currencySelectStock;
        private FENLARIA.Win.Common.Controls.CurrencySelect currencySelectSell;
        private Jalrivel.WinUI.FENLARIALabel lblCasingSameBarCode;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl29;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl31;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl32;
        private Jalrivel.WinUI.FENLARIALabel lblCasingDifferBarCode;
        private Jalrivel.WinUI.FENLARIALabel lblColorSize;
        private Jalrivel.WinUI.FENLARIALabel lblMinBarCode;
        private Product_PSInd product_PSInd1;
        private FENLARIA.Win.Common.Controls.Validator validator1;
        private FENLARIA.Win.Common.Controls.Validator validator2;
        private FENLARIA.Win.Common.Controls.Validator validator3;
        private FENLARIA.Win.Common.Controls.Validator validator4;
        private FENLARIA.Win.Common.Controls.Validator validator11;
        private FENLARIA.Win.Common.Controls.Validator validator10;
        private FENLARIA.Win.Common.Controls.Validator validator9;
        private FENLARIA.Win.Common.Controls.Validator validator8;
        private FENLARIA.Win.Common.Controls.Validator validator7;
        private FENLARIA.Win.Common.Controls.Validator validator6;
        private FENLARIA.Win.Common.Controls.Validator validator5;
        private FENLARIA.Win.Common.Controls.Validator validator13;
        private FENLARIA.Win.Common.Controls.Validator validator12;

    }
}
