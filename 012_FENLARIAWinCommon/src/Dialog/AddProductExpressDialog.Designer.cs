namespace FENLARIA.Win.Common.Dialog
{
    partial class AddProductExpressDialog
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
        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.btnOK = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.layProduct = new Jalrivel.WinUI.ThirdControls.DXLayoutControl();
            this.txtPackagingHeight = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtPackagingWidth = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtPackagingLength = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.btnUnColorSizePackQtyBarCode = new Jalrivel.WinUI.ThirdControls.DXButtonEdit();
            this.btnColorSizePackQtyBarCode = new Jalrivel.WinUI.ThirdControls.DXButtonEdit();
            this.txtPackagingUnit = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.btnMinUnitBarCode = new Jalrivel.WinUI.ThirdControls.DXButtonEdit();
            this.txtMinUnitRelation = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtMinUnit = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.btnBarCodeColorSize = new Jalrivel.WinUI.ThirdControls.DXButtonEdit();
            this.txtMadeIn = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtBrandName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtUnitCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtStyleNo = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtProdName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtProdCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.layProductGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layBarCodeColorSize = new DevExpress.XtraLayout.LayoutControlItem();
            this.layMinUnitRelation = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem1 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.layProdName = new DevExpress.XtraLayout.LayoutControlItem();
            this.layUnitCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layStyleNo = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem2 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem3 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.layProdCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.layBrandName = new DevExpress.XtraLayout.LayoutControlItem();
            this.layMadeIn = new DevExpress.XtraLayout.LayoutControlItem();
            this.layMinUnit = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.slMinUnitRelation = new DevExpress.XtraLayout.SimpleLabelItem();
            this.layPackagingUnit = new DevExpress.XtraLayout.LayoutControlItem();
            this.layMinUnitBarCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.layColorSizePackQtyBarCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.layUnColorSizePackQtyBarCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.layPackagingLength = new DevExpress.XtraLayout.LayoutControlItem();
            this.layPackagingWidth = new DevExpress.XtraLayout.LayoutControlItem();
            this.layPackagingHeight = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem4 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.dxPanelControl1 = new Jalrivel.WinUI.ThirdControls.DXPanelControl();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.panBottom.SuspendLayout();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layProduct)).BeginInit();
            this.layProduct.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPackagingHeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPackagingWidth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPackagingLength.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUnColorSizePackQtyBarCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnColorSizePackQtyBarCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPackagingUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMinUnitBarCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMinUnitRelation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMinUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBarCodeColorSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMadeIn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrandName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnitCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStyleNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProdName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProdCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layProductGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layBarCodeColorSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layMinUnitRelation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layProdName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layUnitCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layStyleNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layProdCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layBrandName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layMadeIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layMinUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slMinUnitRelation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layPackagingUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layMinUnitBarCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layColorSizePackQtyBarCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layUnColorSizePackQtyBarCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layPackagingLength)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layPackagingWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layPackagingHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxPanelControl1)).BeginInit();
            this.dxPanelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Size = new System.Drawing.Size(594, 10);
            this.panTop.Visible = false;
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.btnClose);
            this.panBottom.Controls.Add(this.btnOK);
            this.panBottom.Location = new System.Drawing.Point(0, 285);
            this.panBottom.Size = new System.Drawing.Size(594, 40);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 10);
            this.panBut.Size = new System.Drawing.Size(594, 10);
            this.panBut.Visible = false;
            // 
            // panMain
            // 
            this.panMain.Controls.Add(this.dxPanelControl1);
            this.panMain.Location = new System.Drawing.Point(0, 20);
            this.panMain.Size = new System.Drawing.Size(594, 265);
            // 
            // btnOK
            // 
            this.btnOK.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Location = new System.Drawing.Point(417, 10);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 21);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "保存";
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Location = new System.Drawing.Point(498, 10);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 21);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "关闭";
            // 
            // layProduct
            // 
            this.layProduct.AllowCustomizationMenu = false;
            this.layProduct.Appearance.Control.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layProduct.Appearance.Control.Options.UseFont = true;
            this.layProduct.Appearance.ControlDisabled.Font = new System.Drawing.Font("宋体", 9F);
            this.layProduct.Appearance.ControlDisabled.Options.UseFont = true;
            this.layProduct.Appearance.ControlDropDown.Font = new System.Drawing.Font("宋体", 9F);
            this.layProduct.Appearance.ControlDropDown.Options.UseFont = true;
            this.layProduct.Appearance.ControlDropDownHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.layProduct.Appearance.ControlDropDownHeader.Options.UseFont = true;
            this.layProduct.Appearance.ControlFocused.Font = new System.Drawing.Font("宋体", 9F);
            this.layProduct.Appearance.ControlFocused.Options.UseFont = true;
            this.layProduct.Appearance.ControlReadOnly.Font = new System.Drawing.Font("宋体", 9F);
            this.layProduct.Appearance.ControlReadOnly.Options.UseFont = true;
            this.layProduct.AutoScroll = false;
            this.layProduct.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.layProduct.Controls.Add(this.txtPackagingHeight);
            this.layProduct.Controls.Add(this.txtPackagingWidth);
            this.layProduct.Controls.Add(this.txtPackagingLength);
            this.layProduct.Controls.Add(this.btnUnColorSizePackQtyBarCode);
            this.layProduct.Controls.Add(this.btnColorSizePackQtyBarCode);
            this.layProduct.Controls.Add(this.txtPackagingUnit);
            this.layProduct.Controls.Add(this.btnMinUnitBarCode);
            this.layProduct.Controls.Add(this.txtMinUnitRelation);
            this.layProduct.Controls.Add(this.txtMinUnit);
            this.layProduct.Controls.Add(this.btnBarCodeColorSize);
            this.layProduct.Controls.Add(this.txtMadeIn);
            this.layProduct.Controls.Add(this.txtBrandName);
            this.layProduct.Controls.Add(this.txtUnitCode);
            this.layProduct.Controls.Add(this.txtStyleNo);
            this.layProduct.Controls.Add(this.txtProdName);
            this.layProduct.Controls.Add(this.txtProdCode);
            this.layProduct.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layProduct.Location = new System.Drawing.Point(2, 2);
            this.layProduct.Name = "layProduct";
            this.layProduct.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignMode.AlignInControl;
            this.layProduct.Root = this.layProductGroup;
            this.layProduct.Size = new System.Drawing.Size(590, 261);
            this.layProduct.TabIndex = 1;
            // 
            // txtPackagingHeight
            // 
            this.txtPackagingHeight.BorderColor = System.Drawing.Color.Transparent;
            this.txtPackagingHeight.Location = new System.Drawing.Point(449, 163);
            this.txtPackagingHeight.Name = "txtPackagingHeight";
            this.txtPackagingHeight.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPackagingHeight.Properties.Appearance.Options.UseFont = true;
            this.txtPackagingHeight.Properties.Mask.EditMask = "[0-9]*[1-9][0-9]*";
            this.txtPackagingHeight.Properties.Mask.IgnoreMaskBlank = false;
            this.txtPackagingHeight.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtPackagingHeight.Properties.Mask.ShowPlaceHolders = false;
            this.txtPackagingHeight.Properties.MaxLength = 16;
            this.txtPackagingHeight.Size = new System.Drawing.Size(88, 20);
            this.txtPackagingHeight.StyleController = this.layProduct;
            this.txtPackagingHeight.TabIndex = 15;
            // 
            // txtPackagingWidth
            // 
            this.txtPackagingWidth.BorderColor = System.Drawing.Color.Transparent;
            this.txtPackagingWidth.Location = new System.Drawing.Point(273, 163);
            this.txtPackagingWidth.Name = "txtPackagingWidth";
            this.txtPackagingWidth.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPackagingWidth.Properties.Appearance.Options.UseFont = true;
            this.txtPackagingWidth.Properties.Mask.EditMask = "[0-9]*[1-9][0-9]*";
            this.txtPackagingWidth.Properties.Mask.IgnoreMaskBlank = false;
            this.txtPackagingWidth.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtPackagingWidth.Properties.Mask.ShowPlaceHolders = false;
            this.txtPackagingWidth.Properties.MaxLength = 16;
            this.txtPackagingWidth.Size = new System.Drawing.Size(88, 20);
            this.txtPackagingWidth.StyleController = this.layProduct;
            this.txtPackagingWidth.TabIndex = 14;
            // 
            // txtPackagingLength
            // 
            this.txtPackagingLength.BorderColor = System.Drawing.Color.Transparent;
            this.txtPackagingLength.Location = new System.Drawing.Point(100, 163);
            this.txtPackagingLength.Name = "txtPackagingLength";
            this.txtPackagingLength.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPackagingLength.Properties.Appearance.Options.UseFont = true;
            this.txtPackagingLength.Properties.Mask.EditMask = "[0-9]*[1-9][0-9]*";
            this.txtPackagingLength.Properties.Mask.IgnoreMaskBlank = false;
            this.txtPackagingLength.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtPackagingLength.Properties.Mask.ShowPlaceHolders = false;
            this.txtPackagingLength.Properties.MaxLength = 16;
            this.txtPackagingLength.Size = new System.Drawing.Size(87, 20);
            this.txtPackagingLength.StyleController = this.layProduct;
            this.txtPackagingLength.TabIndex = 13;
            // 
            // btnUnColorSizePackQtyBarCode
            // 
            this.btnUnColorSizePackQtyBarCode.Location = new System.Drawing.Point(563, 132);
            this.btnUnColorSizePackQtyBarCode.Name = "btnUnColorSizePackQtyBarCode";
            this.btnUnColorSizePackQtyBarCode.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUnColorSizePackQtyBarCode.Properties.Appearance.Options.UseFont = true;
            this.btnUnColorSizePackQtyBarCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnUnColorSizePackQtyBarCode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.btnUnColorSizePackQtyBarCode.Size = new System.Drawing.Size(21, 19);
            this.btnUnColorSizePackQtyBarCode.StyleController = this.layProduct;
            this.btnUnColorSizePackQtyBarCode.TabIndex = 12;
            // 
            // btnColorSizePackQtyBarCode
            // 
            this.btnColorSizePackQtyBarCode.Location = new System.Drawing.Point(342, 132);
            this.btnColorSizePackQtyBarCode.Name = "btnColorSizePackQtyBarCode";
            this.btnColorSizePackQtyBarCode.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnColorSizePackQtyBarCode.Properties.Appearance.Options.UseFont = true;
            this.btnColorSizePackQtyBarCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnColorSizePackQtyBarCode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.btnColorSizePackQtyBarCode.Size = new System.Drawing.Size(21, 19);
            this.btnColorSizePackQtyBarCode.StyleController = this.layProduct;
            this.btnColorSizePackQtyBarCode.TabIndex = 11;
            // 
            // txtPackagingUnit
            // 
            this.txtPackagingUnit.BorderColor = System.Drawing.Color.Transparent;
            this.txtPackagingUnit.Location = new System.Drawing.Point(72, 132);
            this.txtPackagingUnit.Name = "txtPackagingUnit";
            this.txtPackagingUnit.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPackagingUnit.Properties.Appearance.Options.UseFont = true;
            this.txtPackagingUnit.Properties.MaxLength = 12;
            this.txtPackagingUnit.Size = new System.Drawing.Size(70, 20);
            this.txtPackagingUnit.StyleController = this.layProduct;
            this.txtPackagingUnit.TabIndex = 10;
            // 
            // btnMinUnitBarCode
            // 
            this.btnMinUnitBarCode.Location = new System.Drawing.Point(563, 101);
            this.btnMinUnitBarCode.Name = "btnMinUnitBarCode";
            this.btnMinUnitBarCode.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMinUnitBarCode.Properties.Appearance.Options.UseFont = true;
            this.btnMinUnitBarCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnMinUnitBarCode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.btnMinUnitBarCode.Size = new System.Drawing.Size(21, 19);
            this.btnMinUnitBarCode.StyleController = this.layProduct;
            this.btnMinUnitBarCode.TabIndex = 9;
            // 
            // txtMinUnitRelation
            // 
            this.txtMinUnitRelation.BorderColor = System.Drawing.Color.Transparent;
            this.txtMinUnitRelation.Location = new System.Drawing.Point(276, 101);
            this.txtMinUnitRelation.Name = "txtMinUnitRelation";
            this.txtMinUnitRelation.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMinUnitRelation.Properties.Appearance.Options.UseFont = true;
            this.txtMinUnitRelation.Properties.Mask.EditMask = "[0-9]*[1-9][0-9]*";
            this.txtMinUnitRelation.Properties.Mask.IgnoreMaskBlank = false;
            this.txtMinUnitRelation.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtMinUnitRelation.Properties.Mask.SaveLiteral = false;
            this.txtMinUnitRelation.Properties.Mask.ShowPlaceHolders = false;
            this.txtMinUnitRelation.Properties.MaxLength = 16;
            this.txtMinUnitRelation.Size = new System.Drawing.Size(87, 20);
            this.txtMinUnitRelation.StyleController = this.layProduct;
            this.txtMinUnitRelation.TabIndex = 8;
            // 
            // txtMinUnit
            // 
            this.txtMinUnit.BorderColor = System.Drawing.Color.Transparent;
            this.txtMinUnit.Location = new System.Drawing.Point(72, 101);
            this.txtMinUnit.Name = "txtMinUnit";
            this.txtMinUnit.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMinUnit.Properties.Appearance.Options.UseFont = true;
            this.txtMinUnit.Properties.MaxLength = 20;
            this.txtMinUnit.Size = new System.Drawing.Size(117, 20);
            this.txtMinUnit.StyleController = this.layProduct;
            this.txtMinUnit.TabIndex = 7;
            // 
            // btnBarCodeColorSize
            // 
            this.btnBarCodeColorSize.Location = new System.Drawing.Point(168, 70);
            this.btnBarCodeColorSize.Name = "btnBarCodeColorSize";
            this.btnBarCodeColorSize.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBarCodeColorSize.Properties.Appearance.Options.UseFont = true;
            this.btnBarCodeColorSize.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, true, true, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.btnBarCodeColorSize.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.btnBarCodeColorSize.Size = new System.Drawing.Size(21, 19);
            this.btnBarCodeColorSize.StyleController = this.layProduct;
            this.btnBarCodeColorSize.TabIndex = 6;
            // 
            // txtMadeIn
            // 
            this.txtMadeIn.BorderColor = System.Drawing.Color.Transparent;
            this.txtMadeIn.Location = new System.Drawing.Point(276, 39);
            this.txtMadeIn.Name = "txtMadeIn";
            this.txtMadeIn.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMadeIn.Properties.Appearance.Options.UseFont = true;
            this.txtMadeIn.Properties.MaxLength = 20;
            this.txtMadeIn.Size = new System.Drawing.Size(116, 20);
            this.txtMadeIn.StyleController = this.layProduct;
            this.txtMadeIn.TabIndex = 4;
            // 
            // txtBrandName
            // 
            this.txtBrandName.BorderColor = System.Drawing.Color.Transparent;
            this.txtBrandName.Location = new System.Drawing.Point(466, 39);
            this.txtBrandName.Name = "txtBrandName";
            this.txtBrandName.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBrandName.Properties.Appearance.Options.UseFont = true;
            this.txtBrandName.Properties.MaxLength = 80;
            this.txtBrandName.Size = new System.Drawing.Size(116, 20);
            this.txtBrandName.StyleController = this.layProduct;
            this.txtBrandName.TabIndex = 5;
            // 
            // txtUnitCode
            // 
            this.txtUnitCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtUnitCode.Location = new System.Drawing.Point(72, 39);
            this.txtUnitCode.Name = "txtUnitCode";
            this.txtUnitCode.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUnitCode.Properties.Appearance.Options.UseFont = true;
            this.txtUnitCode.Properties.MaxLength = 12;
            this.txtUnitCode.Size = new System.Drawing.Size(117, 20);
            this.txtUnitCode.StyleController = this.layProduct;
            this.txtUnitCode.TabIndex = 3;
            // 
            // txtStyleNo
            // 
            this.txtStyleNo.BorderColor = System.Drawing.Color.Transparent;
            this.txtStyleNo.Location = new System.Drawing.Point(466, 8);
            this.txtStyleNo.Name = "txtStyleNo";
            this.txtStyleNo.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStyleNo.Properties.Appearance.Options.UseFont = true;
            this.txtStyleNo.Properties.MaxLength = 80;
            this.txtStyleNo.Size = new System.Drawing.Size(116, 20);
            this.txtStyleNo.StyleController = this.layProduct;
            this.txtStyleNo.TabIndex = 2;
            // 
            // txtProdName
            // 
            this.txtProdName.BorderColor = System.Drawing.Color.Transparent;
            this.txtProdName.Location = new System.Drawing.Point(72, 8);
            this.txtProdName.Name = "txtProdName";
            this.txtProdName.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProdName.Properties.Appearance.Options.UseFont = true;
            this.txtProdName.Properties.MaxLength = 80;
            this.txtProdName.Size = new System.Drawing.Size(117, 20);
            this.txtProdName.StyleController = this.layProduct;
            this.txtProdName.TabIndex = 1;
            // 
            // txtProdCode
            // 
            this.txtProdCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtProdCode.EditValue = "自动生成";
            this.txtProdCode.Location = new System.Drawing.Point(276, 8);
            this.txtProdCode.Name = "txtProdCode";
            this.txtProdCode.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProdCode.Properties.Appearance.Options.UseFont = true;
            this.txtProdCode.Properties.ReadOnly = true;
            this.txtProdCode.Size = new System.Drawing.Size(116, 20);
            this.txtProdCode.StyleController = this.layProduct;
            this.txtProdCode.TabIndex = 4;
            // 
            // layProductGroup
            // 
            this.layProductGroup.AppearanceGroup.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layProductGroup.AppearanceGroup.Options.UseFont = true;
            this.layProductGroup.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F);
            this.layProductGroup.AppearanceItemCaption.Options.UseFont = true;
            this.layProductGroup.AppearanceTabPage.Header.Font = new System.Drawing.Font("宋体", 9F);
            this.layProductGroup.AppearanceTabPage.Header.Options.UseFont = true;
            this.layProductGroup.AppearanceTabPage.HeaderActive.Font = new System.Drawing.Font("宋体", 9F);
            this.layProductGroup.AppearanceTabPage.HeaderActive.Options.UseFont = true;
            this.layProductGroup.AppearanceTabPage.HeaderDisabled.Font = new System.Drawing.Font("宋体", 9F);
            this.layProductGroup.AppearanceTabPage.HeaderDisabled.Options.UseFont = true;
            this.layProductGroup.AppearanceTabPage.HeaderHotTracked.Font = new System.Drawing.Font("宋体", 9F);
            this.layProductGroup.AppearanceTabPage.HeaderHotTracked.Options.UseFont = true;
            this.layProductGroup.AppearanceTabPage.PageClient.Font = new System.Drawing.Font("宋体", 9F);
            this.layProductGroup.AppearanceTabPage.PageClient.Options.UseFont = true;
            this.layProductGroup.CustomizationFormText = "Root";
            this.layProductGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layProductGroup.GroupBordersVisible = false;
            this.layProductGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layBarCodeColorSize,
            this.layMinUnitRelation,
            this.simpleLabelItem1,
            this.layProdName,
            this.layUnitCode,
            this.emptySpaceItem1,
            this.layStyleNo,
            this.simpleLabelItem2,
            this.simpleLabelItem3,
            this.layProdCode,
            this.layBrandName,
            this.layMadeIn,
            this.layMinUnit,
            this.emptySpaceItem3,
            this.slMinUnitRelation,
            this.layPackagingUnit,
            this.layMinUnitBarCode,
            this.layColorSizePackQtyBarCode,
            this.layUnColorSizePackQtyBarCode,
            this.layPackagingLength,
            this.layPackagingWidth,
            this.layPackagingHeight,
            this.simpleLabelItem4,
            this.emptySpaceItem2});
            this.layProductGroup.Location = new System.Drawing.Point(0, 0);
            this.layProductGroup.Name = "Root";
            this.layProductGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layProductGroup.Size = new System.Drawing.Size(592, 261);
            this.layProductGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layProductGroup.Text = "Root";
            this.layProductGroup.TextVisible = false;
            // 
            // layBarCodeColorSize
            // 
            this.layBarCodeColorSize.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layBarCodeColorSize.AppearanceItemCaption.Options.UseFont = true;
            this.layBarCodeColorSize.Control = this.btnBarCodeColorSize;
            this.layBarCodeColorSize.CustomizationFormText = "商品条码和颜色/尺码录入：";
            this.layBarCodeColorSize.Location = new System.Drawing.Point(0, 62);
            this.layBarCodeColorSize.MaxSize = new System.Drawing.Size(191, 31);
            this.layBarCodeColorSize.MinSize = new System.Drawing.Size(191, 31);
            this.layBarCodeColorSize.Name = "layBarCodeColorSize";
            this.layBarCodeColorSize.Size = new System.Drawing.Size(191, 31);
            this.layBarCodeColorSize.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layBarCodeColorSize.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layBarCodeColorSize.Text = "   商品条码和颜色/尺码录入";
            this.layBarCodeColorSize.TextSize = new System.Drawing.Size(156, 12);
            // 
            // layMinUnitRelation
            // 
            this.layMinUnitRelation.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layMinUnitRelation.AppearanceItemCaption.Options.UseFont = true;
            this.layMinUnitRelation.Control = this.txtMinUnitRelation;
            this.layMinUnitRelation.CustomizationFormText = "换算关系：";
            this.layMinUnitRelation.Location = new System.Drawing.Point(204, 93);
            this.layMinUnitRelation.MaxSize = new System.Drawing.Size(161, 31);
            this.layMinUnitRelation.MinSize = new System.Drawing.Size(161, 31);
            this.layMinUnitRelation.Name = "layMinUnitRelation";
            this.layMinUnitRelation.Size = new System.Drawing.Size(161, 31);
            this.layMinUnitRelation.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layMinUnitRelation.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layMinUnitRelation.Text = "换算关系：";
            this.layMinUnitRelation.TextSize = new System.Drawing.Size(60, 12);
            // 
            // simpleLabelItem1
            // 
            this.simpleLabelItem1.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleLabelItem1.AppearanceItemCaption.Options.UseFont = true;
            this.simpleLabelItem1.CustomizationFormText = "包装规格：";
            this.simpleLabelItem1.Location = new System.Drawing.Point(0, 155);
            this.simpleLabelItem1.MaxSize = new System.Drawing.Size(64, 31);
            this.simpleLabelItem1.MinSize = new System.Drawing.Size(64, 31);
            this.simpleLabelItem1.Name = "simpleLabelItem1";
            this.simpleLabelItem1.Size = new System.Drawing.Size(64, 31);
            this.simpleLabelItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.simpleLabelItem1.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.simpleLabelItem1.Text = "包装规格：";
            this.simpleLabelItem1.TextSize = new System.Drawing.Size(60, 12);
            // 
            // layProdName
            // 
            this.layProdName.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layProdName.AppearanceItemCaption.Options.UseFont = true;
            this.layProdName.Control = this.txtProdName;
            this.layProdName.CustomizationFormText = "商品名称：";
            this.layProdName.Location = new System.Drawing.Point(0, 0);
            this.layProdName.MaxSize = new System.Drawing.Size(191, 31);
            this.layProdName.MinSize = new System.Drawing.Size(191, 31);
            this.layProdName.Name = "layProdName";
            this.layProdName.Size = new System.Drawing.Size(191, 31);
            this.layProdName.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layProdName.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layProdName.Text = "商品名称：";
            this.layProdName.TextSize = new System.Drawing.Size(60, 12);
            // 
            // layUnitCode
            // 
            this.layUnitCode.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layUnitCode.AppearanceItemCaption.Options.UseFont = true;
            this.layUnitCode.Control = this.txtUnitCode;
            this.layUnitCode.CustomizationFormText = "商品单位：";
            this.layUnitCode.Location = new System.Drawing.Point(0, 31);
            this.layUnitCode.MaxSize = new System.Drawing.Size(191, 31);
            this.layUnitCode.MinSize = new System.Drawing.Size(191, 31);
            this.layUnitCode.Name = "layUnitCode";
            this.layUnitCode.Size = new System.Drawing.Size(191, 31);
            this.layUnitCode.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layUnitCode.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layUnitCode.Text = "商品单位：";
            this.layUnitCode.TextSize = new System.Drawing.Size(60, 12);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 186);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(586, 69);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layStyleNo
            // 
            this.layStyleNo.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layStyleNo.AppearanceItemCaption.Options.UseFont = true;
            this.layStyleNo.Control = this.txtStyleNo;
            this.layStyleNo.CustomizationFormText = "规格型号：";
            this.layStyleNo.Location = new System.Drawing.Point(394, 0);
            this.layStyleNo.MaxSize = new System.Drawing.Size(190, 31);
            this.layStyleNo.MinSize = new System.Drawing.Size(190, 31);
            this.layStyleNo.Name = "layStyleNo";
            this.layStyleNo.Size = new System.Drawing.Size(192, 31);
            this.layStyleNo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layStyleNo.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layStyleNo.Text = "规格型号：";
            this.layStyleNo.TextSize = new System.Drawing.Size(60, 12);
            // 
            // simpleLabelItem2
            // 
            this.simpleLabelItem2.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.simpleLabelItem2.AppearanceItemCaption.Options.UseForeColor = true;
            this.simpleLabelItem2.CustomizationFormText = "*";
            this.simpleLabelItem2.Location = new System.Drawing.Point(191, 0);
            this.simpleLabelItem2.MaxSize = new System.Drawing.Size(13, 31);
            this.simpleLabelItem2.MinSize = new System.Drawing.Size(13, 31);
            this.simpleLabelItem2.Name = "simpleLabelItem2";
            this.simpleLabelItem2.Size = new System.Drawing.Size(13, 31);
            this.simpleLabelItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.simpleLabelItem2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 3, 3, 3);
            this.simpleLabelItem2.Text = "*";
            this.simpleLabelItem2.TextSize = new System.Drawing.Size(6, 12);
            // 
            // simpleLabelItem3
            // 
            this.simpleLabelItem3.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.simpleLabelItem3.AppearanceItemCaption.Options.UseForeColor = true;
            this.simpleLabelItem3.CustomizationFormText = "*";
            this.simpleLabelItem3.Location = new System.Drawing.Point(191, 31);
            this.simpleLabelItem3.MaxSize = new System.Drawing.Size(13, 31);
            this.simpleLabelItem3.MinSize = new System.Drawing.Size(13, 31);
            this.simpleLabelItem3.Name = "simpleLabelItem3";
            this.simpleLabelItem3.Size = new System.Drawing.Size(13, 31);
            this.simpleLabelItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.simpleLabelItem3.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 3, 3, 3);
            this.simpleLabelItem3.Text = "*";
            this.simpleLabelItem3.TextSize = new System.Drawing.Size(6, 12);
            // 
            // layProdCode
            // 
            this.layProdCode.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layProdCode.AppearanceItemCaption.Options.UseFont = true;
            this.layProdCode.Control = this.txtProdCode;
            this.layProdCode.CustomizationFormText = "商品编码：";
            this.layProdCode.Location = new System.Drawing.Point(204, 0);
            this.layProdCode.MaxSize = new System.Drawing.Size(190, 31);
            this.layProdCode.MinSize = new System.Drawing.Size(190, 31);
            this.layProdCode.Name = "layProdCode";
            this.layProdCode.Size = new System.Drawing.Size(190, 31);
            this.layProdCode.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layProdCode.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layProdCode.Text = "商品编码：";
            this.layProdCode.TextSize = new System.Drawing.Size(60, 12);
            // 
            // layBrandName
            // 
            this.layBrandName.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layBrandName.AppearanceItemCaption.Options.UseFont = true;
            this.layBrandName.Control = this.txtBrandName;
            this.layBrandName.CustomizationFormText = "品    牌：";
            this.layBrandName.Location = new System.Drawing.Point(394, 31);
            this.layBrandName.MaxSize = new System.Drawing.Size(190, 31);
            this.layBrandName.MinSize = new System.Drawing.Size(190, 31);
            this.layBrandName.Name = "layBrandName";
            this.layBrandName.Size = new System.Drawing.Size(192, 31);
            this.layBrandName.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layBrandName.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layBrandName.Text = "品    牌：";
            this.layBrandName.TextSize = new System.Drawing.Size(60, 12);
            // 
            // layMadeIn
            // 
            this.layMadeIn.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layMadeIn.AppearanceItemCaption.Options.UseFont = true;
            this.layMadeIn.Control = this.txtMadeIn;
            this.layMadeIn.CustomizationFormText = "产    地：";
            this.layMadeIn.Location = new System.Drawing.Point(204, 31);
            this.layMadeIn.MaxSize = new System.Drawing.Size(190, 31);
            this.layMadeIn.MinSize = new System.Drawing.Size(190, 31);
            this.layMadeIn.Name = "layMadeIn";
            this.layMadeIn.Size = new System.Drawing.Size(190, 31);
            this.layMadeIn.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layMadeIn.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layMadeIn.Text = "产    地：";
            this.layMadeIn.TextSize = new System.Drawing.Size(60, 12);
            // 
            // layMinUnit
            // 
            this.layMinUnit.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layMinUnit.AppearanceItemCaption.Options.UseFont = true;
            this.layMinUnit.Control = this.txtMinUnit;
            this.layMinUnit.CustomizationFormText = "最小单位：";
            this.layMinUnit.Location = new System.Drawing.Point(0, 93);
            this.layMinUnit.MaxSize = new System.Drawing.Size(191, 31);
            this.layMinUnit.MinSize = new System.Drawing.Size(191, 31);
            this.layMinUnit.Name = "layMinUnit";
            this.layMinUnit.Size = new System.Drawing.Size(191, 31);
            this.layMinUnit.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layMinUnit.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layMinUnit.Text = "最小单位：";
            this.layMinUnit.TextSize = new System.Drawing.Size(60, 12);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(191, 93);
            this.emptySpaceItem3.MaxSize = new System.Drawing.Size(13, 31);
            this.emptySpaceItem3.MinSize = new System.Drawing.Size(13, 31);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(13, 31);
            this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // slMinUnitRelation
            // 
            this.slMinUnitRelation.CustomizationFormText = "/";
            this.slMinUnitRelation.Location = new System.Drawing.Point(365, 93);
            this.slMinUnitRelation.MaxSize = new System.Drawing.Size(114, 31);
            this.slMinUnitRelation.MinSize = new System.Drawing.Size(114, 31);
            this.slMinUnitRelation.Name = "slMinUnitRelation";
            this.slMinUnitRelation.Size = new System.Drawing.Size(114, 31);
            this.slMinUnitRelation.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.slMinUnitRelation.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.slMinUnitRelation.Text = "/";
            this.slMinUnitRelation.TextSize = new System.Drawing.Size(6, 12);
            // 
            // layPackagingUnit
            // 
            this.layPackagingUnit.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layPackagingUnit.AppearanceItemCaption.Options.UseFont = true;
            this.layPackagingUnit.Control = this.txtPackagingUnit;
            this.layPackagingUnit.CustomizationFormText = "包装单位：";
            this.layPackagingUnit.Location = new System.Drawing.Point(0, 124);
            this.layPackagingUnit.MinSize = new System.Drawing.Size(124, 30);
            this.layPackagingUnit.Name = "layPackagingUnit";
            this.layPackagingUnit.Size = new System.Drawing.Size(144, 31);
            this.layPackagingUnit.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layPackagingUnit.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layPackagingUnit.Text = "包装单位：";
            this.layPackagingUnit.TextSize = new System.Drawing.Size(60, 12);
            // 
            // layMinUnitBarCode
            // 
            this.layMinUnitBarCode.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layMinUnitBarCode.AppearanceItemCaption.Options.UseFont = true;
            this.layMinUnitBarCode.Control = this.btnMinUnitBarCode;
            this.layMinUnitBarCode.CustomizationFormText = "最小单位条码：";
            this.layMinUnitBarCode.Location = new System.Drawing.Point(479, 93);
            this.layMinUnitBarCode.MaxSize = new System.Drawing.Size(107, 31);
            this.layMinUnitBarCode.MinSize = new System.Drawing.Size(107, 31);
            this.layMinUnitBarCode.Name = "layMinUnitBarCode";
            this.layMinUnitBarCode.Size = new System.Drawing.Size(107, 31);
            this.layMinUnitBarCode.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layMinUnitBarCode.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layMinUnitBarCode.Text = "最小单位条码";
            this.layMinUnitBarCode.TextSize = new System.Drawing.Size(72, 12);
            // 
            // layColorSizePackQtyBarCode
            // 
            this.layColorSizePackQtyBarCode.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layColorSizePackQtyBarCode.AppearanceItemCaption.Options.UseFont = true;
            this.layColorSizePackQtyBarCode.Control = this.btnColorSizePackQtyBarCode;
            this.layColorSizePackQtyBarCode.CustomizationFormText = "同一颜色/尺码包装数量和包装条码：";
            this.layColorSizePackQtyBarCode.Location = new System.Drawing.Point(144, 124);
            this.layColorSizePackQtyBarCode.MaxSize = new System.Drawing.Size(221, 31);
            this.layColorSizePackQtyBarCode.MinSize = new System.Drawing.Size(221, 31);
            this.layColorSizePackQtyBarCode.Name = "layColorSizePackQtyBarCode";
            this.layColorSizePackQtyBarCode.Size = new System.Drawing.Size(221, 31);
            this.layColorSizePackQtyBarCode.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layColorSizePackQtyBarCode.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layColorSizePackQtyBarCode.Text = "同一颜色/尺码包装数量和包装条码";
            this.layColorSizePackQtyBarCode.TextSize = new System.Drawing.Size(186, 12);
            // 
            // layUnColorSizePackQtyBarCode
            // 
            this.layUnColorSizePackQtyBarCode.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layUnColorSizePackQtyBarCode.AppearanceItemCaption.Options.UseFont = true;
            this.layUnColorSizePackQtyBarCode.Control = this.btnUnColorSizePackQtyBarCode;
            this.layUnColorSizePackQtyBarCode.CustomizationFormText = "不同颜色/尺码包装数量和包装条码：";
            this.layUnColorSizePackQtyBarCode.Location = new System.Drawing.Point(365, 124);
            this.layUnColorSizePackQtyBarCode.MaxSize = new System.Drawing.Size(221, 31);
            this.layUnColorSizePackQtyBarCode.MinSize = new System.Drawing.Size(221, 31);
            this.layUnColorSizePackQtyBarCode.Name = "layUnColorSizePackQtyBarCode";
            this.layUnColorSizePackQtyBarCode.Size = new System.Drawing.Size(221, 31);
            this.layUnColorSizePackQtyBarCode.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layUnColorSizePackQtyBarCode.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layUnColorSizePackQtyBarCode.Text = "不同颜色/尺码包装数量和包装条码";
            this.layUnColorSizePackQtyBarCode.TextSize = new System.Drawing.Size(186, 12);
            // 
            // layPackagingLength
            // 
            this.layPackagingLength.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layPackagingLength.AppearanceItemCaption.Options.UseFont = true;
            this.layPackagingLength.Control = this.txtPackagingLength;
            this.layPackagingLength.CustomizationFormText = "长";
            this.layPackagingLength.Location = new System.Drawing.Point(64, 155);
            this.layPackagingLength.MaxSize = new System.Drawing.Size(125, 31);
            this.layPackagingLength.MinSize = new System.Drawing.Size(125, 31);
            this.layPackagingLength.Name = "layPackagingLength";
            this.layPackagingLength.Size = new System.Drawing.Size(125, 31);
            this.layPackagingLength.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layPackagingLength.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layPackagingLength.Text = "长：";
            this.layPackagingLength.TextSize = new System.Drawing.Size(24, 12);
            // 
            // layPackagingWidth
            // 
            this.layPackagingWidth.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layPackagingWidth.AppearanceItemCaption.Options.UseFont = true;
            this.layPackagingWidth.Control = this.txtPackagingWidth;
            this.layPackagingWidth.CustomizationFormText = "宽";
            this.layPackagingWidth.Location = new System.Drawing.Point(189, 155);
            this.layPackagingWidth.MaxSize = new System.Drawing.Size(174, 31);
            this.layPackagingWidth.MinSize = new System.Drawing.Size(174, 31);
            this.layPackagingWidth.Name = "layPackagingWidth";
            this.layPackagingWidth.Size = new System.Drawing.Size(176, 31);
            this.layPackagingWidth.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layPackagingWidth.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layPackagingWidth.Text = "(CM)    宽：";
            this.layPackagingWidth.TextSize = new System.Drawing.Size(72, 12);
            // 
            // layPackagingHeight
            // 
            this.layPackagingHeight.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layPackagingHeight.AppearanceItemCaption.Options.UseFont = true;
            this.layPackagingHeight.Control = this.txtPackagingHeight;
            this.layPackagingHeight.CustomizationFormText = "高";
            this.layPackagingHeight.Location = new System.Drawing.Point(365, 155);
            this.layPackagingHeight.MaxSize = new System.Drawing.Size(174, 31);
            this.layPackagingHeight.MinSize = new System.Drawing.Size(174, 31);
            this.layPackagingHeight.Name = "layPackagingHeight";
            this.layPackagingHeight.Size = new System.Drawing.Size(174, 31);
            this.layPackagingHeight.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layPackagingHeight.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layPackagingHeight.Text = "(CM)    高：";
            this.layPackagingHeight.TextSize = new System.Drawing.Size(72, 12);
            // 
            // simpleLabelItem4
            // 
            this.simpleLabelItem4.CustomizationFormText = "(CM)";
            this.simpleLabelItem4.Location = new System.Drawing.Point(539, 155);
            this.simpleLabelItem4.Name = "simpleLabelItem4";
            this.simpleLabelItem4.Size = new System.Drawing.Size(47, 31);
            this.simpleLabelItem4.Text = "(CM)";
            this.simpleLabelItem4.TextSize = new System.Drawing.Size(24, 12);
            // 
            // dxPanelControl1
            // 
            this.dxPanelControl1.Controls.Add(this.layProduct);
            this.dxPanelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dxPanelControl1.Location = new System.Drawing.Point(0, 0);
            this.dxPanelControl1.Name = "dxPanelControl1";
            this.dxPanelControl1.Size = new System.Drawing.Size(594, 265);
            this.dxPanelControl1.TabIndex = 2;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(191, 62);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(395, 31);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // AddProductExpressDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 325);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(600, 350);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(600, 350);
            this.Name = "AddProductExpressDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "添加商品";
            this.panBottom.ResumeLayout(false);
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layProduct)).EndInit();
            this.layProduct.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPackagingHeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPackagingWidth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPackagingLength.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUnColorSizePackQtyBarCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnColorSizePackQtyBarCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPackagingUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMinUnitBarCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMinUnitRelation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMinUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBarCodeColorSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMadeIn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrandName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnitCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStyleNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProdName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProdCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layProductGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layBarCodeColorSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layMinUnitRelation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layProdName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layUnitCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layStyleNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layProdCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layBrandName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layMadeIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layMinUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slMinUnitRelation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layPackagingUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layMinUnitBarCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layColorSizePackQtyBarCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layUnColorSizePackQtyBarCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layPackagingLength)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layPackagingWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layPackagingHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxPanelControl1)).EndInit();
            this.dxPanelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnOK;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
        private Jalrivel.WinUI.ThirdControls.DXLayoutControl layProduct;
        private DevExpress.XtraLayout.LayoutControlGroup layProductGroup;
        private Jalrivel.WinUI.ThirdControls.DXPanelControl dxPanelControl1;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtProdCode;
        private DevExpress.XtraLayout.LayoutControlItem layProdCode;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtBrandName;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtUnitCode;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtStyleNo;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtProdName;
        private DevExpress.XtraLayout.LayoutControlItem layProdName;
        private DevExpress.XtraLayout.LayoutControlItem layStyleNo;
        private DevExpress.XtraLayout.LayoutControlItem layUnitCode;
        private DevExpress.XtraLayout.LayoutControlItem layBrandName;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtMadeIn;
        private DevExpress.XtraLayout.LayoutControlItem layMadeIn;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtMinUnit;
        private Jalrivel.WinUI.ThirdControls.DXButtonEdit btnBarCodeColorSize;
        private DevExpress.XtraLayout.LayoutControlItem layBarCodeColorSize;
        private DevExpress.XtraLayout.LayoutControlItem layMinUnit;
        private Jalrivel.WinUI.ThirdControls.DXButtonEdit btnMinUnitBarCode;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtMinUnitRelation;
        private DevExpress.XtraLayout.LayoutControlItem layMinUnitRelation;
        private DevExpress.XtraLayout.LayoutControlItem layMinUnitBarCode;
        private Jalrivel.WinUI.ThirdControls.DXButtonEdit btnUnColorSizePackQtyBarCode;
        private Jalrivel.WinUI.ThirdControls.DXButtonEdit btnColorSizePackQtyBarCode;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtPackagingUnit;
        private DevExpress.XtraLayout.LayoutControlItem layPackagingUnit;
        private DevExpress.XtraLayout.LayoutControlItem layColorSizePackQtyBarCode;
        private DevExpress.XtraLayout.LayoutControlItem layUnColorSizePackQtyBarCode;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtPackagingHeight;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtPackagingWidth;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtPackagingLength;
        private DevExpress.XtraLayout.LayoutControlItem layPackagingLength;
        private DevExpress.XtraLayout.LayoutControlItem layPackagingWidth;
        private DevExpress.XtraLayout.LayoutControlItem layPackagingHeight;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem2;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.SimpleLabelItem slMinUnitRelation;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    }
}
