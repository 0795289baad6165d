namespace FENLARIA.Win.OA.ObjectManage
{
    partial class frmObjectManageList
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl2 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.ddlObjectType = new Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit();
            this.dxLabelControl3 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtObjectTitle = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblSendCorp = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblReceivedDate = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dtFromReceivedDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.dxLabelControl6 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dtToReceivedDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.btnSearch = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnReset = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnAdd = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.GCObjectManage = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvObjectManage = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gcObjectCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcObjectTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcObjectTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCustName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSendByName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSendDeptName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSendDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcReceiveByName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcReceiveByDeptName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcReceivedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAssignId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcStatusName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcReceiveCustName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcBelongTo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnOpen = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.txtObjectCode = new Jalrivel.WinUI.ThirdControls.DXButtonEdit();
            this.ddlCustName = new FENLARIA.Win.Common.Controls.MyCustomerSelect();
            this.btnForward = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.ddlSendByName = new FENLARIA.Win.Common.Controls.EmployeeSelect();
            this.lblSendByName = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblBelongTo = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.ddlEmployeeName = new FENLARIA.Win.Common.Controls.EmployeeSelect();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlObjectType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObjectTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSendCorp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReceivedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFromReceivedDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFromReceivedDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToReceivedDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToReceivedDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GCObjectManage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvObjectManage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObjectCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSendByName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBelongTo)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.ddlEmployeeName);
            this.panTop.Controls.Add(this.lblSendByName);
            this.panTop.Controls.Add(this.ddlSendByName);
            this.panTop.Controls.Add(this.btnForward);
            this.panTop.Controls.Add(this.ddlCustName);
            this.panTop.Controls.Add(this.txtObjectCode);
            this.panTop.Controls.Add(this.btnOpen);
            this.panTop.Controls.Add(this.btnAdd);
            this.panTop.Controls.Add(this.btnReset);
            this.panTop.Controls.Add(this.btnSearch);
            this.panTop.Controls.Add(this.dtToReceivedDate);
            this.panTop.Controls.Add(this.dxLabelControl6);
            this.panTop.Controls.Add(this.dtFromReceivedDate);
            this.panTop.Controls.Add(this.lblReceivedDate);
            this.panTop.Controls.Add(this.lblSendCorp);
            this.panTop.Controls.Add(this.txtObjectTitle);
            this.panTop.Controls.Add(this.lblBelongTo);
            this.panTop.Controls.Add(this.dxLabelControl3);
            this.panTop.Controls.Add(this.ddlObjectType);
            this.panTop.Controls.Add(this.dxLabelControl2);
            this.panTop.Controls.Add(this.dxLabelControl1);
            this.panTop.Size = new System.Drawing.Size(792, 104);
            // 
            // panBottom
            // 
            this.panBottom.Visible = false;
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 104);
            this.panBut.Visible = false;
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.GCObjectManage);
            this.panMain.Location = new System.Drawing.Point(0, 136);
            this.panMain.Size = new System.Drawing.Size(792, 390);
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.Appearance.Options.UseTextOptions = true;
            this.dxLabelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.dxLabelControl1.ControlToValidate = null;
            this.dxLabelControl1.IsNotNull = true;
            this.dxLabelControl1.Location = new System.Drawing.Point(13, 12);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl1.TabIndex = 0;
            this.dxLabelControl1.Text = "物件编码：";
            this.dxLabelControl1.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl2
            // 
            this.dxLabelControl2.Appearance.Options.UseTextOptions = true;
            this.dxLabelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.dxLabelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.dxLabelControl2.ControlToValidate = null;
            this.dxLabelControl2.IsNotNull = true;
            this.dxLabelControl2.Location = new System.Drawing.Point(486, 12);
            this.dxLabelControl2.Name = "dxLabelControl2";
            this.dxLabelControl2.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl2.TabIndex = 2;
            this.dxLabelControl2.Text = "物件类型：";
            this.dxLabelControl2.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // ddlObjectType
            // 
            this.ddlObjectType.Location = new System.Drawing.Point(554, 9);
            this.ddlObjectType.Name = "ddlObjectType";
            this.ddlObjectType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ddlObjectType.Size = new System.Drawing.Size(160, 21);
            this.ddlObjectType.TabIndex = 3;
            // 
            // dxLabelControl3
            // 
            this.dxLabelControl3.Appearance.Options.UseTextOptions = true;
            this.dxLabelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.dxLabelControl3.ControlToValidate = null;
            this.dxLabelControl3.IsNotNull = true;
            this.dxLabelControl3.Location = new System.Drawing.Point(249, 12);
            this.dxLabelControl3.Name = "dxLabelControl3";
            this.dxLabelControl3.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl3.TabIndex = 4;
            this.dxLabelControl3.Text = "物件名称：";
            this.dxLabelControl3.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtObjectTitle
            // 
            this.txtObjectTitle.BorderColor = System.Drawing.Color.Transparent;
            this.txtObjectTitle.Location = new System.Drawing.Point(316, 9);
            this.txtObjectTitle.Name = "txtObjectTitle";
            this.txtObjectTitle.Size = new System.Drawing.Size(160, 21);
            this.txtObjectTitle.TabIndex = 5;
            // 
            // lblSendCorp
            // 
            this.lblSendCorp.Appearance.Options.UseTextOptions = true;
            this.lblSendCorp.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblSendCorp.ControlToValidate = null;
            this.lblSendCorp.IsNotNull = true;
            this.lblSendCorp.Location = new System.Drawing.Point(13, 40);
            this.lblSendCorp.Name = "lblSendCorp";
            this.lblSendCorp.Size = new System.Drawing.Size(60, 14);
            this.lblSendCorp.TabIndex = 6;
            this.lblSendCorp.Text = "发件单位：";
            this.lblSendCorp.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // lblReceivedDate
            // 
            this.lblReceivedDate.Appearance.Options.UseTextOptions = true;
            this.lblReceivedDate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblReceivedDate.ControlToValidate = null;
            this.lblReceivedDate.IsNotNull = true;
            this.lblReceivedDate.Location = new System.Drawing.Point(249, 40);
            this.lblReceivedDate.Name = "lblReceivedDate";
            this.lblReceivedDate.Size = new System.Drawing.Size(60, 14);
            this.lblReceivedDate.TabIndex = 8;
            this.lblReceivedDate.Text = "收件时间：";
            this.lblReceivedDate.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dtFromReceivedDate
            // 
            this.dtFromReceivedDate.EditValue = null;
            this.dtFromReceivedDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtFromReceivedDate.Location = new System.Drawing.Point(316, 37);
            this.dtFromReceivedDate.Name = "dtFromReceivedDate";
            this.dtFromReceivedDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFromReceivedDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dtFromReceivedDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFromReceivedDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dtFromReceivedDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFromReceivedDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dtFromReceivedDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtFromReceivedDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtFromReceivedDate.Size = new System.Drawing.Size(160, 21);
            this.dtFromReceivedDate.TabIndex = 9;
            // 
            // dxLabelControl6
            // 
            this.dxLabelControl6.Appearance.Options.UseTextOptions = true;
            this.dxLabelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.dxLabelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.dxLabelControl6.ControlToValidate = null;
            this.dxLabelControl6.IsNotNull = true;
            this.dxLabelControl6.Location = new System.Drawing.Point(486, 40);
            this.dxLabelControl6.Name = "dxLabelControl6";
            this.dxLabelControl6.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl6.TabIndex = 10;
            this.dxLabelControl6.Text = "至：";
            this.dxLabelControl6.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dtToReceivedDate
            // 
            this.dtToReceivedDate.AllowDrop = true;
            this.dtToReceivedDate.EditValue = null;
            this.dtToReceivedDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtToReceivedDate.Location = new System.Drawing.Point(554, 37);
            this.dtToReceivedDate.Name = "dtToReceivedDate";
            this.dtToReceivedDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtToReceivedDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dtToReceivedDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtToReceivedDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dtToReceivedDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtToReceivedDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dtToReceivedDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtToReceivedDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtToReceivedDate.Size = new System.Drawing.Size(160, 21);
            this.dtToReceivedDate.TabIndex = 11;
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new System.Drawing.Point(315, 72);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 21);
            this.btnSearch.TabIndex = 12;
            this.btnSearch.Text = "查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnReset
            // 
            this.btnReset.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReset.Appearance.Options.UseFont = true;
            this.btnReset.Location = new System.Drawing.Point(396, 72);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(75, 21);
            this.btnReset.TabIndex = 13;
            this.btnReset.Text = "重置";
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAdd.Appearance.Options.UseFont = true;
            this.btnAdd.Location = new System.Drawing.Point(506, 72);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 21);
            this.btnAdd.TabIndex = 14;
            this.btnAdd.Text = "添加";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // GCObjectManage
            // 
            this.GCObjectManage.Dock = System.Windows.Forms.DockStyle.Fill;
            ((DevExpress.XtraEditors.NavigatorButtonBase)(this.GCObjectManage.EmbeddedNavigator.Buttons.Append)).ImageIndex = 0;
            ((DevExpress.XtraEditors.NavigatorButtonBase)(this.GCObjectManage.EmbeddedNavigator.Buttons.CancelEdit)).ImageIndex = 3;
            ((DevExpress.XtraEditors.NavigatorButtonBase)(this.GCObjectManage.EmbeddedNavigator.Buttons.EndEdit)).ImageIndex = 2;
            ((DevExpress.XtraEditors.NavigatorButtonBase)(this.GCObjectManage.EmbeddedNavigator.Buttons.Remove)).ImageIndex = 1;
            this.GCObjectManage.IsShowPage = true;
            this.GCObjectManage.Location = new System.Drawing.Point(2, 2);
            this.GCObjectManage.MainView = this.gvObjectManage;
            this.GCObjectManage.Name = "GCObjectManage";
            this.GCObjectManage.PageInfo.FirstPage.Text = "|<";
            this.GCObjectManage.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.GCObjectManage.PageInfo.LastPage.Text = ">|";
            this.GCObjectManage.PageInfo.NextPage.Text = ">>";
            this.GCObjectManage.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.GCObjectManage.PageInfo.PanPage.Size = new System.Drawing.Size(788, 30);
            this.GCObjectManage.PageInfo.PrevPage.Text = "<<";
            this.GCObjectManage.Size = new System.Drawing.Size(788, 386);
            this.GCObjectManage.TabIndex = 8;
            this.GCObjectManage.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvObjectManage});
            this.GCObjectManage.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.GCObjectManage_MouseDoubleClick_1);
            // 
            // gvObjectManage
            // 
            this.gvObjectManage.Appearance.ColumnFilterButton.Font = new System.Drawing.Font("宋体", 9F);
            this.gvObjectManage.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gvObjectManage.Appearance.ColumnFilterButtonActive.Font = new System.Drawing.Font("宋体", 9F);
            this.gvObjectManage.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gvObjectManage.Appearance.CustomizationFormHint.Font = new System.Drawing.Font("宋体", 9F);
            this.gvObjectManage.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gvObjectManage.Appearance.DetailTip.Font = new System.Drawing.Font("宋体", 9F);
            this.gvObjectManage.Appearance.DetailTip.Options.UseFont = true;
            this.gvObjectManage.Appearance.Empty.Font = new System.Drawing.Font("宋体", 9F);
            this.gvObjectManage.Appearance.Empty.Options.UseFont = true;
            this.gvObjectManage.Appearance.EvenRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvObjectManage.Appearance.EvenRow.Options.UseFont = true;
            this.gvObjectManage.Appearance.FilterCloseButton.Font = new System.Drawing.Font("宋体", 9F);
            this.gvObjectManage.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gvObjectManage.Appearance.FilterPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvObjectManage.Appearance.FilterPanel.Options.UseFont = true;
            this.gvObjectManage.Appearance.FixedLine.Font = new System.Drawing.Font("宋体", 9F);
            this.gvObjectManage.Appearance.FixedLine.Options.UseFont = true;
            this.gvObjectManage.Appearance.FocusedCell.Font = new System.Drawing.Font("宋体", 9F);
            this.gvObjectManage.Appearance.FocusedCell.Options.UseFont = true;
            this.gvObjectManage.Appearance.FocusedRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvObjectManage.Appearance.FocusedRow.Options.UseFont = true;
            this.gvObjectManage.Appearance.FooterPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvObjectManage.Appearance.FooterPanel.Options.UseFont = true;
            this.gvObjectManage.Appearance.GroupButton.Font = new System.Drawing.Font("宋体", 9F);
            this.gvObjectManage.Appearance.GroupButton.Options.UseFont = true;
            this.gvObjectManage.Appearance.GroupFooter.Font = new System.Drawing.Font("宋体", 9F);
            this.gvObjectManage.Appearance.GroupFooter.Options.UseFont = true;
            this.gvObjectManage.Appearance.GroupPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvObjectManage.Appearance.GroupPanel.Options.UseFont = true;
            this.gvObjectManage.Appearance.GroupRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvObjectManage.Appearance.GroupRow.Options.UseFont = true;
            this.gvObjectManage.Appearance.HeaderPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvObjectManage.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvObjectManage.Appearance.HideSelectionRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvObjectManage.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gvObjectManage.Appearance.HorzLine.Font = new System.Drawing.Font("宋体", 9F);
            this.gvObjectManage.Appearance.HorzLine.Options.UseFont = true;
            this.gvObjectManage.Appearance.OddRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvObjectManage.Appearance.OddRow.Options.UseFont = true;
            this.gvObjectManage.Appearance.Preview.Font = new System.Drawing.Font("宋体", 9F);
            this.gvObjectManage.Appearance.Preview.Options.UseFont = true;
            this.gvObjectManage.Appearance.Row.Font = new System.Drawing.Font("宋体", 9F);
            this.gvObjectManage.Appearance.Row.Options.UseFont = true;
            this.gvObjectManage.Appearance.RowSeparator.Font = new System.Drawing.Font("宋体", 9F);
            this.gvObjectManage.Appearance.RowSeparator.Options.UseFont = true;
            this.gvObjectManage.Appearance.SelectedRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvObjectManage.Appearance.SelectedRow.Options.UseFont = true;
            this.gvObjectManage.Appearance.TopNewRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvObjectManage.Appearance.TopNewRow.Options.UseFont = true;
            this.gvObjectManage.Appearance.VertLine.Font = new System.Drawing.Font("宋体", 9F);
            this.gvObjectManage.Appearance.VertLine.Options.UseFont = true;
            this.gvObjectManage.ColumnPanelRowHeight = 23;
            this.gvObjectManage.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcObjectCode,
            this.gcObjectTitle,
            this.gcObjectTypeName,
            this.gcCustName,
            this.gcSendByName,
            this.gcSendDeptName,
            this.gcSendDate,
            this.gcReceiveByName,
            this.gcReceiveByDeptName,
            this.gcReceivedDate,
            this.gcAssignId,
            this.gcStatus,
            this.gcStatusName,
            this.gcReceiveCustName,
            this.gcBelongTo});
            this.gvObjectManage.GridControl = this.GCObjectManage;
            this.gvObjectManage.IndicatorWidth = 35;
            this.gvObjectManage.Name = "gvObjectManage";
            this.gvObjectManage.OptionsBehavior.Editable = false;
            this.gvObjectManage.OptionsCustomization.AllowColumnMoving = false;
            this.gvObjectManage.OptionsCustomization.AllowGroup = false;
            this.gvObjectManage.OptionsMenu.EnableColumnMenu = false;
            this.gvObjectManage.OptionsMenu.EnableFooterMenu = false;
            this.gvObjectManage.OptionsMenu.EnableGroupPanelMenu = false;
            this.gvObjectManage.OptionsView.ShowGroupPanel = false;
            this.gvObjectManage.RowHeight = 23;
            // 
            // gcObjectCode
            // 
            this.gcObjectCode.AppearanceHeader.Options.UseTextOptions = true;
            this.gcObjectCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcObjectCode.Caption = "物件编码";
            this.gcObjectCode.FieldName = "ObjectCode";
            this.gcObjectCode.Name = "gcObjectCode";
            this.gcObjectCode.Visible = true;
            this.gcObjectCode.VisibleIndex = 0;
            this.gcObjectCode.Width = 59;
            // 
            // gcObjectTitle
            // 
            this.gcObjectTitle.AppearanceHeader.Options.UseTextOptions = true;
            this.gcObjectTitle.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcObjectTitle.Caption = "物件名称";
            this.gcObjectTitle.FieldName = "ObjectTitle";
            this.gcObjectTitle.Name = "gcObjectTitle";
            this.gcObjectTitle.Visible = true;
            this.gcObjectTitle.VisibleIndex = 2;
            this.gcObjectTitle.Width = 69;
            // 
            // gcObjectTypeName
            // 
            this.gcObjectTypeName.AppearanceHeader.Options.UseTextOptions = true;
            this.gcObjectTypeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcObjectTypeName.Caption = "物件类型";
            this.gcObjectTypeName.FieldName = "ObjectTypeDesc";
            this.gcObjectTypeName.Name = "gcObjectTypeName";
            this.gcObjectTypeName.Visible = true;
            this.gcObjectTypeName.VisibleIndex = 1;
            this.gcObjectTypeName.Width = 52;
            // 
            // gcCustName
            // 
            this.gcCustName.AppearanceHeader.Options.UseTextOptions = true;
            this.gcCustName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcCustName.Caption = "发件单位";
            this.gcCustName.FieldName = "CustName";
            this.gcCustName.Name = "gcCustName";
            this.gcCustName.Visible = true;
            this.gcCustName.VisibleIndex = 3;
            this.gcCustName.Width = 90;
            // 
            // gcSendByName
            // 
            this.gcSendByName.AppearanceHeader.Options.UseTextOptions = true;
            this.gcSendByName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcSendByName.Caption = "发件人";
            this.gcSendByName.FieldName = "SendByName";
            this.gcSendByName.Name = "gcSendByName";
            this.gcSendByName.Visible = true;
            this.gcSendByName.VisibleIndex = 5;
            this.gcSendByName.Width = 56;
            // 
            // gcSendDeptName
            // 
            this.gcSendDeptName.AppearanceHeader.Options.UseTextOptions = true;
            this.gcSendDeptName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcSendDeptName.Caption = "所属部门";
            this.gcSendDeptName.FieldName = "SendDeptName";
            this.gcSendDeptName.Name = "gcSendDeptName";
            this.gcSendDeptName.Visible = true;
            this.gcSendDeptName.VisibleIndex = 7;
            this.gcSendDeptName.Width = 59;
            // 
            // gcSendDate
            // 
            this.gcSendDate.AppearanceHeader.Options.UseFont = true;
            this.gcSendDate.AppearanceHeader.Options.UseTextOptions = true;
            this.gcSendDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcSendDate.Caption = "发件时间";
            this.gcSendDate.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.gcSendDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gcSendDate.FieldName = "SendDate";
            this.gcSendDate.Name = "gcSendDate";
            this.gcSendDate.Visible = true;
            this.gcSendDate.VisibleIndex = 10;
            this.gcSendDate.Width = 64;
            // 
            // gcReceiveByName
            // 
            this.gcReceiveByName.AppearanceHeader.Options.UseTextOptions = true;
            this.gcReceiveByName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcReceiveByName.Caption = "收件人";
            this.gcReceiveByName.FieldName = "ReceiveByName";
            this.gcReceiveByName.Name = "gcReceiveByName";
            this.gcReceiveByName.Visible = true;
            this.gcReceiveByName.VisibleIndex = 6;
            this.gcReceiveByName.Width = 56;
            // 
            // gcReceiveByDeptName
            // 
            this.gcReceiveByDeptName.AppearanceHeader.Options.UseTextOptions = true;
            this.gcReceiveByDeptName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcReceiveByDeptName.Caption = "所属部门";
            this.gcReceiveByDeptName.FieldName = "ReceiveByDeptName";
            this.gcReceiveByDeptName.Name = "gcReceiveByDeptName";
            this.gcReceiveByDeptName.Visible = true;
            this.gcReceiveByDeptName.VisibleIndex = 8;
            this.gcReceiveByDeptName.Width = 59;
            // 
            // gcReceivedDate
            // 
            this.gcReceivedDate.AppearanceHeader.Options.UseTextOptions = true;
            this.gcReceivedDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcReceivedDate.Caption = "收件时间";
            this.gcReceivedDate.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.gcReceivedDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gcReceivedDate.FieldName = "ReceivedDate";
            this.gcReceivedDate.Name = "gcReceivedDate";
            this.gcReceivedDate.Visible = true;
            this.gcReceivedDate.VisibleIndex = 9;
            this.gcReceivedDate.Width = 64;
            // 
            // gcAssignId
            // 
            this.gcAssignId.Caption = "AssignId";
            this.gcAssignId.FieldName = "AssignId";
            this.gcAssignId.Name = "gcAssignId";
            // 
            // gcStatus
            // 
            this.gcStatus.Caption = "状态";
            this.gcStatus.FieldName = "Status";
            this.gcStatus.Name = "gcStatus";
            // 
            // gcStatusName
            // 
            this.gcStatusName.AppearanceHeader.Options.UseTextOptions = true;
            this.gcStatusName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcStatusName.Caption = "状态";
            this.gcStatusName.FieldName = "Status_Name";
            this.gcStatusName.Name = "gcStatusName";
            this.gcStatusName.Visible = true;
            this.gcStatusName.VisibleIndex = 11;
            this.gcStatusName.Width = 53;
            // 
            // gcReceiveCustName
            // 
            this.gcReceiveCustName.AppearanceHeader.Options.UseTextOptions = true;
            this.gcReceiveCustName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcReceiveCustName.Caption = "收件单位";
            this.gcReceiveCustName.FieldName = "ReceiveCustName";
            this.gcReceiveCustName.Name = "gcReceiveCustName";
            this.gcReceiveCustName.Visible = true;
            this.gcReceiveCustName.VisibleIndex = 4;
            this.gcReceiveCustName.Width = 90;
            // 
            // gcBelongTo
            // 
            this.gcBelongTo.Caption = "物件归属";
            this.gcBelongTo.FieldName = "BelongToName";
            this.gcBelongTo.Name = "gcBelongTo";
            // 
            // btnOpen
            // 
            this.btnOpen.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOpen.Appearance.Options.UseFont = true;
            this.btnOpen.Location = new System.Drawing.Point(668, 72);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(75, 21);
            this.btnOpen.TabIndex = 15;
            this.btnOpen.Text = "打开";
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // txtObjectCode
            // 
            this.txtObjectCode.Location = new System.Drawing.Point(78, 10);
            this.txtObjectCode.Name = "txtObjectCode";
            this.txtObjectCode.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtObjectCode.Properties.Appearance.Options.UseFont = true;
            this.txtObjectCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.txtObjectCode.Properties.MaxLength = 20;
            this.txtObjectCode.Size = new System.Drawing.Size(160, 20);
            this.txtObjectCode.TabIndex = 31;
            this.txtObjectCode.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtObjectCode_ButtonClick);
            // 
            // ddlCustName
            // 
            this.ddlCustName.BarringSelf = true;
            this.ddlCustName.ButtonsVisible = true;
            this.ddlCustName.CustomerType = "RR";
            this.ddlCustName.IsRight = false;
            this.ddlCustName.Location = new System.Drawing.Point(78, 37);
            this.ddlCustName.MaximumSize = new System.Drawing.Size(800, 21);
            this.ddlCustName.MinimumSize = new System.Drawing.Size(100, 21);
            this.ddlCustName.Name = "ddlCustName";
            this.ddlCustName.PersonCustomer = false;
            this.ddlCustName.SelectType = FENLARIA.Win.Common.SelectType.CheckBox;
            this.ddlCustName.ShowType = FENLARIA.Win.Common.ShowType.Text;
            this.ddlCustName.Size = new System.Drawing.Size(160, 21);
            this.ddlCustName.TabIndex = 32;
            this.ddlCustName.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.ddlCustName.Value = "";
            // 
            // btnForward
            // 
            this.btnForward.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnForward.Appearance.Options.UseFont = true;
            this.btnForward.Location = new System.Drawing.Point(587, 72);
            this.btnForward.Name = "btnForward";
            this.btnForward.Size = new System.Drawing.Size(75, 21);
            this.btnForward.TabIndex = 33;
            this.btnForward.Text = "转发";
            this.btnForward.Click += new System.EventHandler(this.btnForward_Click);
            // 
            // ddlSendByName
            // 
            this.ddlSendByName.BarringSelf = false;
            this.ddlSendByName.ButtonsVisible = true;
            this.ddlSendByName.DeptControl = null;
            this.ddlSendByName.DeptId = "";
            this.ddlSendByName.DeptName = "";
            this.ddlSendByName.isUser = false;
            this.ddlSendByName.Location = new System.Drawing.Point(78, 65);
            this.ddlSendByName.MaximumSize = new System.Drawing.Size(800, 21);
            this.ddlSendByName.MinimumSize = new System.Drawing.Size(20, 21);
            this.ddlSendByName.Name = "ddlSendByName";
            this.ddlSendByName.PositionId = "";
            this.ddlSendByName.PositionName = "";
            this.ddlSendByName.ReadOnly = false;
            this.ddlSendByName.SelectType = FENLARIA.Win.Common.SelectType.CheckBox;
            this.ddlSendByName.ShowType = FENLARIA.Win.Common.ShowType.Text;
            this.ddlSendByName.Size = new System.Drawing.Size(160, 21);
            this.ddlSendByName.TabIndex = 34;
            this.ddlSendByName.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.ddlSendByName.Value = "";
            // 
            // lblSendByName
            // 
            this.lblSendByName.Appearance.Options.UseTextOptions = true;
            this.lblSendByName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblSendByName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblSendByName.ControlToValidate = null;
            this.lblSendByName.IsNotNull = true;
            this.lblSendByName.Location = new System.Drawing.Point(13, 69);
            this.lblSendByName.Name = "lblSendByName";
            this.lblSendByName.Size = new System.Drawing.Size(60, 14);
            this.lblSendByName.TabIndex = 35;
            this.lblSendByName.Text = "发件人：";
            this.lblSendByName.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // lblBelongTo
            // 
            this.lblBelongTo.Appearance.Options.UseTextOptions = true;
            this.lblBelongTo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblBelongTo.ControlToValidate = null;
            this.lblBelongTo.IsNotNull = true;
            this.lblBelongTo.Location = new System.Drawing.Point(249, 69);
            this.lblBelongTo.Name = "lblBelongTo";
            this.lblBelongTo.Size = new System.Drawing.Size(60, 14);
            this.lblBelongTo.TabIndex = 4;
            this.lblBelongTo.Text = "物件归属：";
            this.lblBelongTo.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            this.lblBelongTo.Visible = false;
            // 
            // ddlEmployeeName
            // 
            this.ddlEmployeeName.BarringSelf = false;
            this.ddlEmployeeName.ButtonsVisible = true;
            this.ddlEmployeeName.DeptControl = null;
            this.ddlEmployeeName.DeptId = "";
            this.ddlEmployeeName.DeptName = "";
            this.ddlEmployeeName.isUser = false;
            this.ddlEmployeeName.Location = new System.Drawing.Point(316, 65);
            this.ddlEmployeeName.MaximumSize = new System.Drawing.Size(800, 21);
            this.ddlEmployeeName.MinimumSize = new System.Drawing.Size(20, 21);
            this.ddlEmployeeName.Name = "ddlEmployeeName";
            this.ddlEmployeeName.PositionId = "";
            this.ddlEmployeeName.PositionName = "";
            this.ddlEmployeeName.ReadOnly = false;
            this.ddlEmployeeName.SelectType = FENLARIA.Win.Common.SelectType.CheckBox;
            this.ddlEmployeeName.ShowType = FENLARIA.Win.Common.ShowType.Text;
            this.ddlEmployeeName.Size = new System.Drawing.Size(160, 21);
            this.ddlEmployeeName.TabIndex = 36;
            this.ddlEmployeeName.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.ddlEmployeeName.Value = "";
            this.ddlEmployeeName.Visible = false;
            // 
            // frmObjectManageList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "frmObjectManageList";
            this.Text = "外来收件";
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlObjectType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObjectTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSendCorp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReceivedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFromReceivedDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFromReceivedDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToReceivedDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToReceivedDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GCObjectManage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvObjectManage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObjectCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSendByName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBelongTo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl1;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtObjectTitle;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl3;
        private Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit ddlObjectType;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl2;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblSendCorp;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit dtFromReceivedDate;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblReceivedDate;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl6;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit dtToReceivedDate;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnAdd;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnReset;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSearch;
        private Jalrivel.WinUI.ThirdControls.DXGridControl GCObjectManage;
        private Jalrivel.WinUI.ThirdControls.DXGridView gvObjectManage;
        private DevExpress.XtraGrid.Columns.GridColumn gcObjectCode;
        private DevExpress.XtraGrid.Columns.GridColumn gcObjectTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn gcObjectTitle;
        private DevExpress.XtraGrid.Columns.GridColumn gcCustName;
        private DevExpress.XtraGrid.Columns.GridColumn gcSendByName;
        private DevExpress.XtraGrid.Columns.GridColumn gcReceivedDate;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnOpen;
        private DevExpress.XtraGrid.Columns.GridColumn gcAssignId;
        private Jalrivel.WinUI.ThirdControls.DXButtonEdit txtObjectCode;
        private DevExpress.XtraGrid.Columns.GridColumn gcStatus;
        private FENLARIA.Win.Common.Controls.MyCustomerSelect ddlCustName;
        private DevExpress.XtraGrid.Columns.GridColumn gcStatusName;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnForward;
        private DevExpress.XtraGrid.Columns.GridColumn gcReceiveByDeptName;
        private DevExpress.XtraGrid.Columns.GridColumn gcSendDeptName;
        private DevExpress.XtraGrid.Columns.GridColumn gcReceiveByName;
        private DevExpress.XtraGrid.Columns.GridColumn gcSendDate;
        private DevExpress.XtraGrid.Columns.GridColumn gcReceiveCustName;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblSendByName;
        private FENLARIA.Win.Common.Controls.EmployeeSelect ddlSendByName;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblBelongTo;
        private DevExpress.XtraGrid.Columns.GridColumn gcBelongTo;
        private FENLARIA.Win.Common.Controls.EmployeeSelect ddlEmployeeName;
    }
}
