namespace FENLARIA.Win.OA.FeeApply
{
    partial class frmFeebudgetList
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl2 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl3 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl4 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dtFmDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.dtToDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.dxCbFeeName = new Jalrivel.WinUI.ThirdControls.DXComboBoxEdit();
            this.deptInfoSelect = new FENLARIA.Win.Common.Controls.DeptInfoSelect();
            this.BtnOpen = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.BtnAdd = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.BtnReset = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.BtnSearch = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.dxGd = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gridView1 = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panTop.SuspendLayout();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtFmDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFmDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxCbFeeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxGd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.BtnOpen);
            this.panTop.Controls.Add(this.BtnAdd);
            this.panTop.Controls.Add(this.BtnReset);
            this.panTop.Controls.Add(this.BtnSearch);
            this.panTop.Controls.Add(this.deptInfoSelect);
            this.panTop.Controls.Add(this.dxCbFeeName);
            this.panTop.Controls.Add(this.dtToDate);
            this.panTop.Controls.Add(this.dtFmDate);
            this.panTop.Controls.Add(this.dxLabelControl4);
            this.panTop.Controls.Add(this.dxLabelControl3);
            this.panTop.Controls.Add(this.dxLabelControl2);
            this.panTop.Controls.Add(this.dxLabelControl1);
            this.panTop.Size = new System.Drawing.Size(792, 80);
            // 
            // panBottom
            // 
            this.panBottom.Location = new System.Drawing.Point(0, 533);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 80);
            this.panBut.Size = new System.Drawing.Size(792, 0);
            // 
            // panMain
            // 
            this.panMain.Controls.Add(this.dxGd);
            this.panMain.Location = new System.Drawing.Point(0, 80);
            this.panMain.Size = new System.Drawing.Size(792, 453);
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.Location = new System.Drawing.Point(12, 16);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new System.Drawing.Size(36, 14);
            this.dxLabelControl1.TabIndex = 0;
            this.dxLabelControl1.Text = "部门：";
            // 
            // dxLabelControl2
            // 
            this.dxLabelControl2.Location = new System.Drawing.Point(233, 16);
            this.dxLabelControl2.Name = "dxLabelControl2";
            this.dxLabelControl2.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl2.TabIndex = 1;
            this.dxLabelControl2.Text = "费用名称：";
            // 
            // dxLabelControl3
            // 
            this.dxLabelControl3.Location = new System.Drawing.Point(450, 16);
            this.dxLabelControl3.Name = "dxLabelControl3";
            this.dxLabelControl3.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl3.TabIndex = 2;
            this.dxLabelControl3.Text = "使用时间：";
            // 
            // dxLabelControl4
            // 
            this.dxLabelControl4.Location = new System.Drawing.Point(644, 16);
            this.dxLabelControl4.Name = "dxLabelControl4";
            this.dxLabelControl4.Size = new System.Drawing.Size(12, 14);
            this.dxLabelControl4.TabIndex = 3;
            this.dxLabelControl4.Text = "至";
            // 
            // dtFmDate
            // 
            this.dtFmDate.EditValue = null;
            this.dtFmDate.Location = new System.Drawing.Point(516, 12);
            this.dtFmDate.Name = "dtFmDate";
            this.dtFmDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFmDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dtFmDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFmDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dtFmDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFmDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dtFmDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtFmDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtFmDate.Size = new System.Drawing.Size(122, 21);
            this.dtFmDate.TabIndex = 4;
            // 
            // dtToDate
            // 
            this.dtToDate.EditValue = null;
            this.dtToDate.Location = new System.Drawing.Point(662, 12);
            this.dtToDate.Name = "dtToDate";
            this.dtToDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtToDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dtToDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtToDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dtToDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtToDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dtToDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtToDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtToDate.Size = new System.Drawing.Size(118, 21);
            this.dtToDate.TabIndex = 5;
            // 
            // dxCbFeeName
            // 
            this.dxCbFeeName.Location = new System.Drawing.Point(299, 12);
            this.dxCbFeeName.Name = "dxCbFeeName";
            this.dxCbFeeName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dxCbFeeName.Size = new System.Drawing.Size(145, 21);
            this.dxCbFeeName.TabIndex = 6;
            // 
            // deptInfoSelect
            // 
            this.deptInfoSelect.ButtonsVisible = true;
            this.deptInfoSelect.Location = new System.Drawing.Point(57, 13);
            this.deptInfoSelect.MaximumSize = new System.Drawing.Size(1000, 21);
            this.deptInfoSelect.MinimumSize = new System.Drawing.Size(100, 21);
            this.deptInfoSelect.Name = "deptInfoSelect";
            this.deptInfoSelect.PositionControl = null;
            this.deptInfoSelect.ReadOnly = false;
            this.deptInfoSelect.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.deptInfoSelect.Size = new System.Drawing.Size(170, 21);
            this.deptInfoSelect.TabIndex = 7;
            this.deptInfoSelect.Value = "";
            // 
            // BtnOpen
            // 
            this.BtnOpen.Location = new System.Drawing.Point(714, 47);
            this.BtnOpen.Name = "BtnOpen";
            this.BtnOpen.Size = new System.Drawing.Size(64, 23);
            this.BtnOpen.TabIndex = 30;
            this.BtnOpen.Text = "打开";
            this.BtnOpen.Click += new System.EventHandler(this.BtnOpen_Click);
            // 
            // BtnAdd
            // 
            this.BtnAdd.Location = new System.Drawing.Point(644, 47);
            this.BtnAdd.Name = "BtnAdd";
            this.BtnAdd.Size = new System.Drawing.Size(64, 23);
            this.BtnAdd.TabIndex = 29;
            this.BtnAdd.Text = "添加";
            this.BtnAdd.Click += new System.EventHandler(this.BtnAdd_Click);
            // 
            // BtnReset
            // 
            this.BtnReset.Location = new System.Drawing.Point(574, 47);
            this.BtnReset.Name = "BtnReset";
            this.BtnReset.Size = new System.Drawing.Size(64, 23);
            this.BtnReset.TabIndex = 28;
            this.BtnReset.Text = "重置";
            this.BtnReset.Click += new System.EventHandler(this.BtnReset_Click);
            // 
            // BtnSearch
            // 
            this.BtnSearch.Location = new System.Drawing.Point(504, 47);
            this.BtnSearch.Name = "BtnSearch";
            this.BtnSearch.Size = new System.Drawing.Size(64, 23);
            this.BtnSearch.TabIndex = 27;
            this.BtnSearch.Text = "查询";
            this.BtnSearch.Click += new System.EventHandler(this.BtnSearch_Click);
            // 
            // dxGd
            // 
            this.dxGd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dxGd.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.dxGd.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.dxGd.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.dxGd.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.dxGd.Location = new System.Drawing.Point(0, 0);
            this.dxGd.MainView = this.gridView1;
            this.dxGd.Name = "dxGd";
            this.dxGd.PageInfo.FirstPage.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.dxGd.PageInfo.FirstPage.Font = new System.Drawing.Font("宋体", 9F);
            this.dxGd.PageInfo.FirstPage.ForeColor = System.Drawing.Color.Black;
            this.dxGd.PageInfo.FirstPage.Image = null;
            this.dxGd.PageInfo.FirstPage.ImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.dxGd.PageInfo.FirstPage.Size = new System.Drawing.Size(25, 16);
            this.dxGd.PageInfo.FirstPage.Text = "|<";
            this.dxGd.PageInfo.GoPageNo.BackColor = System.Drawing.Color.White;
            this.dxGd.PageInfo.GoPageNo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.dxGd.PageInfo.GoPageNo.Font = new System.Drawing.Font("宋体", 9F);
            this.dxGd.PageInfo.GoPageNo.ForeColor = System.Drawing.Color.Black;
            this.dxGd.PageInfo.GoPageNo.GoPage.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.dxGd.PageInfo.GoPageNo.GoPage.Font = new System.Drawing.Font("宋体", 9F);
            this.dxGd.PageInfo.GoPageNo.GoPage.ForeColor = System.Drawing.Color.Black;
            this.dxGd.PageInfo.GoPageNo.GoPage.Image = null;
            this.dxGd.PageInfo.GoPageNo.GoPage.ImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.dxGd.PageInfo.GoPageNo.GoPage.Size = new System.Drawing.Size(25, 16);
            this.dxGd.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.dxGd.PageInfo.GoPageNo.Size = new System.Drawing.Size(35, 16);
            this.dxGd.PageInfo.GoPageNo.Visible = true;
            this.dxGd.PageInfo.LastPage.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.dxGd.PageInfo.LastPage.Font = new System.Drawing.Font("宋体", 9F);
            this.dxGd.PageInfo.LastPage.ForeColor = System.Drawing.Color.Black;
            this.dxGd.PageInfo.LastPage.Image = null;
            this.dxGd.PageInfo.LastPage.ImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.dxGd.PageInfo.LastPage.Size = new System.Drawing.Size(25, 16);
            this.dxGd.PageInfo.LastPage.Text = ">|";
            this.dxGd.PageInfo.NextPage.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.dxGd.PageInfo.NextPage.Font = new System.Drawing.Font("宋体", 9F);
            this.dxGd.PageInfo.NextPage.ForeColor = System.Drawing.Color.Black;
            this.dxGd.PageInfo.NextPage.Image = null;
            this.dxGd.PageInfo.NextPage.ImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.dxGd.PageInfo.NextPage.Size = new System.Drawing.Size(25, 16);
            this.dxGd.PageInfo.NextPage.Text = ">>";
            this.dxGd.PageInfo.PageNo = 1;
            this.dxGd.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.dxGd.PageInfo.PageNoInfo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.dxGd.PageInfo.PageNoInfo.Font = new System.Drawing.Font("宋体", 9F);
            this.dxGd.PageInfo.PageNoInfo.ForeColor = System.Drawing.Color.Black;
            this.dxGd.PageInfo.PageNoInfo.TextFormat = "第 {0}/{1} 页，共 {2} 记录。";
            this.dxGd.PageInfo.PageNoInfo.Visible = true;
            this.dxGd.PageInfo.PageStyle = Jalrivel.WinUI.PageStyle.Both;
            this.dxGd.PageInfo.PanPage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.dxGd.PageInfo.PanPage.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.dxGd.PageInfo.PanPage.Dock = Jalrivel.WinUI.PageDock.Bottom;
            this.dxGd.PageInfo.PanPage.Size = new System.Drawing.Size(30, 30);
            this.dxGd.PageInfo.PanPage.Visible = true;
            this.dxGd.PageInfo.PrevPage.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.dxGd.PageInfo.PrevPage.Font = new System.Drawing.Font("宋体", 9F);
            this.dxGd.PageInfo.PrevPage.ForeColor = System.Drawing.Color.Black;
            this.dxGd.PageInfo.PrevPage.Image = null;
            this.dxGd.PageInfo.PrevPage.ImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.dxGd.PageInfo.PrevPage.Size = new System.Drawing.Size(25, 16);
            this.dxGd.PageInfo.PrevPage.Text = "<<";
            this.dxGd.PageInfo.TotalSize = 0;
            this.dxGd.Size = new System.Drawing.Size(792, 453);
            this.dxGd.TabIndex = 0;
            this.dxGd.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4});
            this.gridView1.GridControl = this.dxGd;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "部门名称";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "上级部门名称";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.Caption = "费用名称";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.Caption = "金额";
            this.gridColumn4.DisplayFormat.FormatString = "0.00";
            this.gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            // 
            // frmFeebudgetList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "frmFeebudgetList";
            this.Text = "费用预算";
            this.Load += new System.EventHandler(this.frmFeebudgetList_Load);
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtFmDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFmDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxCbFeeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxGd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Jalrivel.WinUI.ThirdControls.DXDateEdit dtToDate;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl4;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl3;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl2;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl1;
        private FENLARIA.Win.Common.Controls.DeptInfoSelect deptInfoSelect;
        private Jalrivel.WinUI.ThirdControls.DXComboBoxEdit dxCbFeeName;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton BtnOpen;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton BtnAdd;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton BtnReset;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton BtnSearch;
        private Jalrivel.WinUI.ThirdControls.DXGridControl dxGd;
        private Jalrivel.WinUI.ThirdControls.DXGridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit dtFmDate;
    }
}
