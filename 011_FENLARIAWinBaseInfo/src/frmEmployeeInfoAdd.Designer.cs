namespace FENLARIA.Win.BaseInfo
{
    partial class frmEmployeeInfoAdd
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlAddEdit = new Jalrivel.WinUI.FENLARIAPanel();
            this.lbluserCode = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblEmployeeCode = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblEmployeeName = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblSex = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblBirthday = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblDept = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblPosition = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblTel = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblMobile = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblEmail = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblIdCard = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblAddress = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblState = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtUserCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtEmployeeName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtTel = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtMobile = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtEmail = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtIdCard = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.rdSex = new Jalrivel.WinUI.ThirdControls.DXRadioGroup();
            this.deBirthday = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.cmbDept = new FENLARIA.Win.Common.Controls.DeptInfoSelect();
            this.cmbPosition = new FENLARIA.Win.Common.Controls.PositionInfoSelect();
            this.txtEmployeeAddress = new Jalrivel.WinUI.ThirdControls.DXMemoEdit();
            this.rdActiveInd = new Jalrivel.WinUI.ThirdControls.DXRadioGroup();
            this.btnSave = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.panMain.SuspendLayout();
            this.pnlAddEdit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployeeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdCard.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdSex.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deBirthday.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployeeAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdActiveInd.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Visible = false;
            // 
            // panBottom
            // 
            this.panBottom.Visible = false;
            // 
            // panBut
            // 
            this.panBut.Visible = false;
            // 
            // panMain
            // 
            this.panMain.Controls.Add(this.pnlAddEdit);
            // 
            // pnlAddEdit
            // 
            this.pnlAddEdit.BackColor = System.Drawing.Color.White;
            this.pnlAddEdit.BorderColor = System.Drawing.Color.Transparent;
            this.pnlAddEdit.Controls.Add(this.lbluserCode);
            this.pnlAddEdit.Controls.Add(this.lblEmployeeCode);
            this.pnlAddEdit.Controls.Add(this.lblEmployeeName);
            this.pnlAddEdit.Controls.Add(this.lblSex);
            this.pnlAddEdit.Controls.Add(this.lblBirthday);
            this.pnlAddEdit.Controls.Add(this.lblDept);
            this.pnlAddEdit.Controls.Add(this.lblPosition);
            this.pnlAddEdit.Controls.Add(this.lblTel);
            this.pnlAddEdit.Controls.Add(this.lblMobile);
            this.pnlAddEdit.Controls.Add(this.lblEmail);
            this.pnlAddEdit.Controls.Add(this.lblIdCard);
            this.pnlAddEdit.Controls.Add(this.lblAddress);
            this.pnlAddEdit.Controls.Add(this.lblState);
            this.pnlAddEdit.Controls.Add(this.txtUserCode);
            this.pnlAddEdit.Controls.Add(this.txtCode);
            this.pnlAddEdit.Controls.Add(this.txtEmployeeName);
            this.pnlAddEdit.Controls.Add(this.txtTel);
            this.pnlAddEdit.Controls.Add(this.txtMobile);
            this.pnlAddEdit.Controls.Add(this.txtEmail);
            this.pnlAddEdit.Controls.Add(this.txtIdCard);
            this.pnlAddEdit.Controls.Add(this.rdSex);
            this.pnlAddEdit.Controls.Add(this.deBirthday);
            this.pnlAddEdit.Controls.Add(this.cmbDept);
            this.pnlAddEdit.Controls.Add(this.cmbPosition);
            this.pnlAddEdit.Controls.Add(this.txtEmployeeAddress);
            this.pnlAddEdit.Controls.Add(this.rdActiveInd);
            this.pnlAddEdit.Controls.Add(this.btnSave);
            this.pnlAddEdit.Controls.Add(this.btnClose);
            this.pnlAddEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlAddEdit.Location = new System.Drawing.Point(0, 0);
            this.pnlAddEdit.Name = "pnlAddEdit";
            this.pnlAddEdit.Size = new System.Drawing.Size(794, 330);
            this.pnlAddEdit.TabIndex = 0;
            // 
            // lbluserCode
            // 
            this.lbluserCode.ControlToValidate = null;
            this.lbluserCode.IsNotNull = true;
            this.lbluserCode.Location = new System.Drawing.Point(107, 28);
            this.lbluserCode.Name = "lbluserCode";
            this.lbluserCode.Size = new System.Drawing.Size(48, 14);
            this.lbluserCode.TabIndex = 50;
            this.lbluserCode.Text = "商务号：";
            // 
            // lblEmployeeCode
            // 
            this.lblEmployeeCode.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.lblEmployeeCode.Appearance.Options.UseForeColor = true;
            this.lblEmployeeCode.ControlToValidate = null;
            this.lblEmployeeCode.IsNotNull = true;
            this.lblEmployeeCode.Location = new System.Drawing.Point(95, 57);
            this.lblEmployeeCode.Name = "lblEmployeeCode";
            this.lblEmployeeCode.Size = new System.Drawing.Size(60, 14);
            this.lblEmployeeCode.TabIndex = 51;
            this.lblEmployeeCode.Text = "员工编号：";
            // 
            // lblEmployeeName
            // 
            this.lblEmployeeName.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.lblEmployeeName.Appearance.Options.UseForeColor = true;
            this.lblEmployeeName.ControlToValidate = null;
            this.lblEmployeeName.IsNotNull = true;
            this.lblEmployeeName.Location = new System.Drawing.Point(422, 57);
            this.lblEmployeeName.Name = "lblEmployeeName";
            this.lblEmployeeName.Size = new System.Drawing.Size(60, 14);
            this.lblEmployeeName.TabIndex = 52;
            this.lblEmployeeName.Text = "员工姓名：";
            // 
            // lblSex
            // 
            this.lblSex.ControlToValidate = null;
            this.lblSex.IsNotNull = true;
            this.lblSex.Location = new System.Drawing.Point(119, 88);
            this.lblSex.Name = "lblSex";
            this.lblSex.Size = new System.Drawing.Size(36, 14);
            this.lblSex.TabIndex = 53;
            this.lblSex.Text = "性别：";
            // 
            // lblBirthday
            // 
            this.lblBirthday.ControlToValidate = null;
            this.lblBirthday.IsNotNull = true;
            this.lblBirthday.Location = new System.Drawing.Point(422, 88);
            this.lblBirthday.Name = "lblBirthday";
            this.lblBirthday.Size = new System.Drawing.Size(60, 14);
            this.lblBirthday.TabIndex = 54;
            this.lblBirthday.Text = "出生日期：";
            // 
            // lblDept
            // 
            this.lblDept.ControlToValidate = null;
            this.lblDept.IsNotNull = true;
            this.lblDept.Location = new System.Drawing.Point(95, 118);
            this.lblDept.Name = "lblDept";
            this.lblDept.Size = new System.Drawing.Size(60, 14);
            this.lblDept.TabIndex = 55;
            this.lblDept.Text = "所属部门：";
            // 
            // lblPosition
            // 
            this.lblPosition.ControlToValidate = null;
            this.lblPosition.IsNotNull = true;
            this.lblPosition.Location = new System.Drawing.Point(446, 118);
            this.lblPosition.Name = "lblPosition";
            this.lblPosition.Size = new System.Drawing.Size(36, 14);
            this.lblPosition.TabIndex = 56;
            this.lblPosition.Text = "职位：";
            // 
            // lblTel
            // 
            this.lblTel.ControlToValidate = null;
            this.lblTel.IsNotNull = true;
            this.lblTel.Location = new System.Drawing.Point(95, 147);
            this.lblTel.Name = "lblTel";
            this.lblTel.Size = new System.Drawing.Size(60, 14);
            this.lblTel.TabIndex = 57;
            this.lblTel.Text = "联系电话：";
            // 
            // lblMobile
            // 
            this.lblMobile.ControlToValidate = null;
            this.lblMobile.IsNotNull = true;
            this.lblMobile.Location = new System.Drawing.Point(446, 147);
            this.lblMobile.Name = "lblMobile";
            this.lblMobile.Size = new System.Drawing.Size(36, 14);
            this.lblMobile.TabIndex = 58;
            this.lblMobile.Text = "手机：";
            // 
            // lblEmail
            // 
            this.lblEmail.ControlToValidate = null;
            this.lblEmail.IsNotNull = true;
            this.lblEmail.Location = new System.Drawing.Point(95, 176);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(60, 14);
            this.lblEmail.TabIndex = 59;
            this.lblEmail.Text = "电子邮件：";
            // 
            // lblIdCard
            // 
            this.lblIdCard.ControlToValidate = null;
            this.lblIdCard.IsNotNull = true;
            this.lblIdCard.Location = new System.Drawing.Point(410, 176);
            this.lblIdCard.Name = "lblIdCard";
            this.lblIdCard.Size = new System.Drawing.Size(72, 14);
            this.lblIdCard.TabIndex = 60;
            this.lblIdCard.Text = "身份证号码：";
            // 
            // lblAddress
            // 
            this.lblAddress.ControlToValidate = null;
            this.lblAddress.IsNotNull = true;
            this.lblAddress.Location = new System.Drawing.Point(95, 214);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(60, 14);
            this.lblAddress.TabIndex = 61;
            this.lblAddress.Text = "联系地址：";
            // 
            // lblState
            // 
            this.lblState.ControlToValidate = null;
            this.lblState.IsNotNull = true;
            this.lblState.Location = new System.Drawing.Point(119, 260);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(36, 14);
            this.lblState.TabIndex = 62;
            this.lblState.Text = "状态：";
            // 
            // txtUserCode
            // 
            this.txtUserCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtUserCode.Location = new System.Drawing.Point(158, 25);
            this.txtUserCode.Name = "txtUserCode";
            this.txtUserCode.Properties.MaxLength = 20;
            this.txtUserCode.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtUserCode.Properties.Appearance.Options.UseForeColor = true;
            this.txtUserCode.Properties.ReadOnly = true;
            this.txtUserCode.Size = new System.Drawing.Size(197, 21);
            this.txtUserCode.TabIndex = 0;
            // 
            // txtCode
            // 
            this.txtCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtCode.Location = new System.Drawing.Point(158, 54);
            this.txtCode.Name = "txtCode";
            this.txtCode.Properties.MaxLength = 20;
            this.txtCode.Size = new System.Drawing.Size(197, 21);
            this.txtCode.TabIndex = 1;
            // 
            // txtEmployeeName
            // 
            this.txtEmployeeName.BorderColor = System.Drawing.Color.Transparent;
            this.txtEmployeeName.Location = new System.Drawing.Point(485, 54);
            this.txtEmployeeName.Name = "txtEmployeeName";
            this.txtEmployeeName.Properties.MaxLength = 50;
            this.txtEmployeeName.Size = new System.Drawing.Size(181, 21);
            this.txtEmployeeName.TabIndex = 2;
            // 
            // txtTel
            // 
            this.txtTel.BorderColor = System.Drawing.Color.Transparent;
            this.txtTel.Location = new System.Drawing.Point(158, 144);
            this.txtTel.Name = "txtTel";
            this.txtTel.Properties.MaxLength = 50;
            this.txtTel.Size = new System.Drawing.Size(197, 21);
            this.txtTel.TabIndex = 7;
            // 
            // txtMobile
            // 
            this.txtMobile.BorderColor = System.Drawing.Color.Transparent;
            this.txtMobile.Location = new System.Drawing.Point(485, 144);
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.Properties.MaxLength = 50;
            this.txtMobile.Size = new System.Drawing.Size(181, 21);
            this.txtMobile.TabIndex = 8;
            // 
            // txtEmail
            // 
            this.txtEmail.BorderColor = System.Drawing.Color.Transparent;
            this.txtEmail.Location = new System.Drawing.Point(158, 173);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Properties.MaxLength = 50;
            this.txtEmail.Size = new System.Drawing.Size(197, 21);
            this.txtEmail.TabIndex = 9;
            // 
            // txtIdCard
            // 
            this.txtIdCard.BorderColor = System.Drawing.Color.Transparent;
            this.txtIdCard.Location = new System.Drawing.Point(485, 173);
            this.txtIdCard.Name = "txtIdCard";
            this.txtIdCard.Properties.MaxLength = 18;
            this.txtIdCard.Size = new System.Drawing.Size(181, 21);
            this.txtIdCard.TabIndex = 10;
            // 
            // rdSex
            // 
            this.rdSex.EditValue = "M";
            this.rdSex.Location = new System.Drawing.Point(158, 83);
            this.rdSex.Name = "rdSex";
            this.rdSex.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.rdSex.Properties.Appearance.Options.UseBackColor = true;
            this.rdSex.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("M", "男"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("W", "女")});
            this.rdSex.Size = new System.Drawing.Size(197, 24);
            this.rdSex.TabIndex = 3;
            // 
            // deBirthday
            // 
            this.deBirthday.EditValue = null;
            this.deBirthday.Location = new System.Drawing.Point(485, 85);
            this.deBirthday.Name = "deBirthday";
            this.deBirthday.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deBirthday.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.deBirthday.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deBirthday.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.deBirthday.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deBirthday.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.deBirthday.Size = new System.Drawing.Size(181, 21);
            this.deBirthday.TabIndex = 4;
            // 
            // cmbDept
            // 
            this.cmbDept.ButtonsVisible = true;
            this.cmbDept.Location = new System.Drawing.Point(158, 115);
            this.cmbDept.MaximumSize = new System.Drawing.Size(1000, 21);
            this.cmbDept.MinimumSize = new System.Drawing.Size(100, 21);
            this.cmbDept.Name = "cmbDept";
            this.cmbDept.PositionControl = this.cmbPosition;
            this.cmbDept.ReadOnly = false;
            this.cmbDept.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.cmbDept.Size = new System.Drawing.Size(197, 21);
            this.cmbDept.TabIndex = 5;
            // 
            // cmbPosition
            // 
            this.cmbPosition.Location = new System.Drawing.Point(485, 115);
            this.cmbPosition.MaximumSize = new System.Drawing.Size(1000, 21);
            this.cmbPosition.MinimumSize = new System.Drawing.Size(100, 21);
            this.cmbPosition.Name = "cmbPosition";
            this.cmbPosition.Size = new System.Drawing.Size(181, 21);
            this.cmbPosition.TabIndex = 6;
            // 
            // txtEmployeeAddress
            // 
            this.txtEmployeeAddress.Location = new System.Drawing.Point(158, 202);
            this.txtEmployeeAddress.Name = "txtEmployeeAddress";
            this.txtEmployeeAddress.Properties.MaxLength = 200;
            this.txtEmployeeAddress.Size = new System.Drawing.Size(508, 45);
            this.txtEmployeeAddress.TabIndex = 11;
            // 
            // rdActiveInd
            // 
            this.rdActiveInd.EditValue = "Y";
            this.rdActiveInd.Location = new System.Drawing.Point(158, 255);
            this.rdActiveInd.Name = "rdActiveInd";
            this.rdActiveInd.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.rdActiveInd.Properties.Appearance.Options.UseBackColor = true;
            this.rdActiveInd.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Y", "启用"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("N", "停用")});
            this.rdActiveInd.Size = new System.Drawing.Size(197, 25);
            this.rdActiveInd.TabIndex = 12;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(518, 295);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(70, 23);
            this.btnSave.TabIndex = 13;
            this.btnSave.Text = "保存";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(596, 295);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(70, 23);
            this.btnClose.TabIndex = 14;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmEmployeeInfoAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(794, 330);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEmployeeInfoAdd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "员工信息";
            this.Load += new System.EventHandler(this.frmEmployeeInfoAdd_Load);
            this.panMain.ResumeLayout(false);
            this.pnlAddEdit.ResumeLayout(false);
            this.pnlAddEdit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployeeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdCard.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdSex.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deBirthday.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployeeAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdActiveInd.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Jalrivel.WinUI.FENLARIAPanel pnlAddEdit;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lbluserCode;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblEmployeeCode;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblEmployeeName;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblSex;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblBirthday;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblDept;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblPosition;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblTel;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblMobile;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblEmail;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblIdCard;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblAddress;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblState;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtUserCode;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCode;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtEmployeeName;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtTel;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtMobile;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtEmail;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtIdCard;
        private Jalrivel.WinUI.ThirdControls.DXRadioGroup rdSex;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit deBirthday;
        private FENLARIA.Win.Common.Controls.DeptInfoSelect cmbDept;
        private FENLARIA.Win.Common.Controls.PositionInfoSelect cmbPosition;
        private Jalrivel.WinUI.ThirdControls.DXMemoEdit txtEmployeeAddress;
        private Jalrivel.WinUI.ThirdControls.DXRadioGroup rdActiveInd;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSave;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
    }
}
