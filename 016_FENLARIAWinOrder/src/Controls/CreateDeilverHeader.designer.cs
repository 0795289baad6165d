namespace FENLARIA.Win.Order.Controls {
    partial class CreateDeilverHeader {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.lblOrderName = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtOrderCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.btnSearch = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.dxLabelControl6 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtSTCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblCustomerName = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblCustomerCode = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.btnReset = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.txtCustomerName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.btnCreateDel = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.myCustomerSelect1 = new FENLARIA.Win.Common.Controls.MyCustomerSelect();
            (( System.ComponentModel.ISupportInitialize )( this.lblOrderName )).BeginInit();
            (( System.ComponentModel.ISupportInitialize )( this.txtOrderCode.Properties )).BeginInit();
            (( System.ComponentModel.ISupportInitialize )( this.dxLabelControl6 )).BeginInit();
            (( System.ComponentModel.ISupportInitialize )( this.txtSTCode.Properties )).BeginInit();
            (( System.ComponentModel.ISupportInitialize )( this.lblCustomerName )).BeginInit();
            (( System.ComponentModel.ISupportInitialize )( this.lblCustomerCode )).BeginInit();
            (( System.ComponentModel.ISupportInitialize )( this.txtCustomerName.Properties )).BeginInit();
            (( System.ComponentModel.ISupportInitialize )( this.txtDate.Properties.VistaTimeProperties )).BeginInit();
            (( System.ComponentModel.ISupportInitialize )( this.txtDate.Properties )).BeginInit();
            (( System.ComponentModel.ISupportInitialize )( this.dxLabelControl1 )).BeginInit();
            this.SuspendLayout();
            // 
            // lblOrderName
            // 
            this.lblOrderName.ControlToValidate = null;
            this.lblOrderName.IsNotNull = true;
            this.lblOrderName.Location = new System.Drawing.Point( 295, 41 );
            this.lblOrderName.Name = "lblOrderName";
            this.lblOrderName.Size = new System.Drawing.Size( 60, 14 );
            this.lblOrderName.TabIndex = 43;
            this.lblOrderName.Text = "退货单号：";
            this.lblOrderName.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtOrderCode
            // 
            this.txtOrderCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtOrderCode.Location = new System.Drawing.Point( 361, 38 );
            this.txtOrderCode.Name = "txtOrderCode";
            this.txtOrderCode.Size = new System.Drawing.Size( 155, 21 );
            this.txtOrderCode.TabIndex = 3;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point( 533, 67 );
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size( 75, 23 );
            this.btnSearch.TabIndex = 5;
            this.btnSearch.Text = "查询";
            this.btnSearch.Click += new System.EventHandler( this.btnSearch_Click );
            // 
            // dxLabelControl6
            // 
            this.dxLabelControl6.ControlToValidate = null;
            this.dxLabelControl6.IsNotNull = true;
            this.dxLabelControl6.Location = new System.Drawing.Point( 28, 41 );
            this.dxLabelControl6.Name = "dxLabelControl6";
            this.dxLabelControl6.Size = new System.Drawing.Size( 60, 14 );
            this.dxLabelControl6.TabIndex = 40;
            this.dxLabelControl6.Text = "出库单号：";
            this.dxLabelControl6.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtSTCode
            // 
            this.txtSTCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtSTCode.Location = new System.Drawing.Point( 94, 38 );
            this.txtSTCode.Name = "txtSTCode";
            this.txtSTCode.Size = new System.Drawing.Size( 155, 21 );
            this.txtSTCode.TabIndex = 2;
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.ControlToValidate = null;
            this.lblCustomerName.IsNotNull = true;
            this.lblCustomerName.Location = new System.Drawing.Point( 283, 12 );
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size( 72, 14 );
            this.lblCustomerName.TabIndex = 36;
            this.lblCustomerName.Text = "供应商名称：";
            this.lblCustomerName.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // lblCustomerCode
            // 
            this.lblCustomerCode.ControlToValidate = null;
            this.lblCustomerCode.IsNotNull = true;
            this.lblCustomerCode.Location = new System.Drawing.Point( 16, 12 );
            this.lblCustomerCode.Name = "lblCustomerCode";
            this.lblCustomerCode.Size = new System.Drawing.Size( 72, 14 );
            this.lblCustomerCode.TabIndex = 35;
            this.lblCustomerCode.Text = "供应商编码：";
            this.lblCustomerCode.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // btnReset
            // 
            this.btnReset.Location = new System.Drawing.Point( 614, 67 );
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size( 75, 23 );
            this.btnReset.TabIndex = 6;
            this.btnReset.Text = "重置";
            this.btnReset.Click += new System.EventHandler( this.btnReset_Click );
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.BorderColor = System.Drawing.Color.Transparent;
            this.txtCustomerName.Location = new System.Drawing.Point( 361, 9 );
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size( 409, 21 );
            this.txtCustomerName.TabIndex = 1;
            // 
            // txtDate
            // 
            this.txtDate.EditValue = null;
            this.txtDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtDate.Location = new System.Drawing.Point( 615, 38 );
            this.txtDate.Name = "txtDate";
            this.txtDate.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
            this.txtDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txtDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.txtDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.txtDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.txtDate.Properties.VistaTimeProperties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()} );
            this.txtDate.Size = new System.Drawing.Size( 155, 21 );
            this.txtDate.TabIndex = 4;
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.ControlToValidate = null;
            this.dxLabelControl1.IsNotNull = true;
            this.dxLabelControl1.Location = new System.Drawing.Point( 549, 42 );
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new System.Drawing.Size( 60, 14 );
            this.dxLabelControl1.TabIndex = 44;
            this.dxLabelControl1.Text = "出库日期：";
            this.dxLabelControl1.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // btnCreateDel
            // 
            this.btnCreateDel.Location = new System.Drawing.Point( 695, 67 );
            this.btnCreateDel.Name = "btnCreateDel";
            this.btnCreateDel.Size = new System.Drawing.Size( 75, 23 );
            this.btnCreateDel.TabIndex = 7;
            this.btnCreateDel.Text = "创建发货单";
            this.btnCreateDel.Click += new System.EventHandler(this.btnCreateDel_Click);
            // 
            // myCustomerSelect1
            // 
            this.myCustomerSelect1.BarringSelf = true;
            this.myCustomerSelect1.ButtonsVisible = true;
            this.myCustomerSelect1.Location = new System.Drawing.Point( 94, 9 );
            this.myCustomerSelect1.MaximumSize = new System.Drawing.Size( 800, 21 );
            this.myCustomerSelect1.MinimumSize = new System.Drawing.Size( 100, 21 );
            this.myCustomerSelect1.Name = "myCustomerSelect1";
            this.myCustomerSelect1.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.myCustomerSelect1.ShowType = FENLARIA.Win.Common.ShowType.Text;
            this.myCustomerSelect1.Size = new System.Drawing.Size( 155, 21 );
            this.myCustomerSelect1.TabIndex = 0;
            this.myCustomerSelect1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.myCustomerSelect1.Value = "";
            this.myCustomerSelect1.ValueChanged += new System.EventHandler(this.myCustomerSelect1_ValueChanged);
            // 
            // CreateDeilverHeader
            // 
            this.Controls.Add( this.myCustomerSelect1 );
            this.Controls.Add( this.btnCreateDel );
            this.Controls.Add( this.dxLabelControl1 );
            this.Controls.Add( this.lblOrderName );
            this.Controls.Add( this.txtOrderCode );
            this.Controls.Add( this.btnSearch );
            this.Controls.Add( this.dxLabelControl6 );
            this.Controls.Add( this.txtSTCode );
            this.Controls.Add( this.lblCustomerName );
            this.Controls.Add( this.lblCustomerCode );
            this.Controls.Add( this.btnReset );
            this.Controls.Add( this.txtCustomerName );
            this.Controls.Add( this.txtDate );
            this.Name = "CreateDeilverHeader";
            this.Size = new System.Drawing.Size( 790, 99 );
            (( System.ComponentModel.ISupportInitialize )( this.lblOrderName )).EndInit();
            (( System.ComponentModel.ISupportInitialize )( this.txtOrderCode.Properties )).EndInit();
            (( System.ComponentModel.ISupportInitialize )( this.dxLabelControl6 )).EndInit();
            (( System.ComponentModel.ISupportInitialize )( this.txtSTCode.Properties )).EndInit();
            (( System.ComponentModel.ISupportInitialize )( this.lblCustomerName )).EndInit();
            (( System.ComponentModel.ISupportInitialize )( this.lblCustomerCode )).EndInit();
            (( System.ComponentModel.ISupportInitialize )( this.txtCustomerName.Properties )).EndInit();
            (( System.ComponentModel.ISupportInitialize )( this.txtDate.Properties.VistaTimeProperties )).EndInit();
            (( System.ComponentModel.ISupportInitialize )( this.txtDate.Properties )).EndInit();
            (( System.ComponentModel.ISupportInitialize )( this.dxLabelControl1 )).EndInit();
            this.ResumeLayout( false );
            this.PerformLayout();

        }

        #endregion

        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl6;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnReset;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl1;
        public Jalrivel.WinUI.ThirdControls.DXLabelControl lblOrderName;
        public Jalrivel.WinUI.ThirdControls.DXLabelControl lblCustomerName;
        public Jalrivel.WinUI.ThirdControls.DXLabelControl lblCustomerCode;
        public Jalrivel.WinUI.ThirdControls.DXTextEdit txtOrderCode;
        public Jalrivel.WinUI.ThirdControls.DXTextEdit txtSTCode;
        public Jalrivel.WinUI.ThirdControls.DXTextEdit txtCustomerName;
        public Jalrivel.WinUI.ThirdControls.DXDateEdit txtDate;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnCreateDel;
        public FENLARIA.Win.Common.Controls.MyCustomerSelect myCustomerSelect1;
        public Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSearch;
    }
}
