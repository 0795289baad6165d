namespace FENLARIA.Win.Order.DeliverGoods
{
    partial class SelectHeader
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
            this.dxTextEdit3 = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblOrder = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lbl = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.btnReset = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSearch = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.lblDeliveryDate = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblCustomerName = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxTextEdit2 = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblCustomerCode = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.DTStartTime = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.dxTextEdit4 = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.myCustomerSelect1 = new FENLARIA.Win.Common.Controls.MyCustomerSelect();
            ((System.ComponentModel.ISupportInitialize)(this.dxTextEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxTextEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DTStartTime.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DTStartTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxTextEdit4.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // dxTextEdit3
            // 
            this.dxTextEdit3.BorderColor = System.Drawing.Color.Transparent;
            this.dxTextEdit3.Location = new System.Drawing.Point(631, 41);
            this.dxTextEdit3.Name = "dxTextEdit3";
            this.dxTextEdit3.Size = new System.Drawing.Size(155, 21);
            this.dxTextEdit3.TabIndex = 4;
            // 
            // lblOrder
            // 
            this.lblOrder.ControlToValidate = null;
            this.lblOrder.IsNotNull = true;
            this.lblOrder.Location = new System.Drawing.Point(565, 43);
            this.lblOrder.Name = "lblOrder";
            this.lblOrder.Size = new System.Drawing.Size(60, 14);
            this.lblOrder.TabIndex = 22;
            this.lblOrder.Text = "出库单号：";
            // 
            // lbl
            // 
            this.lbl.ControlToValidate = null;
            this.lbl.IsNotNull = true;
            this.lbl.Location = new System.Drawing.Point(295, 44);
            this.lbl.Name = "lbl";
            this.lbl.Size = new System.Drawing.Size(60, 14);
            this.lbl.TabIndex = 21;
            this.lbl.Text = "销售单号：";
            // 
            // btnReset
            // 
            this.btnReset.Location = new System.Drawing.Point(711, 73);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(75, 23);
            this.btnReset.TabIndex = 6;
            this.btnReset.Text = "重置";
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(630, 73);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.TabIndex = 5;
            this.btnSearch.Text = "查询";
            // 
            // lblDeliveryDate
            // 
            this.lblDeliveryDate.ControlToValidate = null;
            this.lblDeliveryDate.IsNotNull = true;
            this.lblDeliveryDate.Location = new System.Drawing.Point(14, 44);
            this.lblDeliveryDate.Name = "lblDeliveryDate";
            this.lblDeliveryDate.Size = new System.Drawing.Size(60, 14);
            this.lblDeliveryDate.TabIndex = 16;
            this.lblDeliveryDate.Text = "计划时间：";
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.ControlToValidate = null;
            this.lblCustomerName.IsNotNull = true;
            this.lblCustomerName.Location = new System.Drawing.Point(295, 12);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(60, 14);
            this.lblCustomerName.TabIndex = 15;
            this.lblCustomerName.Text = "客户名称：";
            // 
            // dxTextEdit2
            // 
            this.dxTextEdit2.BorderColor = System.Drawing.Color.Transparent;
            this.dxTextEdit2.Location = new System.Drawing.Point(361, 9);
            this.dxTextEdit2.Name = "dxTextEdit2";
            this.dxTextEdit2.Size = new System.Drawing.Size(425, 21);
            this.dxTextEdit2.TabIndex = 1;
            // 
            // lblCustomerCode
            // 
            this.lblCustomerCode.ControlToValidate = null;
            this.lblCustomerCode.IsNotNull = true;
            this.lblCustomerCode.Location = new System.Drawing.Point(14, 12);
            this.lblCustomerCode.Name = "lblCustomerCode";
            this.lblCustomerCode.Size = new System.Drawing.Size(60, 14);
            this.lblCustomerCode.TabIndex = 13;
            this.lblCustomerCode.Text = "客户编码：";
            // 
            // DTStartTime
            // 
            this.DTStartTime.EditValue = null;
            this.DTStartTime.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.DTStartTime.Location = new System.Drawing.Point(80, 40);
            this.DTStartTime.Name = "DTStartTime";
            this.DTStartTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DTStartTime.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.DTStartTime.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.DTStartTime.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.DTStartTime.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.DTStartTime.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.DTStartTime.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.DTStartTime.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.DTStartTime.Size = new System.Drawing.Size(155, 21);
            this.DTStartTime.TabIndex = 2;
            // 
            // dxTextEdit4
            // 
            this.dxTextEdit4.BorderColor = System.Drawing.Color.Transparent;
            this.dxTextEdit4.Location = new System.Drawing.Point(361, 40);
            this.dxTextEdit4.Name = "dxTextEdit4";
            this.dxTextEdit4.Size = new System.Drawing.Size(155, 21);
            this.dxTextEdit4.TabIndex = 3;
            // 
            // myCustomerSelect1
            // 
            this.myCustomerSelect1.BarringSelf = true;
            this.myCustomerSelect1.ButtonsVisible = true;
            this.myCustomerSelect1.Location = new System.Drawing.Point(80, 9);
            this.myCustomerSelect1.MaximumSize = new System.Drawing.Size(800, 21);
            this.myCustomerSelect1.MinimumSize = new System.Drawing.Size(100, 21);
            this.myCustomerSelect1.Name = "myCustomerSelect1";
            this.myCustomerSelect1.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.myCustomerSelect1.ShowType = FENLARIA.Win.Common.ShowType.Value;
            this.myCustomerSelect1.Size = new System.Drawing.Size(155, 21);
            this.myCustomerSelect1.TabIndex = 0;
            this.myCustomerSelect1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            ((FENLARIA.Win.Common.Controls.FENLARIAUserControl)this.myCustomerSelect1).Value = "";
            // 
            // SelectHeader
            // 
            this.Controls.Add(this.myCustomerSelect1);
            this.Controls.Add(this.dxTextEdit4);
            this.Controls.Add(this.DTStartTime);
            this.Controls.Add(this.dxTextEdit3);
            this.Controls.Add(this.lblOrder);
            this.Controls.Add(this.lbl);
            this.Controls.Add(this.btnReset);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.lblDeliveryDate);
            this.Controls.Add(this.lblCustomerName);
            this.Controls.Add(this.dxTextEdit2);
            this.Controls.Add(this.lblCustomerCode);
            this.Name = "SelectHeader";
            this.Size = new System.Drawing.Size(790, 105);
            ((System.ComponentModel.ISupportInitialize)(this.dxTextEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxTextEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DTStartTime.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DTStartTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxTextEdit4.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Jalrivel.WinUI.ThirdControls.DXTextEdit dxTextEdit3;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblOrder;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lbl;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnReset;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSearch;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblDeliveryDate;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblCustomerName;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit dxTextEdit2;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblCustomerCode;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit DTStartTime;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit dxTextEdit4;
        private FENLARIA.Win.Common.Controls.MyCustomerSelect myCustomerSelect1;
    }
}
