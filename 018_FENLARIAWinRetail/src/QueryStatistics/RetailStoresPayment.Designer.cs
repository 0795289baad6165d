namespace FENLARIA.Win.Retail.QueryStatistics
{
    partial class RetailStoresPayment
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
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
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.txtShopName = new Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit();
            this.dxLabelControl8 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtForDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.txtToDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.dxLabelControl2 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.DataGrid = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.dxGridView1 = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.btnReset = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSelect = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtForDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtForDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.dxLabelControl2);
            this.panTop.Controls.Add(this.txtToDate);
            this.panTop.Controls.Add(this.txtForDate);
            this.panTop.Controls.Add(this.dxLabelControl1);
            this.panTop.Controls.Add(btnReset);
            this.panTop.Controls.Add(btnSelect);
            this.panTop.Controls.Add(this.txtShopName);
            this.panTop.Controls.Add(this.dxLabelControl8);
            this.panTop.Size = new System.Drawing.Size(792, 49);
            // 
            // panBottom
            // 
            this.panBottom.Location = new System.Drawing.Point(0, 566);
            this.panBottom.Size = new System.Drawing.Size(792, 0);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 49);
            this.panBut.Size = new System.Drawing.Size(792, 0);
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.DataGrid);
            this.panMain.Location = new System.Drawing.Point(0, 49);
            this.panMain.Size = new System.Drawing.Size(792, 517);
            // 
            // btnReset
            // 
            btnReset.Location = new System.Drawing.Point(701, 12);
            btnReset.Name = "btnReset";
            btnReset.Size = new System.Drawing.Size(75, 23);
            btnReset.TabIndex = 22;
            btnReset.Text = "重置";
            btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnSelect
            // 
            btnSelect.Location = new System.Drawing.Point(620, 12);
            btnSelect.Name = "btnSelect";
            btnSelect.Size = new System.Drawing.Size(75, 23);
            btnSelect.TabIndex = 21;
            btnSelect.Text = "查询";
            btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // txtShopName
            // 
            this.txtShopName.Location = new System.Drawing.Point(84, 13);
            this.txtShopName.Name = "txtShopName";
            this.txtShopName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtShopName.Size = new System.Drawing.Size(181, 21);
            this.txtShopName.TabIndex = 20;
            // 
            // dxLabelControl8
            // 
            this.dxLabelControl8.ControlToValidate = null;
            this.dxLabelControl8.IsNotNull = true;
            this.dxLabelControl8.Location = new System.Drawing.Point(23, 16);
            this.dxLabelControl8.Name = "dxLabelControl8";
            this.dxLabelControl8.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl8.TabIndex = 19;
            this.dxLabelControl8.Text = "门店名称：";
            this.dxLabelControl8.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.ControlToValidate = null;
            this.dxLabelControl1.IsNotNull = true;
            this.dxLabelControl1.Location = new System.Drawing.Point(271, 16);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl1.TabIndex = 23;
            this.dxLabelControl1.Text = "业务时间：";
            this.dxLabelControl1.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtForDate
            // 
            this.txtForDate.EditValue = null;
            this.txtForDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtForDate.Location = new System.Drawing.Point(332, 13);
            this.txtForDate.Name = "txtForDate";
            this.txtForDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtForDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txtForDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtForDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.txtForDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtForDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.txtForDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.txtForDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtForDate.Size = new System.Drawing.Size(129, 21);
            this.txtForDate.TabIndex = 24;
            // 
            // txtToDate
            // 
            this.txtToDate.EditValue = null;
            this.txtToDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtToDate.Location = new System.Drawing.Point(485, 13);
            this.txtToDate.Name = "txtToDate";
            this.txtToDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtToDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txtToDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtToDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.txtToDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtToDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.txtToDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.txtToDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtToDate.Size = new System.Drawing.Size(129, 21);
            this.txtToDate.TabIndex = 25;
            // 
            // dxLabelControl2
            // 
            this.dxLabelControl2.ControlToValidate = null;
            this.dxLabelControl2.IsNotNull = true;
            this.dxLabelControl2.Location = new System.Drawing.Point(467, 16);
            this.dxLabelControl2.Name = "dxLabelControl2";
            this.dxLabelControl2.Size = new System.Drawing.Size(12, 14);
            this.dxLabelControl2.TabIndex = 26;
            this.dxLabelControl2.Text = "至";
            this.dxLabelControl2.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // DataGrid
            // 
            this.DataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // 
            // 
            this.DataGrid.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.DataGrid.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.DataGrid.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.DataGrid.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.DataGrid.Location = new System.Drawing.Point(2, 2);
            this.DataGrid.MainView = this.dxGridView1;
            this.DataGrid.Name = "DataGrid";
            this.DataGrid.PageInfo.FirstPage.Text = "|<";
            this.DataGrid.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.DataGrid.PageInfo.LastPage.Text = ">|";
            this.DataGrid.PageInfo.NextPage.Text = ">>";
            this.DataGrid.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.DataGrid.PageInfo.PrevPage.Text = "<<";
            this.DataGrid.Size = new System.Drawing.Size(788, 513);
            this.DataGrid.TabIndex = 0;
            this.DataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.dxGridView1});
            // 
            // dxGridView1
            // 
            this.dxGridView1.ColumnPanelRowHeight = 23;
            this.dxGridView1.GridControl = this.DataGrid;
            this.dxGridView1.IndicatorWidth = 35;
            this.dxGridView1.Name = "dxGridView1";
            this.dxGridView1.OptionsView.ShowGroupPanel = false;
            this.dxGridView1.RowHeight = 23;
            // 
            // RetailStoresPayment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "RetailStoresPayment";
            this.Text = "RetailStoresPayment";
            this.Load += new System.EventHandler(this.RetailStoresPayment_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtShopName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtForDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtForDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxGridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnReset;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSelect;
        private Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit txtShopName;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl8;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl2;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit txtToDate;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit txtForDate;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl1;
        private Jalrivel.WinUI.ThirdControls.DXGridControl DataGrid;
        private Jalrivel.WinUI.ThirdControls.DXGridView dxGridView1;
    }
}
