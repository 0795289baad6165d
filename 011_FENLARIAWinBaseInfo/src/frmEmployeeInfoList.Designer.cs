namespace FENLARIA.Win.BaseInfo
{
    partial class frmEmployeeInfoList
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
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.lblEmployeeName = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtEmployeeName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtTel = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblTel = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtEmployeeCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblEmployeeCode = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtEmail = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblEmail = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblDepartName = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.cobStatus = new FENLARIA.Win.Common.Controls.SysIndDescSelect();
            this.lblState = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.btnReset = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSearch = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.gcEmployeeInfoList = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvEmployeeInfoList = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gcEmployeeCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcEmployeeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDeptName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcPositionName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcTel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcMobile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcActiveInd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcIsSystem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcEmployeeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcUserCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnOpen = new DevExpress.XtraEditors.SimpleButton();
            this.txtUserCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.cmbDepart = new FENLARIA.Win.Common.Controls.DeptInfoSelect();
            this.panTop.SuspendLayout();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployeeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployeeCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcEmployeeInfoList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEmployeeInfoList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserCode.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.cmbDepart);
            this.panTop.Controls.Add(this.txtUserCode);
            this.panTop.Controls.Add(this.dxLabelControl1);
            this.panTop.Controls.Add(this.btnOpen);
            this.panTop.Controls.Add(this.btnReset);
            this.panTop.Controls.Add(this.btnSearch);
            this.panTop.Controls.Add(this.cobStatus);
            this.panTop.Controls.Add(this.lblState);
            this.panTop.Controls.Add(this.lblDepartName);
            this.panTop.Controls.Add(this.txtEmail);
            this.panTop.Controls.Add(this.lblEmail);
            this.panTop.Controls.Add(this.txtEmployeeCode);
            this.panTop.Controls.Add(this.lblEmployeeCode);
            this.panTop.Controls.Add(this.txtTel);
            this.panTop.Controls.Add(this.lblTel);
            this.panTop.Controls.Add(this.txtEmployeeName);
            this.panTop.Controls.Add(this.lblEmployeeName);
            this.panTop.Size = new System.Drawing.Size(882, 79);
            // 
            // panBottom
            // 
            this.panBottom.AutoSize = true;
            this.panBottom.Dock = System.Windows.Forms.DockStyle.None;
            this.panBottom.Location = new System.Drawing.Point(0, 618);
            this.panBottom.Size = new System.Drawing.Size(882, 16);
            // 
            // panBut
            // 
            this.panBut.AutoSize = true;
            this.panBut.Dock = System.Windows.Forms.DockStyle.None;
            this.panBut.Location = new System.Drawing.Point(0, 618);
            this.panBut.Size = new System.Drawing.Size(882, 0);
            // 
            // panMain
            // 
            this.panMain.Controls.Add(this.gcEmployeeInfoList);
            this.panMain.Location = new System.Drawing.Point(0, 79);
            this.panMain.Size = new System.Drawing.Size(882, 555);
            // 
            // lblEmployeeName
            // 
            this.lblEmployeeName.ControlToValidate = null;
            this.lblEmployeeName.IsNotNull = true;
            this.lblEmployeeName.Location = new System.Drawing.Point(184, 15);
            this.lblEmployeeName.Name = "lblEmployeeName";
            this.lblEmployeeName.Size = new System.Drawing.Size(60, 14);
            this.lblEmployeeName.TabIndex = 0;
            this.lblEmployeeName.Text = "员工姓名：";
            // 
            // txtEmployeeName
            // 
            this.txtEmployeeName.BorderColor = System.Drawing.Color.Transparent;
            this.txtEmployeeName.Location = new System.Drawing.Point(246, 12);
            this.txtEmployeeName.Name = "txtEmployeeName";
            this.txtEmployeeName.Size = new System.Drawing.Size(120, 21);
            this.txtEmployeeName.TabIndex = 1;
            // 
            // txtTel
            // 
            this.txtTel.BorderColor = System.Drawing.Color.Transparent;
            this.txtTel.Location = new System.Drawing.Point(437, 12);
            this.txtTel.Name = "txtTel";
            this.txtTel.Size = new System.Drawing.Size(120, 21);
            this.txtTel.TabIndex = 3;
            // 
            // lblTel
            // 
            this.lblTel.ControlToValidate = null;
            this.lblTel.IsNotNull = true;
            this.lblTel.Location = new System.Drawing.Point(374, 15);
            this.lblTel.Name = "lblTel";
            this.lblTel.Size = new System.Drawing.Size(60, 14);
            this.lblTel.TabIndex = 2;
            this.lblTel.Text = "电话号码：";
            // 
            // txtEmployeeCode
            // 
            this.txtEmployeeCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtEmployeeCode.Location = new System.Drawing.Point(81, 42);
            this.txtEmployeeCode.Name = "txtEmployeeCode";
            this.txtEmployeeCode.Size = new System.Drawing.Size(94, 21);
            this.txtEmployeeCode.TabIndex = 5;
            // 
            // lblEmployeeCode
            // 
            this.lblEmployeeCode.ControlToValidate = null;
            this.lblEmployeeCode.IsNotNull = true;
            this.lblEmployeeCode.Location = new System.Drawing.Point(20, 45);
            this.lblEmployeeCode.Name = "lblEmployeeCode";
            this.lblEmployeeCode.Size = new System.Drawing.Size(60, 14);
            this.lblEmployeeCode.TabIndex = 4;
            this.lblEmployeeCode.Text = "员工编号：";
            // 
            // txtEmail
            // 
            this.txtEmail.BorderColor = System.Drawing.Color.Transparent;
            this.txtEmail.Location = new System.Drawing.Point(627, 12);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(162, 21);
            this.txtEmail.TabIndex = 7;
            // 
            // lblEmail
            // 
            this.lblEmail.ControlToValidate = null;
            this.lblEmail.IsNotNull = true;
            this.lblEmail.Location = new System.Drawing.Point(565, 15);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(60, 14);
            this.lblEmail.TabIndex = 6;
            this.lblEmail.Text = "电子邮箱：";
            // 
            // lblDepartName
            // 
            this.lblDepartName.ControlToValidate = null;
            this.lblDepartName.IsNotNull = true;
            this.lblDepartName.Location = new System.Drawing.Point(184, 45);
            this.lblDepartName.Name = "lblDepartName";
            this.lblDepartName.Size = new System.Drawing.Size(60, 14);
            this.lblDepartName.TabIndex = 8;
            this.lblDepartName.Text = "部门名称：";
            // 
            // cobStatus
            // 
            this.cobStatus.IndType = "EmployeeInfo_ActiveInd";
            this.cobStatus.IsNullIsAll = true;
            this.cobStatus.Location = new System.Drawing.Point(437, 42);
            this.cobStatus.MaximumSize = new System.Drawing.Size(800, 21);
            this.cobStatus.MinimumSize = new System.Drawing.Size(100, 21);
            this.cobStatus.Name = "cobStatus";
            this.cobStatus.OperationType = FENLARIA.Common.IndDescOperationType.None;
            this.cobStatus.ReadOnly = false;
            this.cobStatus.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.cobStatus.Size = new System.Drawing.Size(120, 21);
            this.cobStatus.TabIndex = 21;
            this.cobStatus.Value = "";
            // 
            // lblState
            // 
            this.lblState.ControlToValidate = null;
            this.lblState.IsNotNull = true;
            this.lblState.Location = new System.Drawing.Point(398, 45);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(36, 14);
            this.lblState.TabIndex = 20;
            this.lblState.Text = "状态：";
            // 
            // btnReset
            // 
            this.btnReset.Location = new System.Drawing.Point(641, 41);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(70, 23);
            this.btnReset.TabIndex = 23;
            this.btnReset.Text = "重 置";
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(563, 41);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(70, 23);
            this.btnSearch.TabIndex = 22;
            this.btnSearch.Text = "查 询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // gcEmployeeInfoList
            // 
            this.gcEmployeeInfoList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcEmployeeInfoList.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gcEmployeeInfoList.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gcEmployeeInfoList.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gcEmployeeInfoList.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gcEmployeeInfoList.IsShowPage = true;
            gridLevelNode1.RelationName = "Level1";
            this.gcEmployeeInfoList.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gcEmployeeInfoList.Location = new System.Drawing.Point(0, 0);
            this.gcEmployeeInfoList.MainView = this.gvEmployeeInfoList;
            this.gcEmployeeInfoList.Name = "gcEmployeeInfoList";
            this.gcEmployeeInfoList.PageInfo.FirstPage.Text = "|<";
            this.gcEmployeeInfoList.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.gcEmployeeInfoList.PageInfo.LastPage.Text = ">|";
            this.gcEmployeeInfoList.PageInfo.NextPage.Text = ">>";
            this.gcEmployeeInfoList.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.gcEmployeeInfoList.PageInfo.PanPage.Size = new System.Drawing.Size(882, 30);
            this.gcEmployeeInfoList.PageInfo.PrevPage.Text = "<<";
            this.gcEmployeeInfoList.Size = new System.Drawing.Size(882, 555);
            this.gcEmployeeInfoList.TabIndex = 1;
            this.gcEmployeeInfoList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvEmployeeInfoList});
            this.gcEmployeeInfoList.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.gcEmployeeInfoList_MouseDoubleClick);
            // 
            // gvEmployeeInfoList
            // 
            this.gvEmployeeInfoList.ColumnPanelRowHeight = 23;
            this.gvEmployeeInfoList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcEmployeeCode,
            this.gcEmployeeName,
            this.gcDeptName,
            this.gcPositionName,
            this.gcTel,
            this.gcMobile,
            this.gcEmail,
            this.gcActiveInd,
            this.gcIsSystem,
            this.gcEmployeeId,
            this.gcUserCode});
            this.gvEmployeeInfoList.GridControl = this.gcEmployeeInfoList;
            this.gvEmployeeInfoList.Name = "gvEmployeeInfoList";
            this.gvEmployeeInfoList.OptionsBehavior.Editable = false;
            this.gvEmployeeInfoList.OptionsView.ShowGroupPanel = false;
            this.gvEmployeeInfoList.RowHeight = 23;
            // 
            // gcEmployeeCode
            // 
            this.gcEmployeeCode.AppearanceCell.Options.UseTextOptions = true;
            this.gcEmployeeCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcEmployeeCode.AppearanceHeader.Options.UseTextOptions = true;
            this.gcEmployeeCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcEmployeeCode.Caption = "员工编号";
            this.gcEmployeeCode.FieldName = "EmployeeCode";
            this.gcEmployeeCode.Name = "gcEmployeeCode";
            this.gcEmployeeCode.Visible = true;
            this.gcEmployeeCode.VisibleIndex = 1;
            // 
            // gcEmployeeName
            // 
            this.gcEmployeeName.AppearanceHeader.Options.UseTextOptions = true;
            this.gcEmployeeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcEmployeeName.Caption = "员工姓名";
            this.gcEmployeeName.FieldName = "EmployeeName";
            this.gcEmployeeName.Name = "gcEmployeeName";
            this.gcEmployeeName.Visible = true;
            this.gcEmployeeName.VisibleIndex = 2;
            // 
            // gcDeptName
            // 
            this.gcDeptName.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDeptName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcDeptName.Caption = "所属部门";
            this.gcDeptName.FieldName = "deptname";
            this.gcDeptName.Name = "gcDeptName";
            this.gcDeptName.Visible = true;
            this.gcDeptName.VisibleIndex = 3;
            // 
            // gcPositionName
            // 
            this.gcPositionName.AppearanceHeader.Options.UseTextOptions = true;
            this.gcPositionName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcPositionName.Caption = "职位";
            this.gcPositionName.FieldName = "PositionName";
            this.gcPositionName.Name = "gcPositionName";
            this.gcPositionName.Visible = true;
            this.gcPositionName.VisibleIndex = 4;
            // 
            // gcTel
            // 
            this.gcTel.AppearanceHeader.Options.UseTextOptions = true;
            this.gcTel.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcTel.Caption = "电话号码";
            this.gcTel.FieldName = "Tel";
            this.gcTel.Name = "gcTel";
            this.gcTel.Visible = true;
            this.gcTel.VisibleIndex = 5;
            // 
            // gcMobile
            // 
            this.gcMobile.AppearanceHeader.Options.UseTextOptions = true;
            this.gcMobile.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcMobile.Caption = "手机号码";
            this.gcMobile.FieldName = "Mobile";
            this.gcMobile.Name = "gcMobile";
            this.gcMobile.Visible = true;
            this.gcMobile.VisibleIndex = 6;
            // 
            // gcEmail
            // 
            this.gcEmail.AppearanceHeader.Options.UseTextOptions = true;
            this.gcEmail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcEmail.Caption = "电子邮箱";
            this.gcEmail.FieldName = "Email";
            this.gcEmail.Name = "gcEmail";
            this.gcEmail.Visible = true;
            this.gcEmail.VisibleIndex = 7;
            // 
            // gcActiveInd
            // 
            this.gcActiveInd.AppearanceCell.Options.UseTextOptions = true;
            this.gcActiveInd.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcActiveInd.AppearanceHeader.Options.UseTextOptions = true;
            this.gcActiveInd.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcActiveInd.Caption = "状态";
            this.gcActiveInd.FieldName = "ActiveIndStatus";
            this.gcActiveInd.Name = "gcActiveInd";
            this.gcActiveInd.Visible = true;
            this.gcActiveInd.VisibleIndex = 8;
            // 
            // gcIsSystem
            // 
            this.gcIsSystem.AppearanceCell.Options.UseTextOptions = true;
            this.gcIsSystem.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcIsSystem.AppearanceHeader.Options.UseTextOptions = true;
            this.gcIsSystem.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcIsSystem.Caption = "系统权限";
            this.gcIsSystem.FieldName = "IsSystem";
            this.gcIsSystem.Name = "gcIsSystem";
            this.gcIsSystem.Visible = true;
            this.gcIsSystem.VisibleIndex = 9;
            // 
            // gcEmployeeId
            // 
            this.gcEmployeeId.Caption = "员工ID号";
            this.gcEmployeeId.FieldName = "EmployeeId";
            this.gcEmployeeId.Name = "gcEmployeeId";
            // 
            // gcUserCode
            // 
            this.gcUserCode.AppearanceCell.Options.UseTextOptions = true;
            this.gcUserCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcUserCode.AppearanceHeader.Options.UseTextOptions = true;
            this.gcUserCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcUserCode.Caption = "商务号";
            this.gcUserCode.FieldName = "UserCode";
            this.gcUserCode.Name = "gcUserCode";
            this.gcUserCode.Visible = true;
            this.gcUserCode.VisibleIndex = 0;
            // 
            // btnOpen
            // 
            this.btnOpen.Location = new System.Drawing.Point(719, 41);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(70, 23);
            this.btnOpen.TabIndex = 24;
            this.btnOpen.Text = "打 开";
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // txtUserCode
            // 
            this.txtUserCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtUserCode.Location = new System.Drawing.Point(81, 12);
            this.txtUserCode.Name = "txtUserCode";
            this.txtUserCode.Size = new System.Drawing.Size(94, 21);
            this.txtUserCode.TabIndex = 26;
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.ControlToValidate = null;
            this.dxLabelControl1.IsNotNull = true;
            this.dxLabelControl1.Location = new System.Drawing.Point(32, 15);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new System.Drawing.Size(48, 14);
            this.dxLabelControl1.TabIndex = 25;
            this.dxLabelControl1.Text = "商务号：";
            // 
            // cmbDepart
            // 
            this.cmbDepart.ButtonsVisible = true;
            this.cmbDepart.DefaultText = "全部";
            this.cmbDepart.Location = new System.Drawing.Point(246, 42);
            this.cmbDepart.MaximumSize = new System.Drawing.Size(1000, 21);
            this.cmbDepart.MinimumSize = new System.Drawing.Size(100, 21);
            this.cmbDepart.Name = "cmbDepart";
            this.cmbDepart.PositionControl = null;
            this.cmbDepart.ReadOnly = false;
            this.cmbDepart.SelectType = FENLARIA.Win.Common.SelectType.CheckBox;
            this.cmbDepart.Size = new System.Drawing.Size(120, 21);
            this.cmbDepart.TabIndex = 88;
            this.cmbDepart.Value = "";
            // 
            // frmEmployeeInfoList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(882, 634);
            this.Name = "frmEmployeeInfoList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "员工信息维护";
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployeeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployeeCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcEmployeeInfoList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEmployeeInfoList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserCode.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Label控件
        /// </summary>
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblDepartName;

        /// <summary>
        /// 输入框控件
        /// </summary>
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtEmail;

        /// <summary>
        /// Label控件
        /// </summary>
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblEmail;

        /// <summary>
        /// 输入框控件
        /// </summary>
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtEmployeeCode;

        /// <summary>
        /// Label控件
        /// </summary>
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblEmployeeCode;

        /// <summary>
        /// 输入框控件
        /// </summary>
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtTel;

        /// <summary>
        /// Label控件
        /// </summary>
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblTel;

        /// <summary>
        /// 输入框控件
        /// </summary>
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtEmployeeName;

        /// <summary>
        /// Label控件
        /// </summary>
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblEmployeeName;

        private FENLARIA.Win.Common.Controls.SysIndDescSelect cobStatus;

        /// <summary>
        /// Label控件
        /// </summary>
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblState;

        /// <summary>
        /// 按钮控件
        /// </summary>
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnReset;

        /// <summary>
        /// 按钮控件
        /// </summary>
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSearch;

        private Jalrivel.WinUI.ThirdControls.DXGridControl gcEmployeeInfoList;
        private Jalrivel.WinUI.ThirdControls.DXGridView gvEmployeeInfoList;
        private DevExpress.XtraGrid.Columns.GridColumn gcEmployeeCode;
        private DevExpress.XtraGrid.Columns.GridColumn gcEmployeeName;
        private DevExpress.XtraGrid.Columns.GridColumn gcDeptName;
        private DevExpress.XtraGrid.Columns.GridColumn gcPositionName;
        private DevExpress.XtraGrid.Columns.GridColumn gcTel;
        private DevExpress.XtraGrid.Columns.GridColumn gcMobile;
        private DevExpress.XtraGrid.Columns.GridColumn gcEmail;
        private DevExpress.XtraGrid.Columns.GridColumn gcActiveInd;
        private DevExpress.XtraGrid.Columns.GridColumn gcEmployeeId;
        private DevExpress.XtraGrid.Columns.GridColumn gcIsSystem;
        private DevExpress.XtraEditors.SimpleButton btnOpen;
        private DevExpress.XtraGrid.Columns.GridColumn gcUserCode;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtUserCode;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl1;
        private FENLARIA.Win.Common.Controls.DeptInfoSelect cmbDepart;
    }
}
