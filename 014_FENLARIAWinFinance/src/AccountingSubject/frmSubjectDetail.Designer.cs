namespace FENLARIA.Win.Finance.AccountingSubject
{
    partial class frmSubjectDetail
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
            if (disposing && components != null)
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
            this.dg = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gridView1 = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gcSubjectCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSubjectNO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvSubjectName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCAssitCalculate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOrientation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dxLabelControl4 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl5 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtSubjectNO = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtSubjectName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl6 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl7 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl8 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtBalanceAmt = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.btnAdd = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.dxLabelControl9 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl10 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtPenBalanceOper = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl2 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtPenBalanceAmt = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl3 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtPenSubjectName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtPenSubjectNO = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl11 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtCarryOve = new Jalrivel.WinUI.ThirdControls.DXButtonEdit();
            this.txtActiveInd = new Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSave = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnDele = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSet = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.txtAssitCalculate = new Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit();
            this.txtOrientation = new Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit();
            this.dxLabelControl12 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtBalanceOper = new Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit();
            this.dxXtraTabControl1 = new Jalrivel.WinUI.ThirdControls.DXXtraTabControl();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.dxXtraTabControl2 = new Jalrivel.WinUI.ThirdControls.DXXtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            this.panBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            this.panBut.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubjectNO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubjectName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBalanceAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPenBalanceOper.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPenBalanceAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPenSubjectName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPenSubjectNO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarryOve.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActiveInd.Properties)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssitCalculate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrientation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBalanceOper.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxXtraTabControl1)).BeginInit();
            this.dxXtraTabControl1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxXtraTabControl2)).BeginInit();
            this.dxXtraTabControl2.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.txtPenSubjectNO);
            this.panTop.Controls.Add(this.dxLabelControl11);
            this.panTop.Controls.Add(this.txtPenBalanceOper);
            this.panTop.Controls.Add(this.dxLabelControl2);
            this.panTop.Controls.Add(this.txtPenBalanceAmt);
            this.panTop.Controls.Add(this.dxLabelControl3);
            this.panTop.Controls.Add(this.txtPenSubjectName);
            this.panTop.Controls.Add(this.dxLabelControl1);
            this.panTop.Size = new System.Drawing.Size(810, 41);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.flowLayoutPanel1);
            this.panBottom.Location = new System.Drawing.Point(0, 394);
            this.panBottom.Size = new System.Drawing.Size(810, 43);
            // 
            // panBut
            // 
            this.panBut.Controls.Add(this.dxXtraTabControl2);
            this.panBut.Location = new System.Drawing.Point(0, 41);
            this.panBut.Size = new System.Drawing.Size(810, 172);
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.dxXtraTabControl1);
            this.panMain.Location = new System.Drawing.Point(0, 213);
            this.panMain.Size = new System.Drawing.Size(810, 181);
            // 
            // dg
            // 
            this.dg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dg.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.dg.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.dg.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.dg.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.dg.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.dg.EmbeddedNavigator.Buttons.First.Enabled = false;
            this.dg.EmbeddedNavigator.Buttons.First.Visible = false;
            this.dg.EmbeddedNavigator.Buttons.Last.Enabled = false;
            this.dg.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.dg.EmbeddedNavigator.Buttons.Next.Enabled = false;
            this.dg.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.dg.EmbeddedNavigator.Buttons.NextPage.Enabled = false;
            this.dg.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.dg.EmbeddedNavigator.Buttons.Prev.Enabled = false;
            this.dg.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.dg.EmbeddedNavigator.Buttons.PrevPage.Enabled = false;
            this.dg.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.dg.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.dg.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.dg.EmbeddedNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.None;
            this.dg.Location = new System.Drawing.Point(0, 0);
            this.dg.MainView = this.gridView1;
            this.dg.Name = "dg";
            this.dg.PageInfo.FirstPage.Text = "|<";
            this.dg.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.dg.PageInfo.LastPage.Text = ">|";
            this.dg.PageInfo.NextPage.Text = ">>";
            this.dg.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.dg.PageInfo.PrevPage.Text = "<<";
            this.dg.Size = new System.Drawing.Size(803, 142);
            this.dg.TabIndex = 1;
            this.dg.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.ColumnPanelRowHeight = 23;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcSubjectCode,
            this.gcSubjectNO,
            this.gvSubjectName,
            this.gCAssitCalculate,
            this.gcOrientation,
            this.gridColumn3,
            this.gridColumn2,
            this.gridColumn1,
            this.gridColumn5,
            this.gridColumn4});
            this.gridView1.GridControl = this.dg;
            this.gridView1.IndicatorWidth = 40;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowHeight = 23;
            this.gridView1.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridView1_RowClick);
            // 
            // gcSubjectCode
            // 
            this.gcSubjectCode.Caption = "SubjectCode";
            this.gcSubjectCode.FieldName = "SubjectSetCode";
            this.gcSubjectCode.Name = "gcSubjectCode";
            // 
            // gcSubjectNO
            // 
            this.gcSubjectNO.AppearanceCell.Options.UseTextOptions = true;
            this.gcSubjectNO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcSubjectNO.AppearanceHeader.Options.UseTextOptions = true;
            this.gcSubjectNO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcSubjectNO.Caption = "科目编号";
            this.gcSubjectNO.FieldName = "SubjectNO";
            this.gcSubjectNO.Name = "gcSubjectNO";
            this.gcSubjectNO.Visible = true;
            this.gcSubjectNO.VisibleIndex = 0;
            this.gcSubjectNO.Width = 84;
            // 
            // gvSubjectName
            // 
            this.gvSubjectName.AppearanceHeader.Options.UseTextOptions = true;
            this.gvSubjectName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvSubjectName.Caption = "科目名称";
            this.gvSubjectName.CustomizationCaption = "SubjectName";
            this.gvSubjectName.FieldName = "SubjectName";
            this.gvSubjectName.Name = "gvSubjectName";
            this.gvSubjectName.Visible = true;
            this.gvSubjectName.VisibleIndex = 1;
            this.gvSubjectName.Width = 190;
            // 
            // gCAssitCalculate
            // 
            this.gCAssitCalculate.AppearanceHeader.Options.UseTextOptions = true;
            this.gCAssitCalculate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gCAssitCalculate.Caption = "辅助核算类型";
            this.gCAssitCalculate.FieldName = "AssitCalculateName";
            this.gCAssitCalculate.Name = "gCAssitCalculate";
            this.gCAssitCalculate.OptionsFilter.AllowFilter = false;
            this.gCAssitCalculate.Visible = true;
            this.gCAssitCalculate.VisibleIndex = 2;
            this.gCAssitCalculate.Width = 96;
            // 
            // gcOrientation
            // 
            this.gcOrientation.AppearanceHeader.Options.UseTextOptions = true;
            this.gcOrientation.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcOrientation.Caption = "余额方向";
            this.gcOrientation.CustomizationCaption = "Orientation";
            this.gcOrientation.FieldName = "OrientationName";
            this.gcOrientation.Name = "gcOrientation";
            this.gcOrientation.Visible = true;
            this.gcOrientation.VisibleIndex = 3;
            this.gcOrientation.Width = 69;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "CarryOverCode";
            this.gridColumn3.FieldName = "CarryOverCode";
            this.gridColumn3.Name = "gridColumn3";
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "结转科目";
            this.gridColumn2.FieldName = "CarryOverName";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 4;
            this.gridColumn2.Width = 85;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "科目状态";
            this.gridColumn1.FieldName = "ActiveIndName";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 5;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.Caption = "借或贷";
            this.gridColumn5.FieldName = "amtOrientation";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 6;
            this.gridColumn5.Width = 62;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.Caption = "期初余额";
            this.gridColumn4.DisplayFormat.FormatString = "0.00";
            this.gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn4.FieldName = "absNowBalanceAmt";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 7;
            this.gridColumn4.Width = 72;
            // 
            // dxLabelControl4
            // 
            this.dxLabelControl4.ControlToValidate = null;
            this.dxLabelControl4.IsNotNull = true;
            this.dxLabelControl4.Location = new System.Drawing.Point(11, 19);
            this.dxLabelControl4.Name = "dxLabelControl4";
            this.dxLabelControl4.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl4.TabIndex = 54;
            this.dxLabelControl4.Text = "科目编码：";
            this.dxLabelControl4.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl5
            // 
            this.dxLabelControl5.ControlToValidate = null;
            this.dxLabelControl5.IsNotNull = true;
            this.dxLabelControl5.Location = new System.Drawing.Point(262, 19);
            this.dxLabelControl5.Name = "dxLabelControl5";
            this.dxLabelControl5.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl5.TabIndex = 54;
            this.dxLabelControl5.Text = "科目名称：";
            this.dxLabelControl5.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtSubjectNO
            // 
            this.txtSubjectNO.BorderColor = System.Drawing.Color.Transparent;
            this.txtSubjectNO.EditValue = "(自动生成)";
            this.txtSubjectNO.Location = new System.Drawing.Point(72, 16);
            this.txtSubjectNO.Name = "txtSubjectNO";
            this.txtSubjectNO.Properties.ReadOnly = true;
            this.txtSubjectNO.Size = new System.Drawing.Size(182, 21);
            this.txtSubjectNO.TabIndex = 55;
            // 
            // txtSubjectName
            // 
            this.txtSubjectName.BorderColor = System.Drawing.Color.Transparent;
            this.txtSubjectName.Location = new System.Drawing.Point(322, 16);
            this.txtSubjectName.Name = "txtSubjectName";
            this.txtSubjectName.Properties.MaxLength = 100;
            this.txtSubjectName.Size = new System.Drawing.Size(463, 21);
            this.txtSubjectName.TabIndex = 55;
            // 
            // dxLabelControl6
            // 
            this.dxLabelControl6.ControlToValidate = null;
            this.dxLabelControl6.IsNotNull = true;
            this.dxLabelControl6.Location = new System.Drawing.Point(11, 68);
            this.dxLabelControl6.Name = "dxLabelControl6";
            this.dxLabelControl6.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl6.TabIndex = 54;
            this.dxLabelControl6.Text = "余额方向：";
            this.dxLabelControl6.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl7
            // 
            this.dxLabelControl7.ControlToValidate = null;
            this.dxLabelControl7.IsNotNull = true;
            this.dxLabelControl7.Location = new System.Drawing.Point(262, 117);
            this.dxLabelControl7.Name = "dxLabelControl7";
            this.dxLabelControl7.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl7.TabIndex = 54;
            this.dxLabelControl7.Text = "结转科目：";
            this.dxLabelControl7.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl8
            // 
            this.dxLabelControl8.ControlToValidate = null;
            this.dxLabelControl8.IsNotNull = true;
            this.dxLabelControl8.Location = new System.Drawing.Point(494, 68);
            this.dxLabelControl8.Name = "dxLabelControl8";
            this.dxLabelControl8.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl8.TabIndex = 54;
            this.dxLabelControl8.Text = "期初余额：";
            this.dxLabelControl8.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtBalanceAmt
            // 
            this.txtBalanceAmt.BorderColor = System.Drawing.Color.Transparent;
            this.txtBalanceAmt.EditValue = "0";
            this.txtBalanceAmt.Location = new System.Drawing.Point(558, 65);
            this.txtBalanceAmt.Name = "txtBalanceAmt";
            this.txtBalanceAmt.Properties.Appearance.Options.UseTextOptions = true;
            this.txtBalanceAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtBalanceAmt.Properties.Mask.EditMask = "[0-9]+(\\.\\d{1,2})?";
            this.txtBalanceAmt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtBalanceAmt.Properties.Mask.ShowPlaceHolders = false;
            this.txtBalanceAmt.Size = new System.Drawing.Size(113, 21);
            this.txtBalanceAmt.TabIndex = 56;
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(639, 117);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(61, 21);
            this.btnAdd.TabIndex = 57;
            this.btnAdd.Text = "添加";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // dxLabelControl9
            // 
            this.dxLabelControl9.ControlToValidate = null;
            this.dxLabelControl9.IsNotNull = true;
            this.dxLabelControl9.Location = new System.Drawing.Point(11, 117);
            this.dxLabelControl9.Name = "dxLabelControl9";
            this.dxLabelControl9.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl9.TabIndex = 58;
            this.dxLabelControl9.Text = "辅助核算：";
            this.dxLabelControl9.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl10
            // 
            this.dxLabelControl10.ControlToValidate = null;
            this.dxLabelControl10.IsNotNull = true;
            this.dxLabelControl10.Location = new System.Drawing.Point(262, 68);
            this.dxLabelControl10.Name = "dxLabelControl10";
            this.dxLabelControl10.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl10.TabIndex = 59;
            this.dxLabelControl10.Text = "科目状态：";
            this.dxLabelControl10.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtPenBalanceOper
            // 
            this.txtPenBalanceOper.BorderColor = System.Drawing.Color.Transparent;
            this.txtPenBalanceOper.Location = new System.Drawing.Point(752, 9);
            this.txtPenBalanceOper.Name = "txtPenBalanceOper";
            this.txtPenBalanceOper.Properties.ReadOnly = true;
            this.txtPenBalanceOper.Size = new System.Drawing.Size(35, 21);
            this.txtPenBalanceOper.TabIndex = 14;
            // 
            // dxLabelControl2
            // 
            this.dxLabelControl2.ControlToValidate = null;
            this.dxLabelControl2.IsNotNull = true;
            this.dxLabelControl2.Location = new System.Drawing.Point(706, 12);
            this.dxLabelControl2.Name = "dxLabelControl2";
            this.dxLabelControl2.Size = new System.Drawing.Size(48, 14);
            this.dxLabelControl2.TabIndex = 16;
            this.dxLabelControl2.Text = "借或贷：";
            this.dxLabelControl2.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtPenBalanceAmt
            // 
            this.txtPenBalanceAmt.BorderColor = System.Drawing.Color.Transparent;
            this.txtPenBalanceAmt.Location = new System.Drawing.Point(592, 9);
            this.txtPenBalanceAmt.Name = "txtPenBalanceAmt";
            this.txtPenBalanceAmt.Properties.ReadOnly = true;
            this.txtPenBalanceAmt.Size = new System.Drawing.Size(110, 21);
            this.txtPenBalanceAmt.TabIndex = 13;
            // 
            // dxLabelControl3
            // 
            this.dxLabelControl3.ControlToValidate = null;
            this.dxLabelControl3.IsNotNull = true;
            this.dxLabelControl3.Location = new System.Drawing.Point(534, 12);
            this.dxLabelControl3.Name = "dxLabelControl3";
            this.dxLabelControl3.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl3.TabIndex = 15;
            this.dxLabelControl3.Text = "当前余额：";
            this.dxLabelControl3.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtPenSubjectName
            // 
            this.txtPenSubjectName.BorderColor = System.Drawing.Color.Transparent;
            this.txtPenSubjectName.Location = new System.Drawing.Point(324, 9);
            this.txtPenSubjectName.Name = "txtPenSubjectName";
            this.txtPenSubjectName.Properties.ReadOnly = true;
            this.txtPenSubjectName.Size = new System.Drawing.Size(206, 21);
            this.txtPenSubjectName.TabIndex = 12;
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.ControlToValidate = null;
            this.dxLabelControl1.IsNotNull = true;
            this.dxLabelControl1.Location = new System.Drawing.Point(240, 12);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new System.Drawing.Size(84, 14);
            this.dxLabelControl1.TabIndex = 11;
            this.dxLabelControl1.Text = "上级科目名称：";
            this.dxLabelControl1.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtPenSubjectNO
            // 
            this.txtPenSubjectNO.BorderColor = System.Drawing.Color.Transparent;
            this.txtPenSubjectNO.Location = new System.Drawing.Point(89, 9);
            this.txtPenSubjectNO.Name = "txtPenSubjectNO";
            this.txtPenSubjectNO.Properties.ReadOnly = true;
            this.txtPenSubjectNO.Size = new System.Drawing.Size(145, 21);
            this.txtPenSubjectNO.TabIndex = 18;
            // 
            // dxLabelControl11
            // 
            this.dxLabelControl11.ControlToValidate = null;
            this.dxLabelControl11.IsNotNull = true;
            this.dxLabelControl11.Location = new System.Drawing.Point(5, 12);
            this.dxLabelControl11.Name = "dxLabelControl11";
            this.dxLabelControl11.Size = new System.Drawing.Size(84, 14);
            this.dxLabelControl11.TabIndex = 17;
            this.dxLabelControl11.Text = "上级科目编码：";
            this.dxLabelControl11.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtCarryOve
            // 
            this.txtCarryOve.Location = new System.Drawing.Point(322, 114);
            this.txtCarryOve.Name = "txtCarryOve";
            this.txtCarryOve.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtCarryOve.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtCarryOve_Properties_ButtonClick);
            this.txtCarryOve.Size = new System.Drawing.Size(167, 21);
            this.txtCarryOve.TabIndex = 62;
            // 
            // txtActiveInd
            // 
            this.txtActiveInd.Location = new System.Drawing.Point(322, 65);
            this.txtActiveInd.Name = "txtActiveInd";
            this.txtActiveInd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtActiveInd.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("启用", "Y", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("停用", "N", -1)});
            this.txtActiveInd.Size = new System.Drawing.Size(167, 21);
            this.txtActiveInd.TabIndex = 63;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.btnClose);
            this.flowLayoutPanel1.Controls.Add(this.btnSave);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(16, 8);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(778, 27);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(700, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 24);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(619, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 24);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "保存";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnDele
            // 
            this.btnDele.Location = new System.Drawing.Point(712, 117);
            this.btnDele.Name = "btnDele";
            this.btnDele.Size = new System.Drawing.Size(61, 21);
            this.btnDele.TabIndex = 64;
            this.btnDele.Text = "删除";
            this.btnDele.Click += new System.EventHandler(this.btnDele_Click);
            // 
            // btnSet
            // 
            this.btnSet.Location = new System.Drawing.Point(217, 114);
            this.btnSet.Name = "btnSet";
            this.btnSet.Size = new System.Drawing.Size(37, 21);
            this.btnSet.TabIndex = 66;
            this.btnSet.Text = "设置";
            this.btnSet.Click += new System.EventHandler(this.btnSet_Click);
            // 
            // txtAssitCalculate
            // 
            this.txtAssitCalculate.Location = new System.Drawing.Point(72, 114);
            this.txtAssitCalculate.Name = "txtAssitCalculate";
            this.txtAssitCalculate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtAssitCalculate.Size = new System.Drawing.Size(140, 21);
            this.txtAssitCalculate.TabIndex = 67;
            this.txtAssitCalculate.SelectedIndexChanged += new System.EventHandler(this.txtAssitCalculate_SelectedIndexChanged);
            // 
            // txtOrientation
            // 
            this.txtOrientation.Location = new System.Drawing.Point(72, 65);
            this.txtOrientation.Name = "txtOrientation";
            this.txtOrientation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOrientation.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("借", 1, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("贷", -1, -1)});
            this.txtOrientation.Size = new System.Drawing.Size(182, 21);
            this.txtOrientation.TabIndex = 68;
            // 
            // dxLabelControl12
            // 
            this.dxLabelControl12.ControlToValidate = null;
            this.dxLabelControl12.IsNotNull = true;
            this.dxLabelControl12.Location = new System.Drawing.Point(680, 68);
            this.dxLabelControl12.Name = "dxLabelControl12";
            this.dxLabelControl12.Size = new System.Drawing.Size(48, 14);
            this.dxLabelControl12.TabIndex = 69;
            this.dxLabelControl12.Text = "借或贷：";
            this.dxLabelControl12.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtBalanceOper
            // 
            this.txtBalanceOper.Location = new System.Drawing.Point(730, 65);
            this.txtBalanceOper.Name = "txtBalanceOper";
            this.txtBalanceOper.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBalanceOper.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("借", 1, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("贷", -1, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("平", 0, -1)});
            this.txtBalanceOper.Size = new System.Drawing.Size(54, 21);
            this.txtBalanceOper.TabIndex = 70;
            // 
            // dxXtraTabControl1
            // 
            this.dxXtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dxXtraTabControl1.Location = new System.Drawing.Point(2, 2);
            this.dxXtraTabControl1.Name = "dxXtraTabControl1";
            this.dxXtraTabControl1.SelectedTabPage = this.xtraTabPage2;
            this.dxXtraTabControl1.Size = new System.Drawing.Size(806, 177);
            this.dxXtraTabControl1.TabIndex = 71;
            this.dxXtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage2});
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.dxLabelControl4);
            this.xtraTabPage2.Controls.Add(this.txtBalanceOper);
            this.xtraTabPage2.Controls.Add(this.dxLabelControl5);
            this.xtraTabPage2.Controls.Add(this.dxLabelControl12);
            this.xtraTabPage2.Controls.Add(this.dxLabelControl6);
            this.xtraTabPage2.Controls.Add(this.txtOrientation);
            this.xtraTabPage2.Controls.Add(this.dxLabelControl7);
            this.xtraTabPage2.Controls.Add(this.txtAssitCalculate);
            this.xtraTabPage2.Controls.Add(this.dxLabelControl8);
            this.xtraTabPage2.Controls.Add(this.btnSet);
            this.xtraTabPage2.Controls.Add(this.txtSubjectName);
            this.xtraTabPage2.Controls.Add(this.btnDele);
            this.xtraTabPage2.Controls.Add(this.txtSubjectNO);
            this.xtraTabPage2.Controls.Add(this.txtActiveInd);
            this.xtraTabPage2.Controls.Add(this.txtBalanceAmt);
            this.xtraTabPage2.Controls.Add(this.txtCarryOve);
            this.xtraTabPage2.Controls.Add(this.btnAdd);
            this.xtraTabPage2.Controls.Add(this.dxLabelControl10);
            this.xtraTabPage2.Controls.Add(this.dxLabelControl9);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(799, 147);
            this.xtraTabPage2.Text = "新建下级明细科目";
            // 
            // dxXtraTabControl2
            // 
            this.dxXtraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dxXtraTabControl2.Location = new System.Drawing.Point(0, 0);
            this.dxXtraTabControl2.Name = "dxXtraTabControl2";
            this.dxXtraTabControl2.SelectedTabPage = this.xtraTabPage1;
            this.dxXtraTabControl2.Size = new System.Drawing.Size(810, 172);
            this.dxXtraTabControl2.TabIndex = 0;
            this.dxXtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.dg);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(803, 142);
            this.xtraTabPage1.Text = "已建下级明细科目列表";
            // 
            // frmSubjectDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(810, 437);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(800, 100);
            this.Name = "frmSubjectDetail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "会计科目设置";
            this.Load += new System.EventHandler(this.frmSubjectDetail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            this.panBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            this.panBut.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubjectNO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubjectName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBalanceAmt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPenBalanceOper.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPenBalanceAmt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPenSubjectName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPenSubjectNO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarryOve.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActiveInd.Properties)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtAssitCalculate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrientation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBalanceOper.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxXtraTabControl1)).EndInit();
            this.dxXtraTabControl1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxXtraTabControl2)).EndInit();
            this.dxXtraTabControl2.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Jalrivel.WinUI.ThirdControls.DXGridControl dg;
        private Jalrivel.WinUI.ThirdControls.DXGridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gcSubjectNO;
        private DevExpress.XtraGrid.Columns.GridColumn gvSubjectName;
        private DevExpress.XtraGrid.Columns.GridColumn gCAssitCalculate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gcOrientation;
        private DevExpress.XtraGrid.Columns.GridColumn gcSubjectCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtBalanceAmt;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtSubjectNO;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtSubjectName;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl4;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl8;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl7;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl6;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl5;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnAdd;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl10;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl9;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtPenSubjectNO;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl11;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtPenBalanceOper;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl2;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl3;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtPenSubjectName;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSave;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnDele;
        private Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit txtActiveInd;
        private Jalrivel.WinUI.ThirdControls.DXButtonEdit txtCarryOve;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtPenBalanceAmt;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSet;
        private Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit txtAssitCalculate;
        private Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit txtOrientation;
        private Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit txtBalanceOper;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private Jalrivel.WinUI.ThirdControls.DXXtraTabControl dxXtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private Jalrivel.WinUI.ThirdControls.DXXtraTabControl dxXtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
    }
}
