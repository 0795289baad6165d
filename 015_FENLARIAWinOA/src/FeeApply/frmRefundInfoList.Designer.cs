namespace FENLARIA.Win.OA.FeeApply
{
    partial class frmRefundInfoList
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
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.txtApplyBy = new FENLARIA.Win.Common.Controls.EmployeeSelect();
            this.dtToDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.dtFrDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.txtRefundCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl5 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl4 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl3 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl2 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.gv = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.refundGV = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.StatusName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BtnOpen = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.BtnAdd = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.BtnReset = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.BtnSearch = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.txtStatus = new FENLARIA.Win.Common.Controls.SysStatusInfoSelect();
            this.txtDeptName = new FENLARIA.Win.Common.Controls.DeptInfoSelect();
            this.dxLabelControl6 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtToDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFrDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFrDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRefundCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.refundGV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.txtDeptName);
            this.panTop.Controls.Add(this.dxLabelControl6);
            this.panTop.Controls.Add(this.txtStatus);
            this.panTop.Controls.Add(this.BtnOpen);
            this.panTop.Controls.Add(this.BtnAdd);
            this.panTop.Controls.Add(this.BtnReset);
            this.panTop.Controls.Add(this.BtnSearch);
            this.panTop.Controls.Add(this.txtApplyBy);
            this.panTop.Controls.Add(this.dtToDate);
            this.panTop.Controls.Add(this.dtFrDate);
            this.panTop.Controls.Add(this.txtRefundCode);
            this.panTop.Controls.Add(this.dxLabelControl5);
            this.panTop.Controls.Add(this.dxLabelControl4);
            this.panTop.Controls.Add(this.dxLabelControl3);
            this.panTop.Controls.Add(this.dxLabelControl2);
            this.panTop.Controls.Add(this.dxLabelControl1);
            this.panTop.Size = new System.Drawing.Size(792, 96);
            // 
            // panBottom
            // 
            this.panBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panBottom.Location = new System.Drawing.Point(0, 96);
            this.panBottom.Size = new System.Drawing.Size(792, 477);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 96);
            this.panBut.Size = new System.Drawing.Size(792, 0);
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.gv);
            this.panMain.Location = new System.Drawing.Point(0, 96);
            this.panMain.Size = new System.Drawing.Size(792, 477);
            this.panMain.TabIndex = 1;
            // 
            // txtApplyBy
            // 
            this.txtApplyBy.BarringSelf = false;
            this.txtApplyBy.ButtonsVisible = true;
            this.txtApplyBy.DeptControl = null;
            this.txtApplyBy.DeptId = "";
            this.txtApplyBy.DeptName = "";
            this.txtApplyBy.isUser = false;
            this.txtApplyBy.Location = new System.Drawing.Point(74, 41);
            this.txtApplyBy.MaximumSize = new System.Drawing.Size(800, 21);
            this.txtApplyBy.MinimumSize = new System.Drawing.Size(100, 21);
            this.txtApplyBy.Name = "txtApplyBy";
            this.txtApplyBy.PositionId = "";
            this.txtApplyBy.PositionName = "";
            this.txtApplyBy.ReadOnly = false;
            this.txtApplyBy.SelectType = FENLARIA.Win.Common.SelectType.CheckBox;
            this.txtApplyBy.ShowType = FENLARIA.Win.Common.ShowType.Text;
            this.txtApplyBy.Size = new System.Drawing.Size(182, 21);
            this.txtApplyBy.TabIndex = 7;
            this.txtApplyBy.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtApplyBy.Value = "";
            // 
            // dtToDate
            // 
            this.dtToDate.EditValue = null;
            this.dtToDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtToDate.Location = new System.Drawing.Point(586, 11);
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
            this.dtToDate.Size = new System.Drawing.Size(199, 21);
            this.dtToDate.TabIndex = 5;
            // 
            // dtFrDate
            // 
            this.dtFrDate.EditValue = null;
            this.dtFrDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtFrDate.Location = new System.Drawing.Point(335, 11);
            this.dtFrDate.Name = "dtFrDate";
            this.dtFrDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFrDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dtFrDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFrDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dtFrDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFrDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dtFrDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtFrDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtFrDate.Size = new System.Drawing.Size(199, 21);
            this.dtFrDate.TabIndex = 3;
            // 
            // txtRefundCode
            // 
            this.txtRefundCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtRefundCode.Location = new System.Drawing.Point(74, 11);
            this.txtRefundCode.Name = "txtRefundCode";
            this.txtRefundCode.Size = new System.Drawing.Size(182, 21);
            this.txtRefundCode.TabIndex = 1;
            // 
            // dxLabelControl5
            // 
            this.dxLabelControl5.ControlToValidate = null;
            this.dxLabelControl5.IsNotNull = true;
            this.dxLabelControl5.Location = new System.Drawing.Point(550, 44);
            this.dxLabelControl5.Name = "dxLabelControl5";
            this.dxLabelControl5.Size = new System.Drawing.Size(36, 14);
            this.dxLabelControl5.TabIndex = 10;
            this.dxLabelControl5.Text = "状态：";
            this.dxLabelControl5.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl4
            // 
            this.dxLabelControl4.ControlToValidate = null;
            this.dxLabelControl4.IsNotNull = true;
            this.dxLabelControl4.Location = new System.Drawing.Point(16, 44);
            this.dxLabelControl4.Name = "dxLabelControl4";
            this.dxLabelControl4.Size = new System.Drawing.Size(56, 14);
            this.dxLabelControl4.TabIndex = 6;
            this.dxLabelControl4.Text = "报 销 人：";
            this.dxLabelControl4.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl3
            // 
            this.dxLabelControl3.ControlToValidate = null;
            this.dxLabelControl3.IsNotNull = true;
            this.dxLabelControl3.Location = new System.Drawing.Point(556, 14);
            this.dxLabelControl3.Name = "dxLabelControl3";
            this.dxLabelControl3.Size = new System.Drawing.Size(12, 14);
            this.dxLabelControl3.TabIndex = 4;
            this.dxLabelControl3.Text = "至";
            this.dxLabelControl3.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl2
            // 
            this.dxLabelControl2.ControlToValidate = null;
            this.dxLabelControl2.IsNotNull = true;
            this.dxLabelControl2.Location = new System.Drawing.Point(273, 14);
            this.dxLabelControl2.Name = "dxLabelControl2";
            this.dxLabelControl2.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl2.TabIndex = 2;
            this.dxLabelControl2.Text = "报销日期：";
            this.dxLabelControl2.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.ControlToValidate = null;
            this.dxLabelControl1.IsNotNull = true;
            this.dxLabelControl1.Location = new System.Drawing.Point(12, 14);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl1.TabIndex = 0;
            this.dxLabelControl1.Text = "报销单号：";
            this.dxLabelControl1.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // gv
            // 
            this.gv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gv.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gv.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gv.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gv.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gv.Location = new System.Drawing.Point(2, 2);
            this.gv.MainView = this.refundGV;
            this.gv.Name = "gv";
            this.gv.PageInfo.FirstPage.Text = "|<";
            this.gv.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.gv.PageInfo.LastPage.Text = ">|";
            this.gv.PageInfo.NextPage.Text = ">>";
            this.gv.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.gv.PageInfo.PrevPage.Text = "<<";
            this.gv.Size = new System.Drawing.Size(788, 473);
            this.gv.TabIndex = 0;
            this.gv.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.refundGV});
            this.gv.DoubleClick += new System.EventHandler(this.gv_DoubleClick);
            // 
            // refundGV
            // 
            this.refundGV.ColumnPanelRowHeight = 23;
            this.refundGV.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.StatusName});
            this.refundGV.GridControl = this.gv;
            this.refundGV.IndicatorWidth = 35;
            this.refundGV.Name = "refundGV";
            this.refundGV.OptionsView.ShowGroupPanel = false;
            this.refundGV.RowHeight = 23;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "报销单号";
            this.gridColumn1.CustomizationCaption = "ApplyCode";
            this.gridColumn1.FieldName = "RefundCode";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 120;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "报销人";
            this.gridColumn2.CustomizationCaption = "ApplyByName";
            this.gridColumn2.FieldName = "EmployeeName";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 129;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.Caption = "所属部门";
            this.gridColumn3.CustomizationCaption = "ApplyDeptName";
            this.gridColumn3.FieldName = "DeptName";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 129;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.Caption = "报销时间";
            this.gridColumn4.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn4.FieldName = "MakeDate";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 129;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.Caption = "报销金额";
            this.gridColumn5.CustomizationCaption = "Lowercase";
            this.gridColumn5.DisplayFormat.FormatString = "0.00";
            this.gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn5.FieldName = "CancelAmount";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 129;
            // 
            // StatusName
            // 
            this.StatusName.AppearanceHeader.Options.UseTextOptions = true;
            this.StatusName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.StatusName.Caption = "状态";
            this.StatusName.CustomizationCaption = "StatusName";
            this.StatusName.FieldName = "StatusName";
            this.StatusName.Name = "StatusName";
            this.StatusName.OptionsColumn.AllowEdit = false;
            this.StatusName.OptionsColumn.ReadOnly = true;
            this.StatusName.Visible = true;
            this.StatusName.VisibleIndex = 5;
            this.StatusName.Width = 135;
            // 
            // BtnOpen
            // 
            this.BtnOpen.Location = new System.Drawing.Point(721, 68);
            this.BtnOpen.Name = "BtnOpen";
            this.BtnOpen.Size = new System.Drawing.Size(64, 23);
            this.BtnOpen.TabIndex = 15;
            this.BtnOpen.Text = "打开";
            this.BtnOpen.Click += new System.EventHandler(this.BtnOpen_Click);
            // 
            // BtnAdd
            // 
            this.BtnAdd.Location = new System.Drawing.Point(651, 68);
            this.BtnAdd.Name = "BtnAdd";
            this.BtnAdd.Size = new System.Drawing.Size(64, 23);
            this.BtnAdd.TabIndex = 14;
            this.BtnAdd.Text = "添加";
            this.BtnAdd.Click += new System.EventHandler(this.BtnAdd_Click);
            // 
            // BtnReset
            // 
            this.BtnReset.Location = new System.Drawing.Point(581, 68);
            this.BtnReset.Name = "BtnReset";
            this.BtnReset.Size = new System.Drawing.Size(64, 23);
            this.BtnReset.TabIndex = 13;
            this.BtnReset.Text = "重置";
            this.BtnReset.Click += new System.EventHandler(this.BtnReset_Click);
            // 
            // BtnSearch
            // 
            this.BtnSearch.Location = new System.Drawing.Point(511, 68);
            this.BtnSearch.Name = "BtnSearch";
            this.BtnSearch.Size = new System.Drawing.Size(64, 23);
            this.BtnSearch.TabIndex = 12;
            this.BtnSearch.Text = "查询";
            this.BtnSearch.Click += new System.EventHandler(this.BtnSearch_Click);
            // 
            // txtStatus
            // 
            this.txtStatus.BindType = FENLARIA.Win.Common.DataBindType.默认;
            this.txtStatus.InfoType = "RefundInfo";
            this.txtStatus.Location = new System.Drawing.Point(586, 41);
            this.txtStatus.MaximumSize = new System.Drawing.Size(1000, 21);
            this.txtStatus.MinimumSize = new System.Drawing.Size(100, 21);
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.OperationType = FENLARIA.Common.OperationType.ALL;
            this.txtStatus.ReadOnly = false;
            this.txtStatus.Size = new System.Drawing.Size(199, 21);
            this.txtStatus.TabIndex = 11;
            this.txtStatus.Value = "";
            // 
            // txtDeptName
            // 
            this.txtDeptName.ButtonsVisible = true;
            this.txtDeptName.DefaultText = "全部";
            this.txtDeptName.Location = new System.Drawing.Point(335, 41);
            this.txtDeptName.MaximumSize = new System.Drawing.Size(1000, 21);
            this.txtDeptName.MinimumSize = new System.Drawing.Size(100, 21);
            this.txtDeptName.Name = "txtDeptName";
            this.txtDeptName.PositionControl = null;
            this.txtDeptName.ReadOnly = false;
            this.txtDeptName.SelectType = FENLARIA.Win.Common.SelectType.CheckBox;
            this.txtDeptName.Size = new System.Drawing.Size(199, 21);
            this.txtDeptName.TabIndex = 9;
            this.txtDeptName.Value = "";
            // 
            // dxLabelControl6
            // 
            this.dxLabelControl6.ControlToValidate = null;
            this.dxLabelControl6.IsNotNull = true;
            this.dxLabelControl6.Location = new System.Drawing.Point(273, 44);
            this.dxLabelControl6.Name = "dxLabelControl6";
            this.dxLabelControl6.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl6.TabIndex = 8;
            this.dxLabelControl6.Text = "所属部门：";
            this.dxLabelControl6.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // frmRefundInfoList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "frmRefundInfoList";
            this.Text = "报销申请";
            this.Load += new System.EventHandler(this.frmRefundInfoList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtToDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFrDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFrDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRefundCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.refundGV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private FENLARIA.Win.Common.Controls.EmployeeSelect txtApplyBy;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit dtToDate;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit dtFrDate;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtRefundCode;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl5;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl4;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl3;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl2;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl1;
        private Jalrivel.WinUI.ThirdControls.DXGridControl gv;
        private Jalrivel.WinUI.ThirdControls.DXGridView refundGV;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn StatusName;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton BtnOpen;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton BtnAdd;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton BtnReset;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton BtnSearch;
        private Common.Controls.SysStatusInfoSelect txtStatus;
        private Common.Controls.DeptInfoSelect txtDeptName;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl6;
    }
}
