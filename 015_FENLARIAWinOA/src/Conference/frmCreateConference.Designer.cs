using FENLARIA.Win.Common.Controls;
namespace FENLARIA.Win.OA.Conference
{
    partial class frmCreateConference
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCreateConference));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnUpdate = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.empRecorder = new EmployeeSelect();
            this.txtPlace = new MeetingInfoSelect();
            this.empHolder = new EmployeeSelect();
            this.empConvenor = new EmployeeSelect();
            this.dtEndDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.dtStartDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.dtDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.txtRemarks = new Jalrivel.WinUI.ThirdControls.DXMemoEdit();
            this.txtConferenceSum = new Jalrivel.WinUI.ThirdControls.DXMemoEdit();
            this.txtConvenorPosiName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtHolderPosiName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtempHolderDept = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtConvenorDept = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtConferenceType = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtConferenceTitle = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtConferenceCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.empMaker = new EmployeeSelect();
            this.dxLabelControl3 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl2 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl18 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl5 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl13 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl10 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl12 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl9 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl14 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl7 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl31 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl15 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl11 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl8 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl6 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl4 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.btnSave = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnConfirm = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnCancel = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.Tab1 = new Jalrivel.WinUI.ThirdControls.DXXtraTabControl();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gcAgenda = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.gvAgenda = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemTimeEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemTimeEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.gcAttend = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvAttend = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.select = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbAttend = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemCheckedComboBoxEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.repositoryItemCheckEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemTextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.fenlariaPanelAttendTop = new Jalrivel.WinUI.FENLARIAPanel();
            this.btnAddOther = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnAddAttend = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.fenlariaPanel2 = new Jalrivel.WinUI.FENLARIAPanel();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.txtAttendRemarks = new Jalrivel.WinUI.ThirdControls.DXMemoEdit();
            this.chkNo = new Jalrivel.WinUI.FENLARIACheckBox();
            this.chkYes = new Jalrivel.WinUI.FENLARIACheckBox();
            this.dxLabelControl17 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl16 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.gcRecord = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvRecord = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.gcReader = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvReader = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnSendRecord = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSendNotice = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnConfernceEnd = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnPrint = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            this.panBut.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtEndDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtStartDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtStartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemarks.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConferenceSum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConvenorPosiName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHolderPosiName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtempHolderDept.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConvenorDept.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConferenceType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConferenceTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConferenceCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tab1)).BeginInit();
            this.Tab1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcAgenda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAgenda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit2)).BeginInit();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcAttend)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAttend)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAttend)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenlariaPanelAttendTop)).BeginInit();
            this.fenlariaPanelAttendTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fenlariaPanel2)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAttendRemarks.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl16)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcRecord)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRecord)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            this.xtraTabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcReader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReader)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.groupBox1);
            this.panTop.Size = new System.Drawing.Size(938, 280);
            // 
            // panBottom
            // 
            this.panBottom.Location = new System.Drawing.Point(0, 637);
            this.panBottom.Size = new System.Drawing.Size(938, 10);
            // 
            // panBut
            // 
            this.panBut.Controls.Add(this.Tab1);
            this.panBut.Location = new System.Drawing.Point(0, 280);
            this.panBut.Size = new System.Drawing.Size(938, 322);
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.flowLayoutPanel1);
            this.panMain.Location = new System.Drawing.Point(0, 602);
            this.panMain.Size = new System.Drawing.Size(938, 35);
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.ControlToValidate = null;
            this.dxLabelControl1.IsNotNull = true;
            this.dxLabelControl1.Location = new System.Drawing.Point(46, 18);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl1.TabIndex = 0;
            this.dxLabelControl1.Text = "会议编码：";
            this.dxLabelControl1.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnUpdate);
            this.groupBox1.Controls.Add(this.empRecorder);
            this.groupBox1.Controls.Add(this.txtPlace);
            this.groupBox1.Controls.Add(this.empHolder);
            this.groupBox1.Controls.Add(this.empConvenor);
            this.groupBox1.Controls.Add(this.dtEndDate);
            this.groupBox1.Controls.Add(this.dtStartDate);
            this.groupBox1.Controls.Add(this.dtDate);
            this.groupBox1.Controls.Add(this.txtRemarks);
            this.groupBox1.Controls.Add(this.txtConferenceSum);
            this.groupBox1.Controls.Add(this.txtConvenorPosiName);
            this.groupBox1.Controls.Add(this.txtHolderPosiName);
            this.groupBox1.Controls.Add(this.txtempHolderDept);
            this.groupBox1.Controls.Add(this.txtConvenorDept);
            this.groupBox1.Controls.Add(this.txtConferenceType);
            this.groupBox1.Controls.Add(this.txtConferenceTitle);
            this.groupBox1.Controls.Add(this.txtConferenceCode);
            this.groupBox1.Controls.Add(this.empMaker);
            this.groupBox1.Controls.Add(this.dxLabelControl3);
            this.groupBox1.Controls.Add(this.dxLabelControl2);
            this.groupBox1.Controls.Add(this.dxLabelControl18);
            this.groupBox1.Controls.Add(this.dxLabelControl5);
            this.groupBox1.Controls.Add(this.dxLabelControl13);
            this.groupBox1.Controls.Add(this.dxLabelControl10);
            this.groupBox1.Controls.Add(this.dxLabelControl12);
            this.groupBox1.Controls.Add(this.dxLabelControl9);
            this.groupBox1.Controls.Add(this.dxLabelControl14);
            this.groupBox1.Controls.Add(this.dxLabelControl7);
            this.groupBox1.Controls.Add(this.dxLabelControl31);
            this.groupBox1.Controls.Add(this.dxLabelControl15);
            this.groupBox1.Controls.Add(this.dxLabelControl11);
            this.groupBox1.Controls.Add(this.dxLabelControl8);
            this.groupBox1.Controls.Add(this.dxLabelControl6);
            this.groupBox1.Controls.Add(this.dxLabelControl4);
            this.groupBox1.Controls.Add(this.dxLabelControl1);
            this.groupBox1.Location = new System.Drawing.Point(12, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(829, 273);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "会议基本信息";
            // 
            // btnUpdate
            // 
            this.btnUpdate.Location = new System.Drawing.Point(471, 63);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(36, 20);
            this.btnUpdate.TabIndex = 18;
            this.btnUpdate.Text = "修改";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // empRecorder
            // 
            this.empRecorder.BarringSelf = false;
            this.empRecorder.ButtonsVisible = true;
            this.empRecorder.DeptControl = null;
            this.empRecorder.DeptId = "";
            this.empRecorder.DeptName = "";
            this.empRecorder.isUser = false;
            this.empRecorder.Location = new System.Drawing.Point(591, 87);
            this.empRecorder.MaximumSize = new System.Drawing.Size(800, 21);
            this.empRecorder.MinimumSize = new System.Drawing.Size(100, 21);
            this.empRecorder.Name = "empRecorder";
            this.empRecorder.PositionId = "";
            this.empRecorder.PositionName = "";
            this.empRecorder.ReadOnly = true;
            this.empRecorder.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.empRecorder.ShowType = FENLARIA.Win.Common.ShowType.Text;
            this.empRecorder.Size = new System.Drawing.Size(191, 21);
            this.empRecorder.TabIndex = 9;
            this.empRecorder.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.empRecorder.Value = "";
            // 
            // txtPlace
            // 
            this.txtPlace.Location = new System.Drawing.Point(108, 63);
            this.txtPlace.MaximumSize = new System.Drawing.Size(800, 21);
            this.txtPlace.MaxLength = 100;
            this.txtPlace.MinimumSize = new System.Drawing.Size(100, 21);
            this.txtPlace.Name = "txtPlace";
            this.txtPlace.ReadOnly = false;
            this.txtPlace.Size = new System.Drawing.Size(361, 21);
            this.txtPlace.TabIndex = 5;
            this.txtPlace.Value = "";
            this.txtPlace.ValueChanged += new System.EventHandler(this.txtPlace_ValueChanged);
            // 
            // empHolder
            // 
            this.empHolder.BarringSelf = false;
            this.empHolder.ButtonsVisible = true;
            this.empHolder.DeptControl = null;
            this.empHolder.DeptId = "";
            this.empHolder.DeptName = "";
            this.empHolder.isUser = false;
            this.empHolder.Location = new System.Drawing.Point(108, 135);
            this.empHolder.MaximumSize = new System.Drawing.Size(800, 21);
            this.empHolder.MinimumSize = new System.Drawing.Size(100, 21);
            this.empHolder.Name = "empHolder";
            this.empHolder.PositionId = "";
            this.empHolder.PositionName = "";
            this.empHolder.ReadOnly = false;
            this.empHolder.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.empHolder.ShowType = FENLARIA.Win.Common.ShowType.Text;
            this.empHolder.Size = new System.Drawing.Size(160, 21);
            this.empHolder.TabIndex = 13;
            this.empHolder.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.empHolder.Value = "";
            this.empHolder.ValueChanged += new System.EventHandler(this.empHolder_ValueChanged);
            // 
            // empConvenor
            // 
            this.empConvenor.BarringSelf = false;
            this.empConvenor.ButtonsVisible = true;
            this.empConvenor.DeptControl = null;
            this.empConvenor.DeptId = "";
            this.empConvenor.DeptName = "";
            this.empConvenor.isUser = false;
            this.empConvenor.Location = new System.Drawing.Point(108, 111);
            this.empConvenor.MaximumSize = new System.Drawing.Size(800, 21);
            this.empConvenor.MinimumSize = new System.Drawing.Size(100, 21);
            this.empConvenor.Name = "empConvenor";
            this.empConvenor.PositionId = "";
            this.empConvenor.PositionName = "";
            this.empConvenor.ReadOnly = false;
            this.empConvenor.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.empConvenor.ShowType = FENLARIA.Win.Common.ShowType.Text;
            this.empConvenor.Size = new System.Drawing.Size(160, 21);
            this.empConvenor.TabIndex = 10;
            this.empConvenor.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.empConvenor.Value = "";
            this.empConvenor.ValueChanged += new System.EventHandler(this.empConvenor_ValueChanged);
            // 
            // dtEndDate
            // 
            this.dtEndDate.EditValue = null;
            this.dtEndDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtEndDate.Location = new System.Drawing.Point(342, 87);
            this.dtEndDate.Name = "dtEndDate";
            this.dtEndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtEndDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.dtEndDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtEndDate.Properties.EditFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.dtEndDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtEndDate.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm";
            this.dtEndDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtEndDate.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
            this.dtEndDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtEndDate.Size = new System.Drawing.Size(170, 21);
            this.dtEndDate.TabIndex = 8;
            // 
            // dtStartDate
            // 
            this.dtStartDate.EditValue = null;
            this.dtStartDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtStartDate.Location = new System.Drawing.Point(108, 87);
            this.dtStartDate.Name = "dtStartDate";
            this.dtStartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtStartDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.dtStartDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtStartDate.Properties.EditFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.dtStartDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtStartDate.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm";
            this.dtStartDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtStartDate.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
            this.dtStartDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtStartDate.Size = new System.Drawing.Size(160, 21);
            this.dtStartDate.TabIndex = 7;
            // 
            // dtDate
            // 
            this.dtDate.EditValue = null;
            this.dtDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtDate.Location = new System.Drawing.Point(591, 14);
            this.dtDate.Name = "dtDate";
            this.dtDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dtDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dtDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dtDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtDate.Size = new System.Drawing.Size(191, 21);
            this.dtDate.TabIndex = 3;
            // 
            // txtRemarks
            // 
            this.txtRemarks.Location = new System.Drawing.Point(108, 209);
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Properties.MaxLength = 300;
            this.txtRemarks.Size = new System.Drawing.Size(674, 47);
            this.txtRemarks.TabIndex = 17;
            // 
            // txtConferenceSum
            // 
            this.txtConferenceSum.Location = new System.Drawing.Point(108, 159);
            this.txtConferenceSum.Name = "txtConferenceSum";
            this.txtConferenceSum.Properties.MaxLength = 300;
            this.txtConferenceSum.Size = new System.Drawing.Size(674, 47);
            this.txtConferenceSum.TabIndex = 16;
            // 
            // txtConvenorPosiName
            // 
            this.txtConvenorPosiName.BorderColor = System.Drawing.Color.Transparent;
            this.txtConvenorPosiName.Location = new System.Drawing.Point(591, 111);
            this.txtConvenorPosiName.Name = "txtConvenorPosiName";
            this.txtConvenorPosiName.Properties.MaxLength = 50;
            this.txtConvenorPosiName.Size = new System.Drawing.Size(191, 21);
            this.txtConvenorPosiName.TabIndex = 12;
            // 
            // txtHolderPosiName
            // 
            this.txtHolderPosiName.BorderColor = System.Drawing.Color.Transparent;
            this.txtHolderPosiName.Location = new System.Drawing.Point(591, 135);
            this.txtHolderPosiName.Name = "txtHolderPosiName";
            this.txtHolderPosiName.Properties.MaxLength = 50;
            this.txtHolderPosiName.Size = new System.Drawing.Size(191, 21);
            this.txtHolderPosiName.TabIndex = 15;
            // 
            // txtempHolderDept
            // 
            this.txtempHolderDept.BorderColor = System.Drawing.Color.Transparent;
            this.txtempHolderDept.Location = new System.Drawing.Point(342, 135);
            this.txtempHolderDept.Name = "txtempHolderDept";
            this.txtempHolderDept.Properties.MaxLength = 50;
            this.txtempHolderDept.Size = new System.Drawing.Size(170, 21);
            this.txtempHolderDept.TabIndex = 14;
            // 
            // txtConvenorDept
            // 
            this.txtConvenorDept.BorderColor = System.Drawing.Color.Transparent;
            this.txtConvenorDept.Location = new System.Drawing.Point(342, 111);
            this.txtConvenorDept.Name = "txtConvenorDept";
            this.txtConvenorDept.Properties.MaxLength = 50;
            this.txtConvenorDept.Size = new System.Drawing.Size(170, 21);
            this.txtConvenorDept.TabIndex = 11;
            // 
            // txtConferenceType
            // 
            this.txtConferenceType.BorderColor = System.Drawing.Color.Transparent;
            this.txtConferenceType.Location = new System.Drawing.Point(591, 63);
            this.txtConferenceType.Name = "txtConferenceType";
            this.txtConferenceType.Properties.MaxLength = 50;
            this.txtConferenceType.Size = new System.Drawing.Size(191, 21);
            this.txtConferenceType.TabIndex = 6;
            // 
            // txtConferenceTitle
            // 
            this.txtConferenceTitle.BorderColor = System.Drawing.Color.Transparent;
            this.txtConferenceTitle.Location = new System.Drawing.Point(108, 39);
            this.txtConferenceTitle.Name = "txtConferenceTitle";
            this.txtConferenceTitle.Properties.MaxLength = 100;
            this.txtConferenceTitle.Size = new System.Drawing.Size(674, 21);
            this.txtConferenceTitle.TabIndex = 4;
            // 
            // txtConferenceCode
            // 
            this.txtConferenceCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtConferenceCode.Location = new System.Drawing.Point(108, 15);
            this.txtConferenceCode.Name = "txtConferenceCode";
            this.txtConferenceCode.Properties.ReadOnly = true;
            this.txtConferenceCode.Size = new System.Drawing.Size(160, 21);
            this.txtConferenceCode.TabIndex = 1;
            // 
            // empMaker
            // 
            this.empMaker.BarringSelf = false;
            this.empMaker.ButtonsVisible = true;
            this.empMaker.DeptControl = null;
            this.empMaker.DeptId = "";
            this.empMaker.DeptName = "";
            this.empMaker.isUser = false;
            this.empMaker.Location = new System.Drawing.Point(342, 15);
            this.empMaker.MaximumSize = new System.Drawing.Size(800, 21);
            this.empMaker.MinimumSize = new System.Drawing.Size(100, 21);
            this.empMaker.Name = "empMaker";
            this.empMaker.PositionId = "";
            this.empMaker.PositionName = "";
            this.empMaker.ReadOnly = false;
            this.empMaker.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.empMaker.ShowType = FENLARIA.Win.Common.ShowType.Text;
            this.empMaker.Size = new System.Drawing.Size(170, 21);
            this.empMaker.TabIndex = 2;
            this.empMaker.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.empMaker.Value = "";
            // 
            // dxLabelControl3
            // 
            this.dxLabelControl3.ControlToValidate = null;
            this.dxLabelControl3.IsNotNull = true;
            this.dxLabelControl3.Location = new System.Drawing.Point(527, 18);
            this.dxLabelControl3.Name = "dxLabelControl3";
            this.dxLabelControl3.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl3.TabIndex = 0;
            this.dxLabelControl3.Text = "编制时间：";
            this.dxLabelControl3.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl2
            // 
            this.dxLabelControl2.ControlToValidate = null;
            this.dxLabelControl2.IsNotNull = true;
            this.dxLabelControl2.Location = new System.Drawing.Point(292, 18);
            this.dxLabelControl2.Name = "dxLabelControl2";
            this.dxLabelControl2.Size = new System.Drawing.Size(48, 14);
            this.dxLabelControl2.TabIndex = 0;
            this.dxLabelControl2.Text = "编制人：";
            this.dxLabelControl2.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl18
            // 
            this.dxLabelControl18.ControlToValidate = null;
            this.dxLabelControl18.IsNotNull = true;
            this.dxLabelControl18.Location = new System.Drawing.Point(538, 90);
            this.dxLabelControl18.Name = "dxLabelControl18";
            this.dxLabelControl18.Size = new System.Drawing.Size(48, 14);
            this.dxLabelControl18.TabIndex = 0;
            this.dxLabelControl18.Text = "记录员：";
            this.dxLabelControl18.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl5
            // 
            this.dxLabelControl5.ControlToValidate = null;
            this.dxLabelControl5.IsNotNull = true;
            this.dxLabelControl5.Location = new System.Drawing.Point(527, 66);
            this.dxLabelControl5.Name = "dxLabelControl5";
            this.dxLabelControl5.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl5.TabIndex = 0;
            this.dxLabelControl5.Text = "会议类型：";
            this.dxLabelControl5.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl13
            // 
            this.dxLabelControl13.ControlToValidate = null;
            this.dxLabelControl13.IsNotNull = true;
            this.dxLabelControl13.Location = new System.Drawing.Point(527, 138);
            this.dxLabelControl13.Name = "dxLabelControl13";
            this.dxLabelControl13.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl13.TabIndex = 0;
            this.dxLabelControl13.Text = "职位名称：";
            this.dxLabelControl13.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl10
            // 
            this.dxLabelControl10.ControlToValidate = null;
            this.dxLabelControl10.IsNotNull = true;
            this.dxLabelControl10.Location = new System.Drawing.Point(527, 114);
            this.dxLabelControl10.Name = "dxLabelControl10";
            this.dxLabelControl10.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl10.TabIndex = 0;
            this.dxLabelControl10.Text = "职位名称：";
            this.dxLabelControl10.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl12
            // 
            this.dxLabelControl12.ControlToValidate = null;
            this.dxLabelControl12.IsNotNull = true;
            this.dxLabelControl12.Location = new System.Drawing.Point(280, 140);
            this.dxLabelControl12.Name = "dxLabelControl12";
            this.dxLabelControl12.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl12.TabIndex = 0;
            this.dxLabelControl12.Text = "所属部门：";
            this.dxLabelControl12.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl9
            // 
            this.dxLabelControl9.ControlToValidate = null;
            this.dxLabelControl9.IsNotNull = true;
            this.dxLabelControl9.Location = new System.Drawing.Point(280, 114);
            this.dxLabelControl9.Name = "dxLabelControl9";
            this.dxLabelControl9.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl9.TabIndex = 0;
            this.dxLabelControl9.Text = "所属部门：";
            this.dxLabelControl9.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl14
            // 
            this.dxLabelControl14.ControlToValidate = null;
            this.dxLabelControl14.IsNotNull = true;
            this.dxLabelControl14.Location = new System.Drawing.Point(316, 91);
            this.dxLabelControl14.Name = "dxLabelControl14";
            this.dxLabelControl14.Size = new System.Drawing.Size(24, 14);
            this.dxLabelControl14.TabIndex = 0;
            this.dxLabelControl14.Text = "至：";
            this.dxLabelControl14.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl7
            // 
            this.dxLabelControl7.ControlToValidate = null;
            this.dxLabelControl7.IsNotNull = true;
            this.dxLabelControl7.Location = new System.Drawing.Point(46, 91);
            this.dxLabelControl7.Name = "dxLabelControl7";
            this.dxLabelControl7.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl7.TabIndex = 0;
            this.dxLabelControl7.Text = "会议时间：";
            this.dxLabelControl7.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl31
            // 
            this.dxLabelControl31.ControlToValidate = null;
            this.dxLabelControl31.IsNotNull = true;
            this.dxLabelControl31.Location = new System.Drawing.Point(22, 211);
            this.dxLabelControl31.Name = "dxLabelControl31";
            this.dxLabelControl31.Size = new System.Drawing.Size(84, 14);
            this.dxLabelControl31.TabIndex = 0;
            this.dxLabelControl31.Text = "后勤准备事项：";
            this.dxLabelControl31.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl15
            // 
            this.dxLabelControl15.ControlToValidate = null;
            this.dxLabelControl15.IsNotNull = true;
            this.dxLabelControl15.Location = new System.Drawing.Point(46, 160);
            this.dxLabelControl15.Name = "dxLabelControl15";
            this.dxLabelControl15.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl15.TabIndex = 0;
            this.dxLabelControl15.Text = "会议摘要：";
            this.dxLabelControl15.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl11
            // 
            this.dxLabelControl11.ControlToValidate = null;
            this.dxLabelControl11.IsNotNull = true;
            this.dxLabelControl11.Location = new System.Drawing.Point(34, 138);
            this.dxLabelControl11.Name = "dxLabelControl11";
            this.dxLabelControl11.Size = new System.Drawing.Size(72, 14);
            this.dxLabelControl11.TabIndex = 0;
            this.dxLabelControl11.Text = "会议主持人：";
            this.dxLabelControl11.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl8
            // 
            this.dxLabelControl8.ControlToValidate = null;
            this.dxLabelControl8.IsNotNull = true;
            this.dxLabelControl8.Location = new System.Drawing.Point(34, 114);
            this.dxLabelControl8.Name = "dxLabelControl8";
            this.dxLabelControl8.Size = new System.Drawing.Size(72, 14);
            this.dxLabelControl8.TabIndex = 0;
            this.dxLabelControl8.Text = "会议召集人：";
            this.dxLabelControl8.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl6
            // 
            this.dxLabelControl6.ControlToValidate = null;
            this.dxLabelControl6.IsNotNull = true;
            this.dxLabelControl6.Location = new System.Drawing.Point(46, 66);
            this.dxLabelControl6.Name = "dxLabelControl6";
            this.dxLabelControl6.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl6.TabIndex = 0;
            this.dxLabelControl6.Text = "会议地点：";
            this.dxLabelControl6.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl4
            // 
            this.dxLabelControl4.ControlToValidate = null;
            this.dxLabelControl4.IsNotNull = true;
            this.dxLabelControl4.Location = new System.Drawing.Point(46, 43);
            this.dxLabelControl4.Name = "dxLabelControl4";
            this.dxLabelControl4.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl4.TabIndex = 0;
            this.dxLabelControl4.Text = "会议主题：";
            this.dxLabelControl4.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(165, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 23);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "保存";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnConfirm
            // 
            this.btnConfirm.Location = new System.Drawing.Point(271, 3);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(100, 23);
            this.btnConfirm.TabIndex = 1;
            this.btnConfirm.Text = "确认";
            this.btnConfirm.Visible = false;
            this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(801, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 23);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(377, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "取消会议";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // Tab1
            // 
            this.Tab1.Location = new System.Drawing.Point(12, 5);
            this.Tab1.Name = "Tab1";
            this.Tab1.SelectedTabPage = this.xtraTabPage2;
            this.Tab1.Size = new System.Drawing.Size(914, 311);
            this.Tab1.TabIndex = 3;
            this.Tab1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage2,
            this.xtraTabPage1,
            this.xtraTabPage3,
            this.xtraTabPage4,
            this.xtraTabPage5});
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gcAgenda);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(907, 281);
            this.xtraTabPage2.Text = "会议议程";
            // 
            // gcAgenda
            // 
            this.gcAgenda.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcAgenda.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gcAgenda.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gcAgenda.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gcAgenda.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gcAgenda.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gcAgenda.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gcAgenda.EmbeddedNavigator.Buttons.ImageList = this.imageList1;
            this.gcAgenda.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gcAgenda.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gcAgenda.EmbeddedNavigator.Buttons.NextPage.Enabled = false;
            this.gcAgenda.EmbeddedNavigator.Buttons.NextPage.ImageIndex = 1;
            this.gcAgenda.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gcAgenda.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gcAgenda.EmbeddedNavigator.Buttons.PrevPage.Enabled = false;
            this.gcAgenda.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gcAgenda.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gcAgenda.EmbeddedNavigator.ShowToolTips = false;
            this.gcAgenda.EmbeddedNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.None;
            this.gcAgenda.Location = new System.Drawing.Point(0, 0);
            this.gcAgenda.MainView = this.gvAgenda;
            this.gcAgenda.Name = "gcAgenda";
            this.gcAgenda.PageInfo.FirstPage.Text = "|<";
            this.gcAgenda.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.gcAgenda.PageInfo.LastPage.Text = ">|";
            this.gcAgenda.PageInfo.NextPage.Text = ">>";
            this.gcAgenda.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.gcAgenda.PageInfo.PrevPage.Text = "<<";
            this.gcAgenda.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit1,
            this.repositoryItemTimeEdit1,
            this.repositoryItemDateEdit2,
            this.repositoryItemTimeEdit2,
            this.repositoryItemTextEdit1,
            this.repositoryItemTextEdit2});
            this.gcAgenda.Size = new System.Drawing.Size(907, 281);
            this.gcAgenda.TabIndex = 4;
            this.gcAgenda.UseEmbeddedNavigator = true;
            this.gcAgenda.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAgenda});
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "Add.ico");
            this.imageList1.Images.SetKeyName(1, "delete.ico");
            this.imageList1.Images.SetKeyName(2, "Confirm.ico");
            this.imageList1.Images.SetKeyName(3, "Cancel.ico");
            // 
            // gvAgenda
            // 
            this.gvAgenda.ColumnPanelRowHeight = 23;
            this.gvAgenda.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn4,
            this.gridColumn15,
            this.gridColumn3,
            this.gridColumn11});
            this.gvAgenda.GridControl = this.gcAgenda;
            this.gvAgenda.IndicatorWidth = 40;
            this.gvAgenda.Name = "gvAgenda";
            this.gvAgenda.OptionsView.RowAutoHeight = true;
            this.gvAgenda.OptionsView.ShowGroupPanel = false;
            this.gvAgenda.RowHeight = 23;
            this.gvAgenda.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gvAgenda_InvalidRowException);
            this.gvAgenda.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gvAgenda_ValidateRow);
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.Caption = "会议议题";
            this.gridColumn4.FieldName = "Title";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 0;
            this.gridColumn4.Width = 599;
            // 
            // gridColumn15
            // 
            this.gridColumn15.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn15.Caption = "发言人";
            this.gridColumn15.FieldName = "Speaker";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 1;
            this.gridColumn15.Width = 115;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.Caption = "开始时间";
            this.gridColumn3.ColumnEdit = this.repositoryItemTextEdit1;
            this.gridColumn3.FieldName = "StartDate";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 149;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // gridColumn11
            // 
            this.gridColumn11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn11.Caption = "结束时间";
            this.gridColumn11.ColumnEdit = this.repositoryItemTextEdit2;
            this.gridColumn11.FieldName = "EndDate";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 3;
            this.gridColumn11.Width = 196;
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.repositoryItemDateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.EditFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.repositoryItemDateEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.Mask.EditMask = "yyyy-MM-dd HH:mm";
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // repositoryItemTimeEdit1
            // 
            this.repositoryItemTimeEdit1.AutoHeight = false;
            this.repositoryItemTimeEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemTimeEdit1.DisplayFormat.FormatString = "yyyy-MM-dd hh:mm:ss";
            this.repositoryItemTimeEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemTimeEdit1.EditFormat.FormatString = "yyyy-MM-dd hh:mm:ss";
            this.repositoryItemTimeEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemTimeEdit1.Name = "repositoryItemTimeEdit1";
            // 
            // repositoryItemDateEdit2
            // 
            this.repositoryItemDateEdit2.AutoHeight = false;
            this.repositoryItemDateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit2.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.repositoryItemDateEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit2.EditFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.repositoryItemDateEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit2.Mask.EditMask = "yyyy-MM-dd HH:mm";
            this.repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
            this.repositoryItemDateEdit2.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // repositoryItemTimeEdit2
            // 
            this.repositoryItemTimeEdit2.AutoHeight = false;
            this.repositoryItemTimeEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemTimeEdit2.DisplayFormat.FormatString = "yyyy-MM-dd hh:mm:ss";
            this.repositoryItemTimeEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemTimeEdit2.Name = "repositoryItemTimeEdit2";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gcAttend);
            this.xtraTabPage1.Controls.Add(this.fenlariaPanelAttendTop);
            this.xtraTabPage1.Controls.Add(this.fenlariaPanel2);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(907, 281);
            this.xtraTabPage1.Text = "参会人员";
            // 
            // gcAttend
            // 
            this.gcAttend.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcAttend.EmbeddedNavigator.Buttons.Append.Hint = "新增";
            this.gcAttend.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gcAttend.EmbeddedNavigator.Buttons.CancelEdit.Hint = "取消编辑";
            this.gcAttend.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gcAttend.EmbeddedNavigator.Buttons.Edit.Hint = "编辑";
            this.gcAttend.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gcAttend.EmbeddedNavigator.Buttons.EndEdit.Hint = "完成编辑";
            this.gcAttend.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gcAttend.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gcAttend.EmbeddedNavigator.Buttons.First.Hint = "第一页";
            this.gcAttend.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gcAttend.EmbeddedNavigator.Buttons.ImageList = this.imageList1;
            this.gcAttend.EmbeddedNavigator.Buttons.Last.Hint = "最后一页";
            this.gcAttend.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gcAttend.EmbeddedNavigator.Buttons.Next.Hint = "下一条";
            this.gcAttend.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gcAttend.EmbeddedNavigator.Buttons.NextPage.Enabled = false;
            this.gcAttend.EmbeddedNavigator.Buttons.NextPage.Hint = "下一页";
            this.gcAttend.EmbeddedNavigator.Buttons.NextPage.ImageIndex = 1;
            this.gcAttend.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gcAttend.EmbeddedNavigator.Buttons.Prev.Hint = "上一条";
            this.gcAttend.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gcAttend.EmbeddedNavigator.Buttons.PrevPage.Enabled = false;
            this.gcAttend.EmbeddedNavigator.Buttons.PrevPage.Hint = "上一页";
            this.gcAttend.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gcAttend.EmbeddedNavigator.Buttons.Remove.Hint = "删除";
            this.gcAttend.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gcAttend.EmbeddedNavigator.ShowToolTips = false;
            this.gcAttend.EmbeddedNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.None;
            this.gcAttend.Location = new System.Drawing.Point(0, 29);
            this.gcAttend.MainView = this.gvAttend;
            this.gcAttend.Name = "gcAttend";
            this.gcAttend.PageInfo.FirstPage.Text = "|<";
            this.gcAttend.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.gcAttend.PageInfo.LastPage.Text = ">|";
            this.gcAttend.PageInfo.NextPage.Text = ">>";
            this.gcAttend.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.gcAttend.PageInfo.PrevPage.Text = "<<";
            this.gcAttend.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cbAttend,
            this.repositoryItemCheckEdit1,
            this.repositoryItemLookUpEdit1,
            this.repositoryItemImageComboBox1,
            this.repositoryItemCheckedComboBoxEdit1,
            this.repositoryItemCheckEdit2,
            this.repositoryItemCheckEdit3,
            this.repositoryItemTextEdit3});
            this.gcAttend.Size = new System.Drawing.Size(907, 252);
            this.gcAttend.TabIndex = 0;
            this.gcAttend.UseEmbeddedNavigator = true;
            this.gcAttend.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAttend});
            // 
            // gvAttend
            // 
            this.gvAttend.ColumnPanelRowHeight = 23;
            this.gvAttend.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn5,
            this.gridColumn9,
            this.gridColumn10,
            this.select,
            this.gridColumn12});
            this.gvAttend.GridControl = this.gcAttend;
            this.gvAttend.IndicatorWidth = 40;
            this.gvAttend.Name = "gvAttend";
            this.gvAttend.OptionsView.ShowGroupPanel = false;
            this.gvAttend.RowHeight = 23;
            this.gvAttend.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvAttend_FocusedRowChanged);
            this.gvAttend.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gvAttend_InvalidRowException);
            this.gvAttend.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gvAttend_ValidateRow);
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.Caption = "姓名";
            this.gridColumn6.FieldName = "EmployeeName";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 0;
            this.gridColumn6.Width = 86;
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7.Caption = "所属部门";
            this.gridColumn7.FieldName = "DeptName";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 1;
            this.gridColumn7.Width = 106;
            // 
            // gridColumn8
            // 
            this.gridColumn8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8.Caption = "职位名称";
            this.gridColumn8.FieldName = "PositionName";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 2;
            this.gridColumn8.Width = 98;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.Caption = "所在单位";
            this.gridColumn5.FieldName = "CustName";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 3;
            this.gridColumn5.Width = 108;
            // 
            // gridColumn9
            // 
            this.gridColumn9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn9.Caption = "是否参加";
            this.gridColumn9.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridColumn9.FieldName = "IsAttend";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 4;
            this.gridColumn9.Width = 98;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = "Y";
            this.repositoryItemCheckEdit1.ValueUnchecked = "N";
            // 
            // gridColumn10
            // 
            this.gridColumn10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn10.Caption = "备注";
            this.gridColumn10.FieldName = "Remarks";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 6;
            this.gridColumn10.Width = 240;
            // 
            // select
            // 
            this.select.AppearanceHeader.Options.UseTextOptions = true;
            this.select.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.select.Caption = "实际出席人员";
            this.select.ColumnEdit = this.repositoryItemCheckEdit2;
            this.select.FieldName = "IsActualAttend";
            this.select.Name = "select";
            this.select.Visible = true;
            this.select.VisibleIndex = 7;
            this.select.Width = 93;
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            this.repositoryItemCheckEdit2.ValueChecked = "Y";
            this.repositoryItemCheckEdit2.ValueUnchecked = "N";
            // 
            // gridColumn12
            // 
            this.gridColumn12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn12.Caption = "阅读状态";
            this.gridColumn12.FieldName = "StatusName";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 5;
            // 
            // cbAttend
            // 
            this.cbAttend.AutoHeight = false;
            this.cbAttend.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbAttend.Name = "cbAttend";
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "是否参加", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, false)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsAttendYN", "是否参加")});
            this.repositoryItemLookUpEdit1.DisplayMember = "IsAttendYN";
            this.repositoryItemLookUpEdit1.DropDownRows = 3;
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "请选择";
            this.repositoryItemLookUpEdit1.PopupWidth = 100;
            this.repositoryItemLookUpEdit1.ValueMember = "IsAttendYN";
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // repositoryItemCheckedComboBoxEdit1
            // 
            this.repositoryItemCheckedComboBoxEdit1.AutoHeight = false;
            this.repositoryItemCheckedComboBoxEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCheckedComboBoxEdit1.Name = "repositoryItemCheckedComboBoxEdit1";
            // 
            // repositoryItemCheckEdit3
            // 
            this.repositoryItemCheckEdit3.AutoHeight = false;
            this.repositoryItemCheckEdit3.Name = "repositoryItemCheckEdit3";
            this.repositoryItemCheckEdit3.ReadOnly = true;
            this.repositoryItemCheckEdit3.ValueChecked = "Y";
            this.repositoryItemCheckEdit3.ValueUnchecked = "N";
            // 
            // repositoryItemTextEdit3
            // 
            this.repositoryItemTextEdit3.AutoHeight = false;
            this.repositoryItemTextEdit3.Name = "repositoryItemTextEdit3";
            // 
            // fenlariaPanelAttendTop
            // 
            this.fenlariaPanelAttendTop.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaPanelAttendTop.BorderColor = System.Drawing.Color.Transparent;
            this.fenlariaPanelAttendTop.Controls.Add(this.btnAddOther);
            this.fenlariaPanelAttendTop.Controls.Add(this.btnAddAttend);
            this.fenlariaPanelAttendTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.fenlariaPanelAttendTop.Location = new System.Drawing.Point(0, 0);
            this.fenlariaPanelAttendTop.Name = "fenlariaPanelAttendTop";
            this.fenlariaPanelAttendTop.Size = new System.Drawing.Size(907, 29);
            this.fenlariaPanelAttendTop.TabIndex = 3;
            // 
            // btnAddOther
            // 
            this.btnAddOther.Location = new System.Drawing.Point(785, 3);
            this.btnAddOther.Name = "btnAddOther";
            this.btnAddOther.Size = new System.Drawing.Size(99, 23);
            this.btnAddOther.TabIndex = 2;
            this.btnAddOther.Text = "添加其它人员";
            this.btnAddOther.Click += new System.EventHandler(this.btnAddOther_Click);
            // 
            // btnAddAttend
            // 
            this.btnAddAttend.Location = new System.Drawing.Point(680, 3);
            this.btnAddAttend.Name = "btnAddAttend";
            this.btnAddAttend.Size = new System.Drawing.Size(99, 23);
            this.btnAddAttend.TabIndex = 2;
            this.btnAddAttend.Text = "添加本单位人员";
            this.btnAddAttend.Click += new System.EventHandler(this.btnAddAttend_Click);
            // 
            // fenlariaPanel2
            // 
            this.fenlariaPanel2.BorderColor = System.Drawing.Color.Transparent;
            this.fenlariaPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fenlariaPanel2.Location = new System.Drawing.Point(0, 0);
            this.fenlariaPanel2.Name = "fenlariaPanel2";
            this.fenlariaPanel2.Size = new System.Drawing.Size(907, 281);
            this.fenlariaPanel2.TabIndex = 4;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.txtAttendRemarks);
            this.xtraTabPage3.Controls.Add(this.chkNo);
            this.xtraTabPage3.Controls.Add(this.chkYes);
            this.xtraTabPage3.Controls.Add(this.dxLabelControl17);
            this.xtraTabPage3.Controls.Add(this.dxLabelControl16);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(907, 281);
            this.xtraTabPage3.Text = "通知回执";
            // 
            // txtAttendRemarks
            // 
            this.txtAttendRemarks.Location = new System.Drawing.Point(89, 67);
            this.txtAttendRemarks.Name = "txtAttendRemarks";
            this.txtAttendRemarks.Properties.MaxLength = 300;
            this.txtAttendRemarks.Size = new System.Drawing.Size(748, 134);
            this.txtAttendRemarks.TabIndex = 3;
            // 
            // chkNo
            // 
            this.chkNo.AutoSize = true;
            this.chkNo.Location = new System.Drawing.Point(170, 35);
            this.chkNo.Name = "chkNo";
            this.chkNo.Size = new System.Drawing.Size(60, 16);
            this.chkNo.TabIndex = 2;
            this.chkNo.Text = "不参加";
            this.chkNo.UseVisualStyleBackColor = true;
            this.chkNo.CheckedChanged += new System.EventHandler(this.chkNo_CheckedChanged);
            // 
            // chkYes
            // 
            this.chkYes.AutoSize = true;
            this.chkYes.Location = new System.Drawing.Point(89, 35);
            this.chkYes.Name = "chkYes";
            this.chkYes.Size = new System.Drawing.Size(48, 16);
            this.chkYes.TabIndex = 2;
            this.chkYes.Text = "参加";
            this.chkYes.UseVisualStyleBackColor = true;
            this.chkYes.CheckedChanged += new System.EventHandler(this.chkYes_CheckedChanged);
            // 
            // dxLabelControl17
            // 
            this.dxLabelControl17.ControlToValidate = null;
            this.dxLabelControl17.IsNotNull = true;
            this.dxLabelControl17.Location = new System.Drawing.Point(43, 70);
            this.dxLabelControl17.Name = "dxLabelControl17";
            this.dxLabelControl17.Size = new System.Drawing.Size(36, 14);
            this.dxLabelControl17.TabIndex = 1;
            this.dxLabelControl17.Text = "备注：";
            this.dxLabelControl17.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl16
            // 
            this.dxLabelControl16.ControlToValidate = null;
            this.dxLabelControl16.IsNotNull = true;
            this.dxLabelControl16.Location = new System.Drawing.Point(19, 34);
            this.dxLabelControl16.Name = "dxLabelControl16";
            this.dxLabelControl16.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl16.TabIndex = 1;
            this.dxLabelControl16.Text = "是否参加：";
            this.dxLabelControl16.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.gcRecord);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(907, 281);
            this.xtraTabPage4.Text = "会议记录";
            // 
            // gcRecord
            // 
            this.gcRecord.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcRecord.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gcRecord.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gcRecord.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gcRecord.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gcRecord.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gcRecord.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gcRecord.EmbeddedNavigator.Buttons.ImageList = this.imageList1;
            this.gcRecord.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gcRecord.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gcRecord.EmbeddedNavigator.Buttons.NextPage.Enabled = false;
            this.gcRecord.EmbeddedNavigator.Buttons.NextPage.ImageIndex = 1;
            this.gcRecord.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gcRecord.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gcRecord.EmbeddedNavigator.Buttons.PrevPage.Enabled = false;
            this.gcRecord.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gcRecord.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gcRecord.EmbeddedNavigator.ShowToolTips = false;
            this.gcRecord.EmbeddedNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.None;
            this.gcRecord.Location = new System.Drawing.Point(0, 0);
            this.gcRecord.MainView = this.gvRecord;
            this.gcRecord.Name = "gcRecord";
            this.gcRecord.PageInfo.FirstPage.Text = "|<";
            this.gcRecord.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.gcRecord.PageInfo.LastPage.Text = ">|";
            this.gcRecord.PageInfo.NextPage.Text = ">>";
            this.gcRecord.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.gcRecord.PageInfo.PrevPage.Text = "<<";
            this.gcRecord.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoEdit1});
            this.gcRecord.Size = new System.Drawing.Size(907, 281);
            this.gcRecord.TabIndex = 1;
            this.gcRecord.UseEmbeddedNavigator = true;
            this.gcRecord.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvRecord});
            // 
            // gvRecord
            // 
            this.gvRecord.ColumnPanelRowHeight = 23;
            this.gvRecord.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn13,
            this.gridColumn16,
            this.gridColumn17});
            this.gvRecord.GridControl = this.gcRecord;
            this.gvRecord.IndicatorWidth = 40;
            this.gvRecord.Name = "gvRecord";
            this.gvRecord.OptionsView.RowAutoHeight = true;
            this.gvRecord.OptionsView.ShowGroupPanel = false;
            this.gvRecord.RowHeight = 23;
            this.gvRecord.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gvRecord_InvalidRowException);
            this.gvRecord.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gvRecord_ValidateRow);
            // 
            // gridColumn13
            // 
            this.gridColumn13.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn13.Caption = "议题";
            this.gridColumn13.FieldName = "Title";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 0;
            this.gridColumn13.Width = 156;
            // 
            // gridColumn16
            // 
            this.gridColumn16.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn16.Caption = "发言人";
            this.gridColumn16.FieldName = "Speaker";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 1;
            this.gridColumn16.Width = 65;
            // 
            // gridColumn17
            // 
            this.gridColumn17.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn17.Caption = "发言摘要";
            this.gridColumn17.ColumnEdit = this.repositoryItemMemoEdit1;
            this.gridColumn17.FieldName = "Summary";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 2;
            this.gridColumn17.Width = 530;
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.gcReader);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(907, 281);
            this.xtraTabPage5.Text = "送阅人员";
            // 
            // gcReader
            // 
            this.gcReader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcReader.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gcReader.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gcReader.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gcReader.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gcReader.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gcReader.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gcReader.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gcReader.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gcReader.EmbeddedNavigator.ShowToolTips = false;
            this.gcReader.Location = new System.Drawing.Point(0, 0);
            this.gcReader.MainView = this.gvReader;
            this.gcReader.Name = "gcReader";
            this.gcReader.PageInfo.FirstPage.Text = "|<";
            this.gcReader.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.gcReader.PageInfo.LastPage.Text = ">|";
            this.gcReader.PageInfo.NextPage.Text = ">>";
            this.gcReader.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.gcReader.PageInfo.PrevPage.Text = "<<";
            this.gcReader.Size = new System.Drawing.Size(907, 281);
            this.gcReader.TabIndex = 1;
            this.gcReader.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvReader});
            // 
            // gvReader
            // 
            this.gvReader.ColumnPanelRowHeight = 23;
            this.gvReader.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn21});
            this.gvReader.GridControl = this.gcReader;
            this.gvReader.IndicatorWidth = 40;
            this.gvReader.Name = "gvReader";
            this.gvReader.OptionsBehavior.Editable = false;
            this.gvReader.OptionsView.ShowGroupPanel = false;
            this.gvReader.RowHeight = 23;
            // 
            // gridColumn19
            // 
            this.gridColumn19.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn19.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn19.Caption = "姓名";
            this.gridColumn19.FieldName = "EmployeeName";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 0;
            this.gridColumn19.Width = 166;
            // 
            // gridColumn20
            // 
            this.gridColumn20.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn20.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn20.Caption = "所属部门";
            this.gridColumn20.FieldName = "DeptName";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 1;
            this.gridColumn20.Width = 181;
            // 
            // gridColumn21
            // 
            this.gridColumn21.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn21.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn21.Caption = "职位名称";
            this.gridColumn21.FieldName = "PositionName";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 2;
            this.gridColumn21.Width = 229;
            // 
            // gridBand1
            // 
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 878;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "序号";
            this.gridColumn1.FieldName = "SNo";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 175;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "议题";
            this.gridColumn2.FieldName = "Title";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 175;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.btnClose);
            this.flowLayoutPanel1.Controls.Add(this.btnSendRecord);
            this.flowLayoutPanel1.Controls.Add(this.btnSendNotice);
            this.flowLayoutPanel1.Controls.Add(this.btnConfernceEnd);
            this.flowLayoutPanel1.Controls.Add(this.btnCancel);
            this.flowLayoutPanel1.Controls.Add(this.btnConfirm);
            this.flowLayoutPanel1.Controls.Add(this.btnSave);
            this.flowLayoutPanel1.Controls.Add(this.btnPrint);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(15, 6);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.flowLayoutPanel1.Size = new System.Drawing.Size(904, 34);
            this.flowLayoutPanel1.TabIndex = 2;
            // 
            // btnSendRecord
            // 
            this.btnSendRecord.Location = new System.Drawing.Point(695, 3);
            this.btnSendRecord.Name = "btnSendRecord";
            this.btnSendRecord.Size = new System.Drawing.Size(100, 23);
            this.btnSendRecord.TabIndex = 1;
            this.btnSendRecord.Text = "发送会议记录";
            this.btnSendRecord.Click += new System.EventHandler(this.btnSendRecord_Click);
            // 
            // btnSendNotice
            // 
            this.btnSendNotice.Location = new System.Drawing.Point(589, 3);
            this.btnSendNotice.Name = "btnSendNotice";
            this.btnSendNotice.Size = new System.Drawing.Size(100, 23);
            this.btnSendNotice.TabIndex = 1;
            this.btnSendNotice.Text = "发送会议通知";
            this.btnSendNotice.Click += new System.EventHandler(this.btnSendNotice_Click);
            // 
            // btnConfernceEnd
            // 
            this.btnConfernceEnd.Location = new System.Drawing.Point(483, 3);
            this.btnConfernceEnd.Name = "btnConfernceEnd";
            this.btnConfernceEnd.Size = new System.Drawing.Size(100, 23);
            this.btnConfernceEnd.TabIndex = 1;
            this.btnConfernceEnd.Text = "会议结束";
            this.btnConfernceEnd.Click += new System.EventHandler(this.btnConfernceEnd_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(59, 3);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(100, 23);
            this.btnPrint.TabIndex = 2;
            this.btnPrint.Text = "打印";
            this.btnPrint.Visible = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // frmCreateConference
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(938, 647);
            this.MaximizeBox = false;
            this.Name = "frmCreateConference";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "会议管理";
            this.Load += new System.EventHandler(this.frmCreateConference_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            this.panTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            this.panBut.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtEndDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtStartDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtStartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemarks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConferenceSum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConvenorPosiName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHolderPosiName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtempHolderDept.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConvenorDept.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConferenceType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConferenceTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConferenceCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tab1)).EndInit();
            this.Tab1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcAgenda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAgenda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit2)).EndInit();
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcAttend)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAttend)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAttend)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenlariaPanelAttendTop)).EndInit();
            this.fenlariaPanelAttendTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fenlariaPanel2)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            this.xtraTabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAttendRemarks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl16)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcRecord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRecord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            this.xtraTabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcReader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReader)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl1;
        private System.Windows.Forms.GroupBox groupBox1;
        private EmployeeSelect empConvenor;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit dtDate;
        private Jalrivel.WinUI.ThirdControls.DXMemoEdit txtRemarks;
        private Jalrivel.WinUI.ThirdControls.DXMemoEdit txtConferenceSum;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtConvenorPosiName;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtConvenorDept;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtConferenceType;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtConferenceTitle;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtConferenceCode;
        private MeetingInfoSelect txtPlace;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit dtEndDate;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit dtStartDate;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl3;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl2;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl18;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl5;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl13;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl10;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl12;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl9;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl14;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl7;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl31;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl15;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl11;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl8;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl6;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl4;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtHolderPosiName;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtempHolderDept;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSave;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnConfirm;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnCancel;
        private Jalrivel.WinUI.ThirdControls.DXXtraTabControl Tab1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private Jalrivel.WinUI.ThirdControls.DXGridControl gcAttend;
        private Jalrivel.WinUI.ThirdControls.DXGridView gvAttend;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox cbAttend;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit repositoryItemCheckedComboBoxEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn select;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private Jalrivel.WinUI.ThirdControls.DXMemoEdit txtAttendRemarks;
        private Jalrivel.WinUI.FENLARIACheckBox chkNo;
        private Jalrivel.WinUI.FENLARIACheckBox chkYes;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl17;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl16;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private Jalrivel.WinUI.ThirdControls.DXGridControl gcRecord;
        private Jalrivel.WinUI.ThirdControls.DXGridView gvRecord;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private Jalrivel.WinUI.ThirdControls.DXGridControl gcReader;
        private Jalrivel.WinUI.ThirdControls.DXGridView gvReader;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private EmployeeSelect empMaker;
        private EmployeeSelect empHolder;
        private FENLARIA.Win.Common.Controls.EmployeeSelect empRecorder;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private Jalrivel.WinUI.ThirdControls.DXGridControl gcAgenda;
        private Jalrivel.WinUI.ThirdControls.DXGridView gvAgenda;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnUpdate;
        private Jalrivel.WinUI.FENLARIAPanel fenlariaPanelAttendTop;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnAddOther;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnAddAttend;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSendRecord;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSendNotice;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnConfernceEnd;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnPrint;
        private Jalrivel.WinUI.FENLARIAPanel fenlariaPanel2;
    }
}
