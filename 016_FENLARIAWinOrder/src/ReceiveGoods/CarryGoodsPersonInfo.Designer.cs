namespace FENLARIA.Win.Order.ReceiveGoods
{
    partial class CarryGoodsPersonInfo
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CarryGoodsPersonInfo));
            this.lbltruck = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl6 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl3 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtIdCard = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblSex = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblName = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtTel = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl9 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtRemarks = new Jalrivel.WinUI.ThirdControls.DXMemoEdit();
            this.lblConsignDate = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.picTruck = new Jalrivel.WinUI.FENLARIAPictureBox();
            this.picEmployee = new Jalrivel.WinUI.FENLARIAPictureBox();
            this.lblPerson = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.RGSex = new Jalrivel.WinUI.ThirdControls.DXRadioGroup();
            this.lblMessage = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.RGMessage = new Jalrivel.WinUI.ThirdControls.DXRadioGroup();
            this.txtConsignDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.txtTruckType = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblTruckType = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl8 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtEmployeeName = new FENLARIA.Win.Common.Controls.EmployeeSelect();
            this.txtTruckPlate = new Jalrivel.WinUI.ThirdControls.DXButtonEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdCard.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemarks.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTruck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEmployee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RGSex.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RGMessage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsignDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsignDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTruckType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTruckPlate.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lbltruck
            // 
            this.lbltruck.ControlToValidate = null;
            this.lbltruck.IsNotNull = true;
            this.lbltruck.Location = new System.Drawing.Point(295, 129);
            this.lbltruck.Name = "lbltruck";
            this.lbltruck.Size = new System.Drawing.Size(48, 14);
            this.lbltruck.TabIndex = 27;
            this.lbltruck.Text = "车牌号：";
            // 
            // dxLabelControl6
            // 
            this.dxLabelControl6.ControlToValidate = null;
            this.dxLabelControl6.IsNotNull = true;
            this.dxLabelControl6.Location = new System.Drawing.Point(283, 42);
            this.dxLabelControl6.Name = "dxLabelControl6";
            this.dxLabelControl6.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl6.TabIndex = 25;
            this.dxLabelControl6.Text = "联系电话：";
            // 
            // dxLabelControl3
            // 
            this.dxLabelControl3.ControlToValidate = null;
            this.dxLabelControl3.IsNotNull = true;
            this.dxLabelControl3.Location = new System.Drawing.Point(283, 100);
            this.dxLabelControl3.Name = "dxLabelControl3";
            this.dxLabelControl3.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl3.TabIndex = 23;
            this.dxLabelControl3.Text = "身份证号：";
            // 
            // txtIdCard
            // 
            this.txtIdCard.BorderColor = System.Drawing.Color.Transparent;
            this.txtIdCard.Location = new System.Drawing.Point(349, 97);
            this.txtIdCard.Name = "txtIdCard";
            this.txtIdCard.Properties.MaxLength = 20;
            this.txtIdCard.Size = new System.Drawing.Size(155, 21);
            this.txtIdCard.TabIndex = 3;
            // 
            // lblSex
            // 
            this.lblSex.ControlToValidate = null;
            this.lblSex.IsNotNull = true;
            this.lblSex.Location = new System.Drawing.Point(307, 71);
            this.lblSex.Name = "lblSex";
            this.lblSex.Size = new System.Drawing.Size(36, 14);
            this.lblSex.TabIndex = 21;
            this.lblSex.Text = "性别：";
            // 
            // lblName
            // 
            this.lblName.ControlToValidate = null;
            this.lblName.IsNotNull = true;
            this.lblName.Location = new System.Drawing.Point(307, 13);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(36, 14);
            this.lblName.TabIndex = 19;
            this.lblName.Text = "姓名：";
            // 
            // txtTel
            // 
            this.txtTel.BorderColor = System.Drawing.Color.Transparent;
            this.txtTel.Location = new System.Drawing.Point(349, 39);
            this.txtTel.Name = "txtTel";
            this.txtTel.Properties.MaxLength = 50;
            this.txtTel.Size = new System.Drawing.Size(155, 21);
            this.txtTel.TabIndex = 1;
            // 
            // dxLabelControl9
            // 
            this.dxLabelControl9.ControlToValidate = null;
            this.dxLabelControl9.IsNotNull = true;
            this.dxLabelControl9.Location = new System.Drawing.Point(39, 209);
            this.dxLabelControl9.Name = "dxLabelControl9";
            this.dxLabelControl9.Size = new System.Drawing.Size(36, 14);
            this.dxLabelControl9.TabIndex = 50;
            this.dxLabelControl9.Text = "备注：";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Location = new System.Drawing.Point(81, 184);
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Properties.MaxLength = 200;
            this.txtRemarks.Size = new System.Drawing.Size(678, 67);
            this.txtRemarks.TabIndex = 8;
            // 
            // lblConsignDate
            // 
            this.lblConsignDate.ControlToValidate = null;
            this.lblConsignDate.IsNotNull = true;
            this.lblConsignDate.Location = new System.Drawing.Point(15, 158);
            this.lblConsignDate.Name = "lblConsignDate";
            this.lblConsignDate.Size = new System.Drawing.Size(60, 14);
            this.lblConsignDate.TabIndex = 52;
            this.lblConsignDate.Text = "送货时间：";
            this.lblConsignDate.Visible = false;
            // 
            // picTruck
            // 
            this.picTruck.ErrorImage = ((System.Drawing.Image)(resources.GetObject("picTruck.ErrorImage")));
            this.picTruck.Image = global::FENLARIA.Win.Order.Properties.Resources.车辆照片;
            this.picTruck.InitialImage = ((System.Drawing.Image)(resources.GetObject("picTruck.InitialImage")));
            this.picTruck.Location = new System.Drawing.Point(589, 9);
            this.picTruck.Name = "picTruck";
            this.picTruck.Size = new System.Drawing.Size(168, 167);
            this.picTruck.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picTruck.TabIndex = 53;
            this.picTruck.TabStop = false;
            // 
            // picEmployee
            // 
            this.picEmployee.Image = global::FENLARIA.Win.Order.Properties.Resources.收发货人;
            this.picEmployee.Location = new System.Drawing.Point(81, 9);
            this.picEmployee.Name = "picEmployee";
            this.picEmployee.Size = new System.Drawing.Size(168, 167);
            this.picEmployee.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picEmployee.TabIndex = 54;
            this.picEmployee.TabStop = false;
            // 
            // lblPerson
            // 
            this.lblPerson.ControlToValidate = null;
            this.lblPerson.IsNotNull = true;
            this.lblPerson.Location = new System.Drawing.Point(3, 71);
            this.lblPerson.Name = "lblPerson";
            this.lblPerson.Size = new System.Drawing.Size(72, 14);
            this.lblPerson.TabIndex = 55;
            this.lblPerson.Text = "送货人照片：";
            // 
            // RGSex
            // 
            this.RGSex.EditValue = "M";
            this.RGSex.Location = new System.Drawing.Point(349, 68);
            this.RGSex.Name = "RGSex";
            this.RGSex.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("M", "男"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("W", "女")});
            this.RGSex.Size = new System.Drawing.Size(155, 21);
            this.RGSex.TabIndex = 2;
            // 
            // lblMessage
            // 
            this.lblMessage.ControlToValidate = null;
            this.lblMessage.IsNotNull = true;
            this.lblMessage.Location = new System.Drawing.Point(259, 159);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(84, 14);
            this.lblMessage.TabIndex = 61;
            this.lblMessage.Text = "是否短信提醒：";
            this.lblMessage.Visible = false;
            // 
            // RGMessage
            // 
            this.RGMessage.EditValue = "N";
            this.RGMessage.Location = new System.Drawing.Point(349, 155);
            this.RGMessage.Name = "RGMessage";
            this.RGMessage.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Y", "是"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("N", "否")});
            this.RGMessage.Size = new System.Drawing.Size(155, 21);
            this.RGMessage.TabIndex = 6;
            this.RGMessage.Visible = false;
            // 
            // txtConsignDate
            // 
            this.txtConsignDate.EditValue = null;
            this.txtConsignDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtConsignDate.Location = new System.Drawing.Point(81, 155);
            this.txtConsignDate.Name = "txtConsignDate";
            this.txtConsignDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtConsignDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txtConsignDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtConsignDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.txtConsignDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtConsignDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.txtConsignDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.txtConsignDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtConsignDate.Size = new System.Drawing.Size(160, 21);
            this.txtConsignDate.TabIndex = 5;
            this.txtConsignDate.Visible = false;
            // 
            // txtTruckType
            // 
            this.txtTruckType.BorderColor = System.Drawing.Color.Transparent;
            this.txtTruckType.Location = new System.Drawing.Point(591, 155);
            this.txtTruckType.Name = "txtTruckType";
            this.txtTruckType.Properties.MaxLength = 20;
            this.txtTruckType.Size = new System.Drawing.Size(160, 21);
            this.txtTruckType.TabIndex = 7;
            // 
            // lblTruckType
            // 
            this.lblTruckType.ControlToValidate = null;
            this.lblTruckType.IsNotNull = true;
            this.lblTruckType.Location = new System.Drawing.Point(525, 158);
            this.lblTruckType.Name = "lblTruckType";
            this.lblTruckType.Size = new System.Drawing.Size(60, 14);
            this.lblTruckType.TabIndex = 65;
            this.lblTruckType.Text = "车辆型号：";
            // 
            // dxLabelControl8
            // 
            this.dxLabelControl8.ControlToValidate = null;
            this.dxLabelControl8.IsNotNull = true;
            this.dxLabelControl8.Location = new System.Drawing.Point(525, 71);
            this.dxLabelControl8.Name = "dxLabelControl8";
            this.dxLabelControl8.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl8.TabIndex = 56;
            this.dxLabelControl8.Text = "车辆照片：";
            // 
            // txtEmployeeName
            // 
            this.txtEmployeeName.BarringSelf = false;
            this.txtEmployeeName.ButtonsVisible = true;
            this.txtEmployeeName.DeptControl = null;
            this.txtEmployeeName.DeptId = "";
            this.txtEmployeeName.DeptName = "";
            this.txtEmployeeName.isUser = false;
            this.txtEmployeeName.Location = new System.Drawing.Point(349, 10);
            this.txtEmployeeName.MaximumSize = new System.Drawing.Size(800, 21);
            this.txtEmployeeName.MinimumSize = new System.Drawing.Size(100, 21);
            this.txtEmployeeName.Name = "txtEmployeeName";
            this.txtEmployeeName.PositionId = "";
            this.txtEmployeeName.PositionName = "";
            this.txtEmployeeName.ReadOnly = false;
            this.txtEmployeeName.SelectType = FENLARIA.Win.Common.SelectType.CheckBox;
            this.txtEmployeeName.ShowType = FENLARIA.Win.Common.ShowType.Text;
            this.txtEmployeeName.Size = new System.Drawing.Size(155, 21);
            this.txtEmployeeName.TabIndex = 0;
            this.txtEmployeeName.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtEmployeeName.Value = "";
            this.txtEmployeeName.ValueChanged += new System.EventHandler(this.txtEmployeeName_ValueChanged);
            // 
            // txtTruckPlate
            // 
            this.txtTruckPlate.Location = new System.Drawing.Point(349, 126);
            this.txtTruckPlate.Name = "txtTruckPlate";
            this.txtTruckPlate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtTruckPlate.Size = new System.Drawing.Size(155, 21);
            this.txtTruckPlate.TabIndex = 4;
            this.txtTruckPlate.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnCarSelect_ButtonClick);
            this.txtTruckPlate.TextChanged += new System.EventHandler(this.txtTruckPlate_TextChanged);
            // 
            // CarryGoodsPersonInfo
            // 
            this.Controls.Add(this.txtTruckPlate);
            this.Controls.Add(this.txtEmployeeName);
            this.Controls.Add(this.lblTruckType);
            this.Controls.Add(this.txtTruckType);
            this.Controls.Add(this.txtConsignDate);
            this.Controls.Add(this.RGMessage);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.RGSex);
            this.Controls.Add(this.dxLabelControl8);
            this.Controls.Add(this.lblPerson);
            this.Controls.Add(this.picEmployee);
            this.Controls.Add(this.picTruck);
            this.Controls.Add(this.lblConsignDate);
            this.Controls.Add(this.dxLabelControl9);
            this.Controls.Add(this.txtRemarks);
            this.Controls.Add(this.lbltruck);
            this.Controls.Add(this.dxLabelControl6);
            this.Controls.Add(this.dxLabelControl3);
            this.Controls.Add(this.txtIdCard);
            this.Controls.Add(this.lblSex);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.txtTel);
            this.Name = "CarryGoodsPersonInfo";
            this.Size = new System.Drawing.Size(769, 258);
            ((System.ComponentModel.ISupportInitialize)(this.txtIdCard.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemarks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTruck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEmployee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RGSex.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RGMessage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsignDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsignDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTruckType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTruckPlate.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lbltruck;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl6;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl3;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtIdCard;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblSex;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblName;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtTel;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl9;
        private Jalrivel.WinUI.ThirdControls.DXMemoEdit txtRemarks;
        public Jalrivel.WinUI.FENLARIAPictureBox picTruck;
        public Jalrivel.WinUI.FENLARIAPictureBox picEmployee;
        private Jalrivel.WinUI.ThirdControls.DXRadioGroup RGSex;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblMessage;
        private Jalrivel.WinUI.ThirdControls.DXRadioGroup RGMessage;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit txtConsignDate;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtTruckType;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblTruckType;
        public Jalrivel.WinUI.ThirdControls.DXLabelControl lblConsignDate;
        public Jalrivel.WinUI.ThirdControls.DXLabelControl lblPerson;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl8;
        public FENLARIA.Win.Common.Controls.EmployeeSelect txtEmployeeName;
        public Jalrivel.WinUI.ThirdControls.DXButtonEdit txtTruckPlate;

    }
}
