namespace FENLARIA.Win.OA.FeeApply
{
    partial class frmFeebudgetDetail
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit dxTextEdit2;
        private Jalrivel.WinUI.ThirdControls.DXComboBoxEdit dxComboBoxEdit1;
        private FENLARIA.Win.Common.Controls.DeptInfoSelect deptInfoSelect1;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit dxDateEdit2;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit dxDateEdit1;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit dxTextEdit1;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl6;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl5;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl4;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl3;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl2;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl1;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSave;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl2 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl3 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl4 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl5 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl6 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxTextEdit1 = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxDateEdit1 = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.dxDateEdit2 = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.deptInfoSelect1 = new FENLARIA.Win.Common.Controls.DeptInfoSelect();
            this.dxComboBoxEdit1 = new Jalrivel.WinUI.ThirdControls.DXComboBoxEdit();
            this.dxTextEdit2 = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.btnSave = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            this.panBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxDateEdit1.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxDateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxDateEdit2.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxDateEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxComboBoxEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxTextEdit2.Properties)).BeginInit();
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
            this.panBottom.Location = new System.Drawing.Point(0, 333);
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
            this.panMain.Controls.Add(this.dxTextEdit2);
            this.panMain.Controls.Add(this.dxComboBoxEdit1);
            this.panMain.Controls.Add(this.deptInfoSelect1);
            this.panMain.Controls.Add(this.dxDateEdit2);
            this.panMain.Controls.Add(this.dxDateEdit1);
            this.panMain.Controls.Add(this.dxTextEdit1);
            this.panMain.Controls.Add(this.dxLabelControl6);
            this.panMain.Controls.Add(this.dxLabelControl5);
            this.panMain.Controls.Add(this.dxLabelControl4);
            this.panMain.Controls.Add(this.dxLabelControl3);
            this.panMain.Controls.Add(this.dxLabelControl2);
            this.panMain.Controls.Add(this.dxLabelControl1);
            this.panMain.Location = new System.Drawing.Point(0, 0);
            this.panMain.Size = new System.Drawing.Size(792, 333);
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.ControlToValidate = null;
            this.dxLabelControl1.IsNotNull = true;
            this.dxLabelControl1.Location = new System.Drawing.Point(80, 61);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new System.Drawing.Size(84, 14);
            this.dxLabelControl1.TabIndex = 0;
            this.dxLabelControl1.Text = "预算编制日期：";
            this.dxLabelControl1.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl2
            // 
            this.dxLabelControl2.ControlToValidate = null;
            this.dxLabelControl2.IsNotNull = true;
            this.dxLabelControl2.Location = new System.Drawing.Point(80, 131);
            this.dxLabelControl2.Name = "dxLabelControl2";
            this.dxLabelControl2.Size = new System.Drawing.Size(84, 14);
            this.dxLabelControl2.TabIndex = 1;
            this.dxLabelControl2.Text = "使用开始日期：";
            this.dxLabelControl2.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl3
            // 
            this.dxLabelControl3.ControlToValidate = null;
            this.dxLabelControl3.IsNotNull = true;
            this.dxLabelControl3.Location = new System.Drawing.Point(80, 209);
            this.dxLabelControl3.Name = "dxLabelControl3";
            this.dxLabelControl3.Size = new System.Drawing.Size(84, 14);
            this.dxLabelControl3.TabIndex = 2;
            this.dxLabelControl3.Text = "使用结束日期：";
            this.dxLabelControl3.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl4
            // 
            this.dxLabelControl4.ControlToValidate = null;
            this.dxLabelControl4.IsNotNull = true;
            this.dxLabelControl4.Location = new System.Drawing.Point(404, 65);
            this.dxLabelControl4.Name = "dxLabelControl4";
            this.dxLabelControl4.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl4.TabIndex = 3;
            this.dxLabelControl4.Text = "部门名称：";
            this.dxLabelControl4.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl5
            // 
            this.dxLabelControl5.ControlToValidate = null;
            this.dxLabelControl5.IsNotNull = true;
            this.dxLabelControl5.Location = new System.Drawing.Point(404, 138);
            this.dxLabelControl5.Name = "dxLabelControl5";
            this.dxLabelControl5.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl5.TabIndex = 4;
            this.dxLabelControl5.Text = "费用名称：";
            this.dxLabelControl5.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl6
            // 
            this.dxLabelControl6.ControlToValidate = null;
            this.dxLabelControl6.IsNotNull = true;
            this.dxLabelControl6.Location = new System.Drawing.Point(428, 218);
            this.dxLabelControl6.Name = "dxLabelControl6";
            this.dxLabelControl6.Size = new System.Drawing.Size(36, 14);
            this.dxLabelControl6.TabIndex = 5;
            this.dxLabelControl6.Text = "金额：";
            this.dxLabelControl6.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxTextEdit1
            // 
            this.dxTextEdit1.BorderColor = System.Drawing.Color.Transparent;
            this.dxTextEdit1.Location = new System.Drawing.Point(170, 61);
            this.dxTextEdit1.Name = "dxTextEdit1";
            this.dxTextEdit1.Size = new System.Drawing.Size(205, 21);
            this.dxTextEdit1.TabIndex = 6;
            // 
            // dxDateEdit1
            // 
            this.dxDateEdit1.EditValue = null;
            this.dxDateEdit1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dxDateEdit1.Location = new System.Drawing.Point(170, 131);
            this.dxDateEdit1.Name = "dxDateEdit1";
            this.dxDateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dxDateEdit1.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dxDateEdit1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dxDateEdit1.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dxDateEdit1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dxDateEdit1.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dxDateEdit1.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dxDateEdit1.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dxDateEdit1.Size = new System.Drawing.Size(205, 21);
            this.dxDateEdit1.TabIndex = 7;
            // 
            // dxDateEdit2
            // 
            this.dxDateEdit2.EditValue = null;
            this.dxDateEdit2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dxDateEdit2.Location = new System.Drawing.Point(170, 209);
            this.dxDateEdit2.Name = "dxDateEdit2";
            this.dxDateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dxDateEdit2.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dxDateEdit2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dxDateEdit2.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dxDateEdit2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dxDateEdit2.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dxDateEdit2.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dxDateEdit2.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dxDateEdit2.Size = new System.Drawing.Size(205, 21);
            this.dxDateEdit2.TabIndex = 8;
            // 
            // deptInfoSelect1
            // 
            this.deptInfoSelect1.ButtonsVisible = true;
            this.deptInfoSelect1.DefaultText = "请选择";
            this.deptInfoSelect1.Location = new System.Drawing.Point(470, 65);
            this.deptInfoSelect1.MaximumSize = new System.Drawing.Size(1000, 21);
            this.deptInfoSelect1.MinimumSize = new System.Drawing.Size(100, 21);
            this.deptInfoSelect1.Name = "deptInfoSelect1";
            this.deptInfoSelect1.PositionControl = null;
            this.deptInfoSelect1.ReadOnly = false;
            this.deptInfoSelect1.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.deptInfoSelect1.Size = new System.Drawing.Size(217, 21);
            this.deptInfoSelect1.TabIndex = 9;
            this.deptInfoSelect1.Value = "";
            // 
            // dxComboBoxEdit1
            // 
            this.dxComboBoxEdit1.Location = new System.Drawing.Point(470, 131);
            this.dxComboBoxEdit1.Name = "dxComboBoxEdit1";
            this.dxComboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dxComboBoxEdit1.Size = new System.Drawing.Size(217, 21);
            this.dxComboBoxEdit1.TabIndex = 10;
            // 
            // dxTextEdit2
            // 
            this.dxTextEdit2.BorderColor = System.Drawing.Color.Transparent;
            this.dxTextEdit2.Location = new System.Drawing.Point(470, 209);
            this.dxTextEdit2.Name = "dxTextEdit2";
            this.dxTextEdit2.Size = new System.Drawing.Size(217, 21);
            this.dxTextEdit2.TabIndex = 11;
            // 
            // btnSave
            // 
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Location = new System.Drawing.Point(626, 8);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 24);
            this.btnSave.TabIndex = 8;
            this.btnSave.Text = "保存";
            // 
            // btnClose
            // 
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnClose.Location = new System.Drawing.Point(701, 8);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 24);
            this.btnClose.TabIndex = 9;
            this.btnClose.Text = "关闭";
            // 
            // frmFeebudgetDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 373);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFeebudgetDetail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "费用预算";
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            this.panBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            this.panMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxDateEdit1.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxDateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxDateEdit2.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxDateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxComboBoxEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxTextEdit2.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
