namespace FENLARIA.Win
{
    partial class frmMemo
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtHandledate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.txtitems = new Jalrivel.WinUI.ThirdControls.DXMemoEdit();
            this.dxLabelControl2 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.btnsave = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnclose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnDelete = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.dxLabelControl3 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.CbYN = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHandledate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHandledate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtitems.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).BeginInit();
            this.SuspendLayout();
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.ControlToValidate = null;
            this.dxLabelControl1.IsNotNull = true;
            this.dxLabelControl1.Location = new System.Drawing.Point(12, 7);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl1.TabIndex = 0;
            this.dxLabelControl1.Text = "经办时间：";
            this.dxLabelControl1.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtHandledate
            // 
            this.txtHandledate.EditValue = null;
            this.txtHandledate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtHandledate.Location = new System.Drawing.Point(78, 4);
            this.txtHandledate.Name = "txtHandledate";
            this.txtHandledate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtHandledate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.txtHandledate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtHandledate.Properties.EditFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.txtHandledate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtHandledate.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm";
            this.txtHandledate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.txtHandledate.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
            this.txtHandledate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtHandledate.Size = new System.Drawing.Size(130, 21);
            this.txtHandledate.TabIndex = 1;
            // 
            // txtitems
            // 
            this.txtitems.Location = new System.Drawing.Point(12, 57);
            this.txtitems.Name = "txtitems";
            this.txtitems.Properties.MaxLength = 500;
            this.txtitems.Size = new System.Drawing.Size(317, 96);
            this.txtitems.TabIndex = 2;
            // 
            // dxLabelControl2
            // 
            this.dxLabelControl2.ControlToValidate = null;
            this.dxLabelControl2.IsNotNull = true;
            this.dxLabelControl2.Location = new System.Drawing.Point(12, 37);
            this.dxLabelControl2.Name = "dxLabelControl2";
            this.dxLabelControl2.Size = new System.Drawing.Size(52, 14);
            this.dxLabelControl2.TabIndex = 3;
            this.dxLabelControl2.Text = "事    项：";
            this.dxLabelControl2.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // btnsave
            // 
            this.btnsave.Location = new System.Drawing.Point(221, 159);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new System.Drawing.Size(51, 23);
            this.btnsave.TabIndex = 4;
            this.btnsave.Text = "保存";
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);
            // 
            // btnclose
            // 
            this.btnclose.Location = new System.Drawing.Point(278, 159);
            this.btnclose.Name = "btnclose";
            this.btnclose.Size = new System.Drawing.Size(51, 23);
            this.btnclose.TabIndex = 5;
            this.btnclose.Text = "关闭";
            this.btnclose.Click += new System.EventHandler(this.btnclose_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(164, 159);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(51, 23);
            this.btnDelete.TabIndex = 6;
            this.btnDelete.Text = "删除";
            this.btnDelete.Visible = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // dxLabelControl3
            // 
            this.dxLabelControl3.ControlToValidate = null;
            this.dxLabelControl3.IsNotNull = true;
            this.dxLabelControl3.Location = new System.Drawing.Point(214, 7);
            this.dxLabelControl3.Name = "dxLabelControl3";
            this.dxLabelControl3.Size = new System.Drawing.Size(36, 14);
            this.dxLabelControl3.TabIndex = 7;
            this.dxLabelControl3.Text = "状态：";
            this.dxLabelControl3.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // CbYN
            // 
            this.CbYN.AutoSize = true;
            this.CbYN.Location = new System.Drawing.Point(257, 7);
            this.CbYN.Name = "CbYN";
            this.CbYN.Size = new System.Drawing.Size(72, 16);
            this.CbYN.TabIndex = 8;
            this.CbYN.Text = "是否办理";
            this.CbYN.UseVisualStyleBackColor = true;
            // 
            // frmMemo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(342, 187);
            this.Controls.Add(this.CbYN);
            this.Controls.Add(this.dxLabelControl3);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnclose);
            this.Controls.Add(this.btnsave);
            this.Controls.Add(this.dxLabelControl2);
            this.Controls.Add(this.txtitems);
            this.Controls.Add(this.txtHandledate);
            this.Controls.Add(this.dxLabelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(300, 100);
            this.Name = "frmMemo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "便笺";
            this.Load += new System.EventHandler(this.frmMemo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHandledate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHandledate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtitems.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl1;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit txtHandledate;
        private Jalrivel.WinUI.ThirdControls.DXMemoEdit txtitems;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl2;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnsave;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnclose;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnDelete;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl3;
        private System.Windows.Forms.CheckBox CbYN;
    }
}
