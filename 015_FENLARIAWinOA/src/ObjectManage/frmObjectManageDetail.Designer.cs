namespace FENLARIA.Win.OA.ObjectManage
{
    partial class frmObjectManageDetail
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layPan = new Jalrivel.WinUI.ThirdControls.DXPanelControl();
            this.layDetail = new Jalrivel.WinUI.ThirdControls.DXLayoutControl();
            this.txtAcceptDeptName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtSendDeptName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtReceiveByDeptName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtStatus_Name = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtAcceptRemarks = new Jalrivel.WinUI.ThirdControls.DXMemoEdit();
            this.ddlReceiveByDeptId = new FENLARIA.Win.Common.Controls.DeptInfoSelect();
            this.ddlObjectCode = new Jalrivel.WinUI.ThirdControls.DXButtonEdit();
            this.ddlReceiveCustCode = new FENLARIA.Win.Common.Controls.MyCustomerSelect();
            this.ddlReceivedDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.ddlAcceptDeptId = new FENLARIA.Win.Common.Controls.DeptInfoSelect();
            this.ddlSendById = new FENLARIA.Win.Common.Controls.EmployeeSelect();
            this.ddlAcceptCustCode = new FENLARIA.Win.Common.Controls.MyCustomerSelect();
            this.ddlSendDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.txtRemarks = new Jalrivel.WinUI.ThirdControls.DXMemoEdit();
            this.ddlSendDeptId = new FENLARIA.Win.Common.Controls.DeptInfoSelect();
            this.ddlReceiveById = new FENLARIA.Win.Common.Controls.EmployeeSelect();
            this.ddlAcceptId = new FENLARIA.Win.Common.Controls.EmployeeSelect();
            this.ddlCustCode = new FENLARIA.Win.Common.Controls.MyCustomerSelect();
            this.txtObjectContent = new Jalrivel.WinUI.ThirdControls.DXMemoEdit();
            this.txtObjectTitle = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.ddlObjectType = new Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit();
            this.lblAcceptCustName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lblReceiveCustName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lblSendCustName = new DevExpress.XtraLayout.LayoutControlItem();
            this.layDetailGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lblObjectType = new DevExpress.XtraLayout.LayoutControlItem();
            this.lblObjectContent = new DevExpress.XtraLayout.LayoutControlItem();
            this.lblSendCustCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.lblRemarks = new DevExpress.XtraLayout.LayoutControlItem();
            this.lblAcceptCustCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.lblSendDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lblReceivedDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lblObjectTitle = new DevExpress.XtraLayout.LayoutControlItem();
            this.lblObjectCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.lblSendBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.lblAcceptId = new DevExpress.XtraLayout.LayoutControlItem();
            this.lblAcceptRemarks = new DevExpress.XtraLayout.LayoutControlItem();
            this.lblReceiveBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.lblReceiveCustCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.lblStatusName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lblReceiveDeptId = new DevExpress.XtraLayout.LayoutControlItem();
            this.lblReceiveByDeptName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lblSendDeptName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lblSendByDept = new DevExpress.XtraLayout.LayoutControlItem();
            this.lblAcceptDeptName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lblAcceptDeptId = new DevExpress.XtraLayout.LayoutControlItem();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnReset = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSign = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.dxTextEdit1 = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.btnReturn = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSend = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.tabObjectDetail = new Jalrivel.WinUI.ThirdControls.DXXtraTabControl();
            this.gcSendLog = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvSendLog = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gcSendLogId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAssignId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcObjectCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOpBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOpByName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCustCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCustName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOperation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcActionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDeptName = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraTab.XtraTabPage pgObjectDetail = new DevExpress.XtraTab.XtraTabPage();
            this.panTop.SuspendLayout();
            this.panBottom.SuspendLayout();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layPan)).BeginInit();
            this.layPan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layDetail)).BeginInit();
            this.layDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAcceptDeptName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSendDeptName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiveByDeptName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAcceptRemarks.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlObjectCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlReceivedDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlReceivedDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlSendDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlSendDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemarks.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObjectContent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObjectTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlObjectType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAcceptCustName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReceiveCustName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSendCustName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layDetailGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblObjectType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblObjectContent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSendCustCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRemarks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAcceptCustCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSendDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReceivedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblObjectTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblObjectCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSendBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAcceptId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAcceptRemarks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReceiveBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReceiveCustCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStatusName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReceiveDeptId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReceiveByDeptName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSendDeptName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSendByDept)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAcceptDeptName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAcceptDeptId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabObjectDetail)).BeginInit();
            this.tabObjectDetail.SuspendLayout();
            pgObjectDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSendLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSendLog)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.layPan);
            this.panTop.Size = new System.Drawing.Size(794, 316);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.btnSend);
            this.panBottom.Controls.Add(this.btnReturn);
            this.panBottom.Controls.Add(this.btnClose);
            this.panBottom.Controls.Add(this.btnReset);
            this.panBottom.Controls.Add(this.btnSign);
            this.panBottom.Location = new System.Drawing.Point(0, 497);
            this.panBottom.Size = new System.Drawing.Size(794, 47);
            // 
            // panBut
            // 
            this.panBut.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panBut.Location = new System.Drawing.Point(0, 487);
            this.panBut.Size = new System.Drawing.Size(794, 10);
            // 
            // panMain
            // 
            this.panMain.Controls.Add(this.tabObjectDetail);
            this.panMain.Location = new System.Drawing.Point(0, 316);
            this.panMain.Size = new System.Drawing.Size(794, 171);
            // 
            // layPan
            // 
            this.layPan.Controls.Add(this.layDetail);
            this.layPan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layPan.Location = new System.Drawing.Point(0, 0);
            this.layPan.Name = "layPan";
            this.layPan.Size = new System.Drawing.Size(794, 316);
            this.layPan.TabIndex = 4;
            // 
            // layDetail
            // 
            this.layDetail.AllowCustomizationMenu = false;
            this.layDetail.Appearance.Control.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layDetail.Appearance.Control.Options.UseFont = true;
            this.layDetail.Appearance.ControlDisabled.Font = new System.Drawing.Font("宋体", 9F);
            this.layDetail.Appearance.ControlDisabled.Options.UseFont = true;
            this.layDetail.Appearance.ControlDropDown.Font = new System.Drawing.Font("宋体", 9F);
            this.layDetail.Appearance.ControlDropDown.Options.UseFont = true;
            this.layDetail.Appearance.ControlDropDownHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.layDetail.Appearance.ControlDropDownHeader.Options.UseFont = true;
            this.layDetail.Appearance.ControlFocused.Font = new System.Drawing.Font("宋体", 9F);
            this.layDetail.Appearance.ControlFocused.Options.UseFont = true;
            this.layDetail.Appearance.ControlReadOnly.Font = new System.Drawing.Font("宋体", 9F);
            this.layDetail.Appearance.ControlReadOnly.Options.UseFont = true;
            this.layDetail.AutoScroll = false;
            this.layDetail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.layDetail.Controls.Add(this.txtAcceptDeptName);
            this.layDetail.Controls.Add(this.txtSendDeptName);
            this.layDetail.Controls.Add(this.txtReceiveByDeptName);
            this.layDetail.Controls.Add(this.txtStatus_Name);
            this.layDetail.Controls.Add(this.txtAcceptRemarks);
            this.layDetail.Controls.Add(this.ddlReceiveByDeptId);
            this.layDetail.Controls.Add(this.ddlObjectCode);
            this.layDetail.Controls.Add(this.ddlReceiveCustCode);
            this.layDetail.Controls.Add(this.ddlReceivedDate);
            this.layDetail.Controls.Add(this.ddlAcceptDeptId);
            this.layDetail.Controls.Add(this.ddlSendById);
            this.layDetail.Controls.Add(this.ddlAcceptCustCode);
            this.layDetail.Controls.Add(this.ddlSendDate);
            this.layDetail.Controls.Add(this.txtRemarks);
            this.layDetail.Controls.Add(this.ddlSendDeptId);
            this.layDetail.Controls.Add(this.ddlReceiveById);
            this.layDetail.Controls.Add(this.ddlAcceptId);
            this.layDetail.Controls.Add(this.ddlCustCode);
            this.layDetail.Controls.Add(this.txtObjectContent);
            this.layDetail.Controls.Add(this.txtObjectTitle);
            this.layDetail.Controls.Add(this.ddlObjectType);
            this.layDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layDetail.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lblAcceptCustName,
            this.lblReceiveCustName,
            this.lblSendCustName});
            this.layDetail.Location = new System.Drawing.Point(2, 2);
            this.layDetail.Name = "layDetail";
            this.layDetail.Root = this.layDetailGroup;
            this.layDetail.Size = new System.Drawing.Size(790, 312);
            this.layDetail.TabIndex = 0;
            // 
            // txtAcceptDeptName
            // 
            this.txtAcceptDeptName.BorderColor = System.Drawing.Color.Transparent;
            this.txtAcceptDeptName.Location = new System.Drawing.Point(731, 151);
            this.txtAcceptDeptName.Name = "txtAcceptDeptName";
            this.txtAcceptDeptName.Size = new System.Drawing.Size(51, 20);
            this.txtAcceptDeptName.StyleController = this.layDetail;
            this.txtAcceptDeptName.TabIndex = 27;
            // 
            // txtSendDeptName
            // 
            this.txtSendDeptName.BorderColor = System.Drawing.Color.Transparent;
            this.txtSendDeptName.Location = new System.Drawing.Point(731, 89);
            this.txtSendDeptName.Name = "txtSendDeptName";
            this.txtSendDeptName.Size = new System.Drawing.Size(51, 20);
            this.txtSendDeptName.StyleController = this.layDetail;
            this.txtSendDeptName.TabIndex = 27;
            // 
            // txtReceiveByDeptName
            // 
            this.txtReceiveByDeptName.BorderColor = System.Drawing.Color.Transparent;
            this.txtReceiveByDeptName.Location = new System.Drawing.Point(731, 120);
            this.txtReceiveByDeptName.Name = "txtReceiveByDeptName";
            this.txtReceiveByDeptName.Size = new System.Drawing.Size(51, 20);
            this.txtReceiveByDeptName.StyleController = this.layDetail;
            this.txtReceiveByDeptName.TabIndex = 26;
            // 
            // txtStatus_Name
            // 
            this.txtStatus_Name.BorderColor = System.Drawing.Color.Transparent;
            this.txtStatus_Name.Location = new System.Drawing.Point(582, 284);
            this.txtStatus_Name.Name = "txtStatus_Name";
            this.txtStatus_Name.Properties.ReadOnly = true;
            this.txtStatus_Name.Size = new System.Drawing.Size(102, 20);
            this.txtStatus_Name.StyleController = this.layDetail;
            this.txtStatus_Name.TabIndex = 25;
            // 
            // txtAcceptRemarks
            // 
            this.txtAcceptRemarks.AllowDrop = true;
            this.txtAcceptRemarks.Location = new System.Drawing.Point(72, 234);
            this.txtAcceptRemarks.Name = "txtAcceptRemarks";
            this.txtAcceptRemarks.Size = new System.Drawing.Size(710, 40);
            this.txtAcceptRemarks.StyleController = this.layDetail;
            this.txtAcceptRemarks.TabIndex = 17;
            // 
            // ddlReceiveByDeptId
            // 
            this.ddlReceiveByDeptId.ButtonsVisible = true;
            this.ddlReceiveByDeptId.DefaultText = "请选择";
            this.ddlReceiveByDeptId.Location = new System.Drawing.Point(634, 120);
            this.ddlReceiveByDeptId.MaximumSize = new System.Drawing.Size(1000, 21);
            this.ddlReceiveByDeptId.MinimumSize = new System.Drawing.Size(20, 21);
            this.ddlReceiveByDeptId.Name = "ddlReceiveByDeptId";
            this.ddlReceiveByDeptId.PositionControl = null;
            this.ddlReceiveByDeptId.ReadOnly = false;
            this.ddlReceiveByDeptId.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.ddlReceiveByDeptId.Size = new System.Drawing.Size(23, 21);
            this.ddlReceiveByDeptId.TabIndex = 11;
            this.ddlReceiveByDeptId.Value = "";
            this.ddlReceiveByDeptId.SelectedIndexChanged += new System.EventHandler(this.ddlReceiveByDeptId_SelectedIndexChanged);
            // 
            // ddlObjectCode
            // 
            this.ddlObjectCode.Location = new System.Drawing.Point(73, 8);
            this.ddlObjectCode.Name = "ddlObjectCode";
            this.ddlObjectCode.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ddlObjectCode.Properties.Appearance.Options.UseFont = true;
            this.ddlObjectCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ddlObjectCode.Properties.MaxLength = 20;
            this.ddlObjectCode.Size = new System.Drawing.Size(128, 20);
            this.ddlObjectCode.StyleController = this.layDetail;
            this.ddlObjectCode.TabIndex = 0;
            this.ddlObjectCode.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtObjectCode_ButtonClick);
            // 
            // ddlReceiveCustCode
            // 
            this.ddlReceiveCustCode.BarringSelf = true;
            this.ddlReceiveCustCode.ButtonsVisible = true;
            this.ddlReceiveCustCode.CustomerType = "RR";
            this.ddlReceiveCustCode.Location = new System.Drawing.Point(238, 120);
            this.ddlReceiveCustCode.MaximumSize = new System.Drawing.Size(800, 21);
            this.ddlReceiveCustCode.MinimumSize = new System.Drawing.Size(20, 21);
            this.ddlReceiveCustCode.Name = "ddlReceiveCustCode";
            this.ddlReceiveCustCode.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.ddlReceiveCustCode.ShowType = FENLARIA.Win.Common.ShowType.Text;
            this.ddlReceiveCustCode.Size = new System.Drawing.Size(322, 21);
            this.ddlReceiveCustCode.TabIndex = 9;
            this.ddlReceiveCustCode.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.ddlReceiveCustCode.Value = "";
            // 
            // ddlReceivedDate
            // 
            this.ddlReceivedDate.EditValue = null;
            this.ddlReceivedDate.Location = new System.Drawing.Point(328, 284);
            this.ddlReceivedDate.Name = "ddlReceivedDate";
            this.ddlReceivedDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ddlReceivedDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.ddlReceivedDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.ddlReceivedDate.Properties.EditFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.ddlReceivedDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.ddlReceivedDate.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm";
            this.ddlReceivedDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.ddlReceivedDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ddlReceivedDate.Size = new System.Drawing.Size(180, 20);
            this.ddlReceivedDate.StyleController = this.layDetail;
            this.ddlReceivedDate.TabIndex = 19;
            // 
            // ddlAcceptDeptId
            // 
            this.ddlAcceptDeptId.ButtonsVisible = true;
            this.ddlAcceptDeptId.DefaultText = "请选择";
            this.ddlAcceptDeptId.Location = new System.Drawing.Point(635, 151);
            this.ddlAcceptDeptId.MaximumSize = new System.Drawing.Size(1000, 21);
            this.ddlAcceptDeptId.MinimumSize = new System.Drawing.Size(20, 21);
            this.ddlAcceptDeptId.Name = "ddlAcceptDeptId";
            this.ddlAcceptDeptId.PositionControl = null;
            this.ddlAcceptDeptId.ReadOnly = false;
            this.ddlAcceptDeptId.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.ddlAcceptDeptId.Size = new System.Drawing.Size(22, 21);
            this.ddlAcceptDeptId.TabIndex = 15;
            this.ddlAcceptDeptId.Value = "";
            this.ddlAcceptDeptId.SelectedIndexChanged += new System.EventHandler(this.ddlAcceptDeptId_SelectedIndexChanged);
            // 
            // ddlSendById
            // 
            this.ddlSendById.BarringSelf = false;
            this.ddlSendById.ButtonsVisible = true;
            this.ddlSendById.DeptControl = null;
            this.ddlSendById.DeptId = "";
            this.ddlSendById.DeptName = "";
            this.ddlSendById.isUser = false;
            this.ddlSendById.Location = new System.Drawing.Point(73, 89);
            this.ddlSendById.MaximumSize = new System.Drawing.Size(800, 21);
            this.ddlSendById.MinimumSize = new System.Drawing.Size(20, 21);
            this.ddlSendById.Name = "ddlSendById";
            this.ddlSendById.PositionId = "";
            this.ddlSendById.PositionName = "";
            this.ddlSendById.ReadOnly = false;
            this.ddlSendById.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.ddlSendById.ShowType = FENLARIA.Win.Common.ShowType.Text;
            this.ddlSendById.Size = new System.Drawing.Size(91, 21);
            this.ddlSendById.TabIndex = 4;
            this.ddlSendById.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.ddlSendById.Value = "";
            // 
            // ddlAcceptCustCode
            // 
            this.ddlAcceptCustCode.BarringSelf = true;
            this.ddlAcceptCustCode.ButtonsVisible = true;
            this.ddlAcceptCustCode.CustomerType = "RR";
            this.ddlAcceptCustCode.Location = new System.Drawing.Point(239, 151);
            this.ddlAcceptCustCode.MaximumSize = new System.Drawing.Size(800, 21);
            this.ddlAcceptCustCode.MinimumSize = new System.Drawing.Size(20, 21);
            this.ddlAcceptCustCode.Name = "ddlAcceptCustCode";
            this.ddlAcceptCustCode.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.ddlAcceptCustCode.ShowType = FENLARIA.Win.Common.ShowType.Text;
            this.ddlAcceptCustCode.Size = new System.Drawing.Size(321, 21);
            this.ddlAcceptCustCode.TabIndex = 13;
            this.ddlAcceptCustCode.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.ddlAcceptCustCode.Value = "";
            // 
            // ddlSendDate
            // 
            this.ddlSendDate.EditValue = null;
            this.ddlSendDate.Location = new System.Drawing.Point(73, 284);
            this.ddlSendDate.Name = "ddlSendDate";
            this.ddlSendDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ddlSendDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.ddlSendDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.ddlSendDate.Properties.EditFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.ddlSendDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.ddlSendDate.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm";
            this.ddlSendDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.ddlSendDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ddlSendDate.Size = new System.Drawing.Size(180, 20);
            this.ddlSendDate.StyleController = this.layDetail;
            this.ddlSendDate.TabIndex = 18;
            // 
            // txtRemarks
            // 
            this.txtRemarks.Location = new System.Drawing.Point(73, 182);
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(709, 42);
            this.txtRemarks.StyleController = this.layDetail;
            this.txtRemarks.TabIndex = 16;
            // 
            // ddlSendDeptId
            // 
            this.ddlSendDeptId.ButtonsVisible = true;
            this.ddlSendDeptId.DefaultText = "请选择";
            this.ddlSendDeptId.Location = new System.Drawing.Point(635, 89);
            this.ddlSendDeptId.MaximumSize = new System.Drawing.Size(1000, 21);
            this.ddlSendDeptId.MinimumSize = new System.Drawing.Size(20, 21);
            this.ddlSendDeptId.Name = "ddlSendDeptId";
            this.ddlSendDeptId.PositionControl = null;
            this.ddlSendDeptId.ReadOnly = false;
            this.ddlSendDeptId.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.ddlSendDeptId.Size = new System.Drawing.Size(22, 21);
            this.ddlSendDeptId.TabIndex = 7;
            this.ddlSendDeptId.Value = "";
            this.ddlSendDeptId.SelectedIndexChanged += new System.EventHandler(this.ddlSendDeptId_SelectedIndexChanged);
            // 
            // ddlReceiveById
            // 
            this.ddlReceiveById.BarringSelf = false;
            this.ddlReceiveById.ButtonsVisible = true;
            this.ddlReceiveById.DeptControl = null;
            this.ddlReceiveById.DeptId = "";
            this.ddlReceiveById.DeptName = "";
            this.ddlReceiveById.isUser = false;
            this.ddlReceiveById.Location = new System.Drawing.Point(72, 120);
            this.ddlReceiveById.MaximumSize = new System.Drawing.Size(800, 21);
            this.ddlReceiveById.MinimumSize = new System.Drawing.Size(20, 21);
            this.ddlReceiveById.Name = "ddlReceiveById";
            this.ddlReceiveById.PositionId = "";
            this.ddlReceiveById.PositionName = "";
            this.ddlReceiveById.ReadOnly = false;
            this.ddlReceiveById.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.ddlReceiveById.ShowType = FENLARIA.Win.Common.ShowType.Text;
            this.ddlReceiveById.Size = new System.Drawing.Size(92, 21);
            this.ddlReceiveById.TabIndex = 8;
            this.ddlReceiveById.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.ddlReceiveById.Value = "";
            // 
            // ddlAcceptId
            // 
            this.ddlAcceptId.BarringSelf = false;
            this.ddlAcceptId.ButtonsVisible = true;
            this.ddlAcceptId.DeptControl = null;
            this.ddlAcceptId.DeptId = "";
            this.ddlAcceptId.DeptName = "";
            this.ddlAcceptId.isUser = false;
            this.ddlAcceptId.Location = new System.Drawing.Point(73, 151);
            this.ddlAcceptId.MaximumSize = new System.Drawing.Size(800, 21);
            this.ddlAcceptId.MinimumSize = new System.Drawing.Size(20, 21);
            this.ddlAcceptId.Name = "ddlAcceptId";
            this.ddlAcceptId.PositionId = "";
            this.ddlAcceptId.PositionName = "";
            this.ddlAcceptId.ReadOnly = false;
            this.ddlAcceptId.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.ddlAcceptId.ShowType = FENLARIA.Win.Common.ShowType.Text;
            this.ddlAcceptId.Size = new System.Drawing.Size(91, 21);
            this.ddlAcceptId.TabIndex = 12;
            this.ddlAcceptId.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.ddlAcceptId.Value = "";
            // 
            // ddlCustCode
            // 
            this.ddlCustCode.BarringSelf = true;
            this.ddlCustCode.ButtonsVisible = true;
            this.ddlCustCode.CustomerType = "RR";
            this.ddlCustCode.Location = new System.Drawing.Point(239, 89);
            this.ddlCustCode.MaximumSize = new System.Drawing.Size(1000, 21);
            this.ddlCustCode.MinimumSize = new System.Drawing.Size(100, 21);
            this.ddlCustCode.Name = "ddlCustCode";
            this.ddlCustCode.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.ddlCustCode.ShowType = FENLARIA.Win.Common.ShowType.Text;
            this.ddlCustCode.Size = new System.Drawing.Size(321, 21);
            this.ddlCustCode.TabIndex = 5;
            this.ddlCustCode.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.ddlCustCode.Value = "";
            // 
            // txtObjectContent
            // 
            this.txtObjectContent.Location = new System.Drawing.Point(73, 38);
            this.txtObjectContent.Name = "txtObjectContent";
            this.txtObjectContent.Size = new System.Drawing.Size(709, 41);
            this.txtObjectContent.StyleController = this.layDetail;
            this.txtObjectContent.TabIndex = 3;
            // 
            // txtObjectTitle
            // 
            this.txtObjectTitle.BorderColor = System.Drawing.Color.Transparent;
            this.txtObjectTitle.Location = new System.Drawing.Point(276, 8);
            this.txtObjectTitle.Name = "txtObjectTitle";
            this.txtObjectTitle.Size = new System.Drawing.Size(291, 20);
            this.txtObjectTitle.StyleController = this.layDetail;
            this.txtObjectTitle.TabIndex = 1;
            // 
            // ddlObjectType
            // 
            this.ddlObjectType.Location = new System.Drawing.Point(642, 8);
            this.ddlObjectType.Name = "ddlObjectType";
            this.ddlObjectType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ddlObjectType.Size = new System.Drawing.Size(140, 20);
            this.ddlObjectType.StyleController = this.layDetail;
            this.ddlObjectType.TabIndex = 2;
            // 
            // lblAcceptCustName
            // 
            this.lblAcceptCustName.CustomizationFormText = "收件企业名称：";
            this.lblAcceptCustName.Location = new System.Drawing.Point(341, 143);
            this.lblAcceptCustName.MinSize = new System.Drawing.Size(1, 1);
            this.lblAcceptCustName.Name = "lblAcceptCustName";
            this.lblAcceptCustName.Size = new System.Drawing.Size(240, 31);
            this.lblAcceptCustName.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lblAcceptCustName.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lblAcceptCustName.Text = "收件单位名称：";
            this.lblAcceptCustName.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lblAcceptCustName.TextSize = new System.Drawing.Size(0, 0);
            this.lblAcceptCustName.TextToControlDistance = 0;
            this.lblAcceptCustName.TextVisible = false;
            // 
            // lblReceiveCustName
            // 
            this.lblReceiveCustName.CustomizationFormText = "所在单位名称：";
            this.lblReceiveCustName.Location = new System.Drawing.Point(341, 112);
            this.lblReceiveCustName.MinSize = new System.Drawing.Size(1, 1);
            this.lblReceiveCustName.Name = "lblReceiveCustName";
            this.lblReceiveCustName.Size = new System.Drawing.Size(240, 31);
            this.lblReceiveCustName.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lblReceiveCustName.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lblReceiveCustName.Text = "所在单位名称：";
            this.lblReceiveCustName.TextSize = new System.Drawing.Size(0, 0);
            this.lblReceiveCustName.TextToControlDistance = 0;
            this.lblReceiveCustName.TextVisible = false;
            // 
            // lblSendCustName
            // 
            this.lblSendCustName.CustomizationFormText = "lblSendCustName";
            this.lblSendCustName.Location = new System.Drawing.Point(341, 81);
            this.lblSendCustName.MinSize = new System.Drawing.Size(1, 1);
            this.lblSendCustName.Name = "lblSendCustName";
            this.lblSendCustName.Size = new System.Drawing.Size(240, 31);
            this.lblSendCustName.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lblSendCustName.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lblSendCustName.Text = "lblSendCustName";
            this.lblSendCustName.TextSize = new System.Drawing.Size(0, 0);
            this.lblSendCustName.TextToControlDistance = 0;
            this.lblSendCustName.TextVisible = false;
            // 
            // layDetailGroup
            // 
            this.layDetailGroup.AppearanceGroup.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layDetailGroup.AppearanceGroup.Options.UseFont = true;
            this.layDetailGroup.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F);
            this.layDetailGroup.AppearanceItemCaption.Options.UseFont = true;
            this.layDetailGroup.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layDetailGroup.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layDetailGroup.AppearanceTabPage.Header.Font = new System.Drawing.Font("宋体", 9F);
            this.layDetailGroup.AppearanceTabPage.Header.Options.UseFont = true;
            this.layDetailGroup.AppearanceTabPage.HeaderActive.Font = new System.Drawing.Font("宋体", 9F);
            this.layDetailGroup.AppearanceTabPage.HeaderActive.Options.UseFont = true;
            this.layDetailGroup.AppearanceTabPage.HeaderDisabled.Font = new System.Drawing.Font("宋体", 9F);
            this.layDetailGroup.AppearanceTabPage.HeaderDisabled.Options.UseFont = true;
            this.layDetailGroup.AppearanceTabPage.HeaderHotTracked.Font = new System.Drawing.Font("宋体", 9F);
            this.layDetailGroup.AppearanceTabPage.HeaderHotTracked.Options.UseFont = true;
            this.layDetailGroup.AppearanceTabPage.PageClient.Font = new System.Drawing.Font("宋体", 9F);
            this.layDetailGroup.AppearanceTabPage.PageClient.Options.UseFont = true;
            this.layDetailGroup.CustomizationFormText = "Root";
            this.layDetailGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layDetailGroup.GroupBordersVisible = false;
            this.layDetailGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lblObjectType,
            this.lblObjectContent,
            this.lblSendCustCode,
            this.lblRemarks,
            this.lblAcceptCustCode,
            this.lblSendDate,
            this.lblReceivedDate,
            this.emptySpaceItem1,
            this.lblObjectTitle,
            this.lblObjectCode,
            this.lblSendBy,
            this.lblAcceptId,
            this.lblAcceptRemarks,
            this.lblReceiveBy,
            this.lblReceiveCustCode,
            this.lblStatusName,
            this.lblReceiveDeptId,
            this.lblReceiveByDeptName,
            this.lblSendDeptName,
            this.lblSendByDept,
            this.lblAcceptDeptName,
            this.lblAcceptDeptId});
            this.layDetailGroup.Location = new System.Drawing.Point(0, 0);
            this.layDetailGroup.Name = "Root";
            this.layDetailGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layDetailGroup.Size = new System.Drawing.Size(790, 312);
            this.layDetailGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layDetailGroup.Text = "Root";
            this.layDetailGroup.TextVisible = false;
            // 
            // lblObjectType
            // 
            this.lblObjectType.Control = this.ddlObjectType;
            this.lblObjectType.CustomizationFormText = "物件类型：";
            this.lblObjectType.Location = new System.Drawing.Point(569, 0);
            this.lblObjectType.MaxSize = new System.Drawing.Size(215, 30);
            this.lblObjectType.MinSize = new System.Drawing.Size(215, 30);
            this.lblObjectType.Name = "lblObjectType";
            this.lblObjectType.Size = new System.Drawing.Size(215, 30);
            this.lblObjectType.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lblObjectType.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lblObjectType.Text = "物件类型：";
            this.lblObjectType.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lblObjectType.TextSize = new System.Drawing.Size(60, 12);
            this.lblObjectType.TextToControlDistance = 5;
            // 
            // lblObjectContent
            // 
            this.lblObjectContent.Control = this.txtObjectContent;
            this.lblObjectContent.CustomizationFormText = "物件描述：";
            this.lblObjectContent.Location = new System.Drawing.Point(0, 30);
            this.lblObjectContent.MaxSize = new System.Drawing.Size(784, 51);
            this.lblObjectContent.MinSize = new System.Drawing.Size(784, 51);
            this.lblObjectContent.Name = "lblObjectContent";
            this.lblObjectContent.Size = new System.Drawing.Size(784, 51);
            this.lblObjectContent.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lblObjectContent.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lblObjectContent.Text = "物件描述：";
            this.lblObjectContent.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lblObjectContent.TextSize = new System.Drawing.Size(60, 12);
            this.lblObjectContent.TextToControlDistance = 5;
            // 
            // lblSendCustCode
            // 
            this.lblSendCustCode.Control = this.ddlCustCode;
            this.lblSendCustCode.CustomizationFormText = "发件单位编码：";
            this.lblSendCustCode.Location = new System.Drawing.Point(166, 81);
            this.lblSendCustCode.Name = "lblSendCustCode";
            this.lblSendCustCode.Size = new System.Drawing.Size(396, 31);
            this.lblSendCustCode.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lblSendCustCode.Text = "所在单位：";
            this.lblSendCustCode.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lblSendCustCode.TextSize = new System.Drawing.Size(60, 12);
            this.lblSendCustCode.TextToControlDistance = 5;
            // 
            // lblRemarks
            // 
            this.lblRemarks.Control = this.txtRemarks;
            this.lblRemarks.CustomizationFormText = "收件备注：";
            this.lblRemarks.Location = new System.Drawing.Point(0, 174);
            this.lblRemarks.MaxSize = new System.Drawing.Size(784, 52);
            this.lblRemarks.MinSize = new System.Drawing.Size(784, 52);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(784, 52);
            this.lblRemarks.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lblRemarks.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lblRemarks.Text = "发件备注：";
            this.lblRemarks.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lblRemarks.TextSize = new System.Drawing.Size(60, 12);
            this.lblRemarks.TextToControlDistance = 5;
            // 
            // lblAcceptCustCode
            // 
            this.lblAcceptCustCode.Control = this.ddlAcceptCustCode;
            this.lblAcceptCustCode.CustomizationFormText = "layoutControlItem9";
            this.lblAcceptCustCode.Location = new System.Drawing.Point(166, 143);
            this.lblAcceptCustCode.Name = "lblAcceptCustCode";
            this.lblAcceptCustCode.Size = new System.Drawing.Size(396, 31);
            this.lblAcceptCustCode.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lblAcceptCustCode.Text = "所在单位：";
            this.lblAcceptCustCode.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lblAcceptCustCode.TextSize = new System.Drawing.Size(60, 12);
            this.lblAcceptCustCode.TextToControlDistance = 5;
            // 
            // lblSendDate
            // 
            this.lblSendDate.Control = this.ddlSendDate;
            this.lblSendDate.CustomizationFormText = "发件时间：";
            this.lblSendDate.Location = new System.Drawing.Point(0, 276);
            this.lblSendDate.MaxSize = new System.Drawing.Size(255, 30);
            this.lblSendDate.MinSize = new System.Drawing.Size(255, 30);
            this.lblSendDate.Name = "lblSendDate";
            this.lblSendDate.Size = new System.Drawing.Size(255, 30);
            this.lblSendDate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lblSendDate.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lblSendDate.Text = "发件时间：";
            this.lblSendDate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lblSendDate.TextSize = new System.Drawing.Size(60, 12);
            this.lblSendDate.TextToControlDistance = 5;
            // 
            // lblReceivedDate
            // 
            this.lblReceivedDate.Control = this.ddlReceivedDate;
            this.lblReceivedDate.CustomizationFormText = "layoutControlItem7";
            this.lblReceivedDate.Location = new System.Drawing.Point(255, 276);
            this.lblReceivedDate.MaxSize = new System.Drawing.Size(255, 30);
            this.lblReceivedDate.MinSize = new System.Drawing.Size(255, 30);
            this.lblReceivedDate.Name = "lblReceivedDate";
            this.lblReceivedDate.Size = new System.Drawing.Size(255, 30);
            this.lblReceivedDate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lblReceivedDate.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lblReceivedDate.Text = "签收时间：";
            this.lblReceivedDate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lblReceivedDate.TextSize = new System.Drawing.Size(60, 12);
            this.lblReceivedDate.TextToControlDistance = 5;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(686, 276);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(98, 30);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lblObjectTitle
            // 
            this.lblObjectTitle.Control = this.txtObjectTitle;
            this.lblObjectTitle.CustomizationFormText = "物件名称：";
            this.lblObjectTitle.Location = new System.Drawing.Point(203, 0);
            this.lblObjectTitle.MaxSize = new System.Drawing.Size(366, 30);
            this.lblObjectTitle.MinSize = new System.Drawing.Size(366, 30);
            this.lblObjectTitle.Name = "lblObjectTitle";
            this.lblObjectTitle.Size = new System.Drawing.Size(366, 30);
            this.lblObjectTitle.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lblObjectTitle.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lblObjectTitle.Text = "物件名称：";
            this.lblObjectTitle.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lblObjectTitle.TextSize = new System.Drawing.Size(60, 12);
            this.lblObjectTitle.TextToControlDistance = 5;
            // 
            // lblObjectCode
            // 
            this.lblObjectCode.Control = this.ddlObjectCode;
            this.lblObjectCode.CustomizationFormText = "物件编码：";
            this.lblObjectCode.Location = new System.Drawing.Point(0, 0);
            this.lblObjectCode.MaxSize = new System.Drawing.Size(203, 30);
            this.lblObjectCode.MinSize = new System.Drawing.Size(203, 30);
            this.lblObjectCode.Name = "lblObjectCode";
            this.lblObjectCode.Size = new System.Drawing.Size(203, 30);
            this.lblObjectCode.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lblObjectCode.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lblObjectCode.Text = "物件编码：";
            this.lblObjectCode.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lblObjectCode.TextSize = new System.Drawing.Size(60, 12);
            this.lblObjectCode.TextToControlDistance = 5;
            // 
            // lblSendBy
            // 
            this.lblSendBy.Control = this.ddlSendById;
            this.lblSendBy.CustomizationFormText = "发件人：";
            this.lblSendBy.Location = new System.Drawing.Point(0, 81);
            this.lblSendBy.MaxSize = new System.Drawing.Size(166, 31);
            this.lblSendBy.MinSize = new System.Drawing.Size(166, 31);
            this.lblSendBy.Name = "lblSendBy";
            this.lblSendBy.Size = new System.Drawing.Size(166, 31);
            this.lblSendBy.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lblSendBy.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lblSendBy.Text = "发件人：";
            this.lblSendBy.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lblSendBy.TextSize = new System.Drawing.Size(60, 12);
            this.lblSendBy.TextToControlDistance = 5;
            // 
            // lblAcceptId
            // 
            this.lblAcceptId.Control = this.ddlAcceptId;
            this.lblAcceptId.CustomizationFormText = "收件人：";
            this.lblAcceptId.Location = new System.Drawing.Point(0, 143);
            this.lblAcceptId.MaxSize = new System.Drawing.Size(166, 31);
            this.lblAcceptId.MinSize = new System.Drawing.Size(166, 31);
            this.lblAcceptId.Name = "lblAcceptId";
            this.lblAcceptId.Size = new System.Drawing.Size(166, 31);
            this.lblAcceptId.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lblAcceptId.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lblAcceptId.Text = "签收人：";
            this.lblAcceptId.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lblAcceptId.TextSize = new System.Drawing.Size(60, 12);
            this.lblAcceptId.TextToControlDistance = 5;
            // 
            // lblAcceptRemarks
            // 
            this.lblAcceptRemarks.Control = this.txtAcceptRemarks;
            this.lblAcceptRemarks.CustomizationFormText = "签收备注：";
            this.lblAcceptRemarks.Location = new System.Drawing.Point(0, 226);
            this.lblAcceptRemarks.MaxSize = new System.Drawing.Size(784, 50);
            this.lblAcceptRemarks.MinSize = new System.Drawing.Size(784, 50);
            this.lblAcceptRemarks.Name = "lblAcceptRemarks";
            this.lblAcceptRemarks.Size = new System.Drawing.Size(784, 50);
            this.lblAcceptRemarks.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lblAcceptRemarks.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lblAcceptRemarks.Text = "签收备注：";
            this.lblAcceptRemarks.TextSize = new System.Drawing.Size(60, 12);
            // 
            // lblReceiveBy
            // 
            this.lblReceiveBy.Control = this.ddlReceiveById;
            this.lblReceiveBy.CustomizationFormText = "收件人：";
            this.lblReceiveBy.Location = new System.Drawing.Point(0, 112);
            this.lblReceiveBy.MaxSize = new System.Drawing.Size(166, 31);
            this.lblReceiveBy.MinSize = new System.Drawing.Size(166, 31);
            this.lblReceiveBy.Name = "lblReceiveBy";
            this.lblReceiveBy.Size = new System.Drawing.Size(166, 31);
            this.lblReceiveBy.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lblReceiveBy.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lblReceiveBy.Text = "收件人：";
            this.lblReceiveBy.TextSize = new System.Drawing.Size(60, 12);
            // 
            // lblReceiveCustCode
            // 
            this.lblReceiveCustCode.Control = this.ddlReceiveCustCode;
            this.lblReceiveCustCode.CustomizationFormText = "所在单位：";
            this.lblReceiveCustCode.Location = new System.Drawing.Point(166, 112);
            this.lblReceiveCustCode.Name = "lblReceiveCustCode";
            this.lblReceiveCustCode.Size = new System.Drawing.Size(396, 31);
            this.lblReceiveCustCode.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lblReceiveCustCode.Text = "所在单位：";
            this.lblReceiveCustCode.TextSize = new System.Drawing.Size(60, 12);
            // 
            // lblStatusName
            // 
            this.lblStatusName.Control = this.txtStatus_Name;
            this.lblStatusName.CustomizationFormText = "状态：";
            this.lblStatusName.Location = new System.Drawing.Point(510, 276);
            this.lblStatusName.MaxSize = new System.Drawing.Size(176, 30);
            this.lblStatusName.MinSize = new System.Drawing.Size(176, 30);
            this.lblStatusName.Name = "lblStatusName";
            this.lblStatusName.Size = new System.Drawing.Size(176, 30);
            this.lblStatusName.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lblStatusName.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lblStatusName.Text = "状态：";
            this.lblStatusName.TextSize = new System.Drawing.Size(60, 12);
            // 
            // lblReceiveDeptId
            // 
            this.lblReceiveDeptId.Control = this.ddlReceiveByDeptId;
            this.lblReceiveDeptId.CustomizationFormText = "所属部门：";
            this.lblReceiveDeptId.Location = new System.Drawing.Point(562, 112);
            this.lblReceiveDeptId.Name = "lblReceiveDeptId";
            this.lblReceiveDeptId.Size = new System.Drawing.Size(97, 31);
            this.lblReceiveDeptId.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lblReceiveDeptId.Text = "所属部门：";
            this.lblReceiveDeptId.TextSize = new System.Drawing.Size(60, 12);
            // 
            // lblReceiveByDeptName
            // 
            this.lblReceiveByDeptName.Control = this.txtReceiveByDeptName;
            this.lblReceiveByDeptName.CustomizationFormText = "所属部门：";
            this.lblReceiveByDeptName.Location = new System.Drawing.Point(659, 112);
            this.lblReceiveByDeptName.Name = "lblReceiveByDeptName";
            this.lblReceiveByDeptName.Size = new System.Drawing.Size(125, 31);
            this.lblReceiveByDeptName.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lblReceiveByDeptName.Text = "所属部门：";
            this.lblReceiveByDeptName.TextSize = new System.Drawing.Size(60, 12);
            // 
            // lblSendDeptName
            // 
            this.lblSendDeptName.Control = this.txtSendDeptName;
            this.lblSendDeptName.CustomizationFormText = "所属部门：";
            this.lblSendDeptName.Location = new System.Drawing.Point(659, 81);
            this.lblSendDeptName.Name = "lblSendDeptName";
            this.lblSendDeptName.Size = new System.Drawing.Size(125, 31);
            this.lblSendDeptName.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lblSendDeptName.Text = "所属部门：";
            this.lblSendDeptName.TextSize = new System.Drawing.Size(60, 12);
            // 
            // lblSendByDept
            // 
            this.lblSendByDept.Control = this.ddlSendDeptId;
            this.lblSendByDept.CustomizationFormText = "所属部门：";
            this.lblSendByDept.Location = new System.Drawing.Point(562, 81);
            this.lblSendByDept.Name = "lblSendByDept";
            this.lblSendByDept.Size = new System.Drawing.Size(97, 31);
            this.lblSendByDept.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lblSendByDept.Text = "所属部门：";
            this.lblSendByDept.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lblSendByDept.TextSize = new System.Drawing.Size(60, 12);
            this.lblSendByDept.TextToControlDistance = 5;
            // 
            // lblAcceptDeptName
            // 
            this.lblAcceptDeptName.Control = this.txtAcceptDeptName;
            this.lblAcceptDeptName.CustomizationFormText = "所属部门：";
            this.lblAcceptDeptName.Location = new System.Drawing.Point(659, 143);
            this.lblAcceptDeptName.Name = "lblAcceptDeptName";
            this.lblAcceptDeptName.Size = new System.Drawing.Size(125, 31);
            this.lblAcceptDeptName.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lblAcceptDeptName.Text = "所属部门：";
            this.lblAcceptDeptName.TextSize = new System.Drawing.Size(60, 12);
            // 
            // lblAcceptDeptId
            // 
            this.lblAcceptDeptId.Control = this.ddlAcceptDeptId;
            this.lblAcceptDeptId.CustomizationFormText = "所属部门：";
            this.lblAcceptDeptId.Location = new System.Drawing.Point(562, 143);
            this.lblAcceptDeptId.Name = "lblAcceptDeptId";
            this.lblAcceptDeptId.Size = new System.Drawing.Size(97, 31);
            this.lblAcceptDeptId.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lblAcceptDeptId.Text = "所属部门：";
            this.lblAcceptDeptId.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lblAcceptDeptId.TextSize = new System.Drawing.Size(60, 12);
            this.lblAcceptDeptId.TextToControlDistance = 5;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Location = new System.Drawing.Point(712, 14);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 21);
            this.btnClose.TabIndex = 24;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnReset
            // 
            this.btnReset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnReset.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReset.Appearance.Options.UseFont = true;
            this.btnReset.Location = new System.Drawing.Point(388, 14);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(75, 21);
            this.btnReset.TabIndex = 20;
            this.btnReset.Text = "重置";
            this.btnReset.Visible = false;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnSign
            // 
            this.btnSign.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSign.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSign.Appearance.Options.UseFont = true;
            this.btnSign.Location = new System.Drawing.Point(469, 14);
            this.btnSign.Name = "btnSign";
            this.btnSign.Size = new System.Drawing.Size(75, 21);
            this.btnSign.TabIndex = 21;
            this.btnSign.Text = "签收";
            this.btnSign.Click += new System.EventHandler(this.btnSign_Click);
            // 
            // dxTextEdit1
            // 
            this.dxTextEdit1.BorderColor = System.Drawing.Color.Transparent;
            this.dxTextEdit1.Location = new System.Drawing.Point(508, 145);
            this.dxTextEdit1.Name = "dxTextEdit1";
            this.dxTextEdit1.Size = new System.Drawing.Size(79, 20);
            this.dxTextEdit1.TabIndex = 10;
            // 
            // btnReturn
            // 
            this.btnReturn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnReturn.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReturn.Appearance.Options.UseFont = true;
            this.btnReturn.Location = new System.Drawing.Point(550, 14);
            this.btnReturn.Name = "btnReturn";
            this.btnReturn.Size = new System.Drawing.Size(75, 21);
            this.btnReturn.TabIndex = 22;
            this.btnReturn.Text = "退回";
            this.btnReturn.Click += new System.EventHandler(this.btnReturn_Click);
            // 
            // btnSend
            // 
            this.btnSend.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSend.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSend.Appearance.Options.UseFont = true;
            this.btnSend.Location = new System.Drawing.Point(631, 14);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(75, 21);
            this.btnSend.TabIndex = 23;
            this.btnSend.Text = "发送";
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // tabObjectDetail
            // 
            this.tabObjectDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabObjectDetail.Location = new System.Drawing.Point(0, 0);
            this.tabObjectDetail.Name = "tabObjectDetail";
            this.tabObjectDetail.SelectedTabPage = pgObjectDetail;
            this.tabObjectDetail.Size = new System.Drawing.Size(794, 171);
            this.tabObjectDetail.TabIndex = 12;
            this.tabObjectDetail.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            pgObjectDetail});
            // 
            // pgObjectDetail
            // 
            pgObjectDetail.Controls.Add(this.gcSendLog);
            pgObjectDetail.Margin = new System.Windows.Forms.Padding(0);
            pgObjectDetail.Name = "PgOjbectDetail";
            pgObjectDetail.Size = new System.Drawing.Size(787, 141);
            pgObjectDetail.Text = "物件收发记录";
            // 
            // gcSendLog
            // 
            this.gcSendLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcSendLog.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gcSendLog.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gcSendLog.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gcSendLog.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gcSendLog.Location = new System.Drawing.Point(0, 0);
            this.gcSendLog.MainView = this.gvSendLog;
            this.gcSendLog.Name = "gcSendLog";
            this.gcSendLog.PageInfo.FirstPage.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.gcSendLog.PageInfo.FirstPage.Font = new System.Drawing.Font("宋体", 9F);
            this.gcSendLog.PageInfo.FirstPage.ForeColor = System.Drawing.Color.Black;
            this.gcSendLog.PageInfo.FirstPage.Image = null;
            this.gcSendLog.PageInfo.FirstPage.ImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.gcSendLog.PageInfo.FirstPage.Size = new System.Drawing.Size(25, 16);
            this.gcSendLog.PageInfo.FirstPage.Text = "|<";
            this.gcSendLog.PageInfo.GoPageNo.BackColor = System.Drawing.Color.White;
            this.gcSendLog.PageInfo.GoPageNo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.gcSendLog.PageInfo.GoPageNo.Font = new System.Drawing.Font("宋体", 9F);
            this.gcSendLog.PageInfo.GoPageNo.ForeColor = System.Drawing.Color.Black;
            this.gcSendLog.PageInfo.GoPageNo.GoPage.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.gcSendLog.PageInfo.GoPageNo.GoPage.Font = new System.Drawing.Font("宋体", 9F);
            this.gcSendLog.PageInfo.GoPageNo.GoPage.ForeColor = System.Drawing.Color.Black;
            this.gcSendLog.PageInfo.GoPageNo.GoPage.Image = null;
            this.gcSendLog.PageInfo.GoPageNo.GoPage.ImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.gcSendLog.PageInfo.GoPageNo.GoPage.Size = new System.Drawing.Size(25, 16);
            this.gcSendLog.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.gcSendLog.PageInfo.GoPageNo.Size = new System.Drawing.Size(35, 16);
            this.gcSendLog.PageInfo.GoPageNo.Visible = true;
            this.gcSendLog.PageInfo.LastPage.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.gcSendLog.PageInfo.LastPage.Font = new System.Drawing.Font("宋体", 9F);
            this.gcSendLog.PageInfo.LastPage.ForeColor = System.Drawing.Color.Black;
            this.gcSendLog.PageInfo.LastPage.Image = null;
            this.gcSendLog.PageInfo.LastPage.ImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.gcSendLog.PageInfo.LastPage.Size = new System.Drawing.Size(25, 16);
            this.gcSendLog.PageInfo.LastPage.Text = ">|";
            this.gcSendLog.PageInfo.NextPage.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.gcSendLog.PageInfo.NextPage.Font = new System.Drawing.Font("宋体", 9F);
            this.gcSendLog.PageInfo.NextPage.ForeColor = System.Drawing.Color.Black;
            this.gcSendLog.PageInfo.NextPage.Image = null;
            this.gcSendLog.PageInfo.NextPage.ImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.gcSendLog.PageInfo.NextPage.Size = new System.Drawing.Size(25, 16);
            this.gcSendLog.PageInfo.NextPage.Text = ">>";
            this.gcSendLog.PageInfo.PageNo = 1;
            this.gcSendLog.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.gcSendLog.PageInfo.PageNoInfo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.gcSendLog.PageInfo.PageNoInfo.Font = new System.Drawing.Font("宋体", 9F);
            this.gcSendLog.PageInfo.PageNoInfo.ForeColor = System.Drawing.Color.Black;
            this.gcSendLog.PageInfo.PageNoInfo.TextFormat = "第 {0}/{1} 页，共 {2} 记录。";
            this.gcSendLog.PageInfo.PageNoInfo.Visible = true;
            this.gcSendLog.PageInfo.PageStyle = Jalrivel.WinUI.PageStyle.Both;
            this.gcSendLog.PageInfo.PanPage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.gcSendLog.PageInfo.PanPage.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.gcSendLog.PageInfo.PanPage.Dock = Jalrivel.WinUI.PageDock.Bottom;
            this.gcSendLog.PageInfo.PanPage.Size = new System.Drawing.Size(30, 30);
            this.gcSendLog.PageInfo.PanPage.Visible = true;
            this.gcSendLog.PageInfo.PrevPage.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.gcSendLog.PageInfo.PrevPage.Font = new System.Drawing.Font("宋体", 9F);
            this.gcSendLog.PageInfo.PrevPage.ForeColor = System.Drawing.Color.Black;
            this.gcSendLog.PageInfo.PrevPage.Image = null;
            this.gcSendLog.PageInfo.PrevPage.ImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.gcSendLog.PageInfo.PrevPage.Size = new System.Drawing.Size(25, 16);
            this.gcSendLog.PageInfo.PrevPage.Text = "<<";
            this.gcSendLog.PageInfo.TotalSize = 0;
            this.gcSendLog.Size = new System.Drawing.Size(787, 141);
            this.gcSendLog.TabIndex = 11;
            this.gcSendLog.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSendLog});
            // 
            // gvSendLog
            // 
            this.gvSendLog.Appearance.ColumnFilterButton.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSendLog.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gvSendLog.Appearance.ColumnFilterButtonActive.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSendLog.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gvSendLog.Appearance.CustomizationFormHint.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSendLog.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gvSendLog.Appearance.DetailTip.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSendLog.Appearance.DetailTip.Options.UseFont = true;
            this.gvSendLog.Appearance.Empty.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSendLog.Appearance.Empty.Options.UseFont = true;
            this.gvSendLog.Appearance.EvenRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSendLog.Appearance.EvenRow.Options.UseFont = true;
            this.gvSendLog.Appearance.FilterCloseButton.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSendLog.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gvSendLog.Appearance.FilterPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSendLog.Appearance.FilterPanel.Options.UseFont = true;
            this.gvSendLog.Appearance.FixedLine.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSendLog.Appearance.FixedLine.Options.UseFont = true;
            this.gvSendLog.Appearance.FocusedCell.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSendLog.Appearance.FocusedCell.Options.UseFont = true;
            this.gvSendLog.Appearance.FocusedRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSendLog.Appearance.FocusedRow.Options.UseFont = true;
            this.gvSendLog.Appearance.FooterPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSendLog.Appearance.FooterPanel.Options.UseFont = true;
            this.gvSendLog.Appearance.GroupButton.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSendLog.Appearance.GroupButton.Options.UseFont = true;
            this.gvSendLog.Appearance.GroupFooter.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSendLog.Appearance.GroupFooter.Options.UseFont = true;
            this.gvSendLog.Appearance.GroupPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSendLog.Appearance.GroupPanel.Options.UseFont = true;
            this.gvSendLog.Appearance.GroupRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSendLog.Appearance.GroupRow.Options.UseFont = true;
            this.gvSendLog.Appearance.HeaderPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSendLog.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvSendLog.Appearance.HideSelectionRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSendLog.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gvSendLog.Appearance.HorzLine.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSendLog.Appearance.HorzLine.Options.UseFont = true;
            this.gvSendLog.Appearance.OddRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSendLog.Appearance.OddRow.Options.UseFont = true;
            this.gvSendLog.Appearance.Preview.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSendLog.Appearance.Preview.Options.UseFont = true;
            this.gvSendLog.Appearance.Row.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSendLog.Appearance.Row.Options.UseFont = true;
            this.gvSendLog.Appearance.RowSeparator.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSendLog.Appearance.RowSeparator.Options.UseFont = true;
            this.gvSendLog.Appearance.SelectedRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSendLog.Appearance.SelectedRow.Options.UseFont = true;
            this.gvSendLog.Appearance.TopNewRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSendLog.Appearance.TopNewRow.Options.UseFont = true;
            this.gvSendLog.Appearance.VertLine.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSendLog.Appearance.VertLine.Options.UseFont = true;
            this.gvSendLog.ColumnPanelRowHeight = 23;
            this.gvSendLog.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcSendLogId,
            this.gcAssignId,
            this.gcObjectCode,
            this.gcOpBy,
            this.gcOpByName,
            this.gcCustCode,
            this.gcCustName,
            this.gcOperation,
            this.gcActionDate,
            this.gcDeptName});
            this.gvSendLog.GridControl = this.gcSendLog;
            this.gvSendLog.Name = "gvSendLog";
            this.gvSendLog.OptionsBehavior.Editable = false;
            this.gvSendLog.OptionsCustomization.AllowColumnMoving = false;
            this.gvSendLog.OptionsCustomization.AllowGroup = false;
            this.gvSendLog.OptionsMenu.EnableColumnMenu = false;
            this.gvSendLog.OptionsMenu.EnableFooterMenu = false;
            this.gvSendLog.OptionsMenu.EnableGroupPanelMenu = false;
            this.gvSendLog.OptionsView.ShowGroupPanel = false;
            // 
            // gcSendLogId
            // 
            this.gcSendLogId.AppearanceHeader.Options.UseTextOptions = true;
            this.gcSendLogId.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcSendLogId.Caption = "SendLogId";
            this.gcSendLogId.FieldName = "SendLogId";
            this.gcSendLogId.Name = "gcSendLogId";
            // 
            // gcAssignId
            // 
            this.gcAssignId.AppearanceHeader.Options.UseTextOptions = true;
            this.gcAssignId.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcAssignId.Caption = "AssignId";
            this.gcAssignId.FieldName = "AssignId";
            this.gcAssignId.Name = "gcAssignId";
            // 
            // gcObjectCode
            // 
            this.gcObjectCode.AppearanceHeader.Options.UseTextOptions = true;
            this.gcObjectCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcObjectCode.Caption = "物件编码";
            this.gcObjectCode.FieldName = "ObjectCode";
            this.gcObjectCode.Name = "gcObjectCode";
            // 
            // gcOpBy
            // 
            this.gcOpBy.AppearanceHeader.Options.UseTextOptions = true;
            this.gcOpBy.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcOpBy.Caption = "操作人";
            this.gcOpBy.FieldName = "OpBy";
            this.gcOpBy.Name = "gcOpBy";
            // 
            // gcOpByName
            // 
            this.gcOpByName.AppearanceHeader.Options.UseTextOptions = true;
            this.gcOpByName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcOpByName.Caption = "姓名";
            this.gcOpByName.FieldName = "OpByName";
            this.gcOpByName.Name = "gcOpByName";
            this.gcOpByName.Visible = true;
            this.gcOpByName.VisibleIndex = 0;
            // 
            // gcCustCode
            // 
            this.gcCustCode.AppearanceHeader.Options.UseTextOptions = true;
            this.gcCustCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcCustCode.Caption = "企业编码";
            this.gcCustCode.FieldName = "CustCode";
            this.gcCustCode.Name = "gcCustCode";
            // 
            // gcCustName
            // 
            this.gcCustName.AppearanceHeader.Options.UseTextOptions = true;
            this.gcCustName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcCustName.Caption = "所在单位";
            this.gcCustName.FieldName = "CustName";
            this.gcCustName.Name = "gcCustName";
            this.gcCustName.Visible = true;
            this.gcCustName.VisibleIndex = 1;
            // 
            // gcOperation
            // 
            this.gcOperation.AppearanceHeader.Options.UseTextOptions = true;
            this.gcOperation.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcOperation.Caption = "操作";
            this.gcOperation.FieldName = "Operation_Name";
            this.gcOperation.Name = "gcOperation";
            this.gcOperation.Visible = true;
            this.gcOperation.VisibleIndex = 3;
            // 
            // gcActionDate
            // 
            this.gcActionDate.AppearanceHeader.Options.UseTextOptions = true;
            this.gcActionDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcActionDate.Caption = "操作时间";
            this.gcActionDate.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.gcActionDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gcActionDate.FieldName = "ActionDate";
            this.gcActionDate.Name = "gcActionDate";
            this.gcActionDate.Visible = true;
            this.gcActionDate.VisibleIndex = 4;
            // 
            // gcDeptName
            // 
            this.gcDeptName.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDeptName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcDeptName.Caption = "所属部门";
            this.gcDeptName.FieldName = "DeptName";
            this.gcDeptName.Name = "gcDeptName";
            this.gcDeptName.Visible = true;
            this.gcDeptName.VisibleIndex = 2;
            // 
            // frmObjectManageDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(794, 544);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(0, 0);
            this.Name = "frmObjectManageDetail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frmObjectManageDetail";
            this.Load += new System.EventHandler(this.frmObjectManageDetail_Load);
            this.Shown += new System.EventHandler(this.frmObjectManageDetail_Shown);
            this.panTop.ResumeLayout(false);
            this.panBottom.ResumeLayout(false);
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layPan)).EndInit();
            this.layPan.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layDetail)).EndInit();
            this.layDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtAcceptDeptName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSendDeptName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiveByDeptName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAcceptRemarks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlObjectCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlReceivedDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlReceivedDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlSendDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlSendDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemarks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObjectContent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObjectTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlObjectType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAcceptCustName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReceiveCustName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSendCustName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layDetailGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblObjectType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblObjectContent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSendCustCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRemarks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAcceptCustCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSendDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReceivedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblObjectTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblObjectCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSendBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAcceptId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAcceptRemarks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReceiveBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReceiveCustCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStatusName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReceiveDeptId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReceiveByDeptName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSendDeptName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSendByDept)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAcceptDeptName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAcceptDeptId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabObjectDetail)).EndInit();
            this.tabObjectDetail.ResumeLayout(false);
            pgObjectDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcSendLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSendLog)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        protected Jalrivel.WinUI.ThirdControls.DXPanelControl layPan;
        protected Jalrivel.WinUI.ThirdControls.DXLayoutControl layDetail;
        protected DevExpress.XtraLayout.LayoutControlGroup layDetailGroup;
        private FENLARIA.Win.Common.Controls.MyCustomerSelect ddlCustCode;
        private Jalrivel.WinUI.ThirdControls.DXMemoEdit txtObjectContent;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtObjectTitle;
        private Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit ddlObjectType;
        private DevExpress.XtraLayout.LayoutControlItem lblObjectType;
        private DevExpress.XtraLayout.LayoutControlItem lblObjectTitle;
        private DevExpress.XtraLayout.LayoutControlItem lblObjectContent;
        private DevExpress.XtraLayout.LayoutControlItem lblSendCustCode;
        private Jalrivel.WinUI.ThirdControls.DXMemoEdit txtRemarks;
        private FENLARIA.Win.Common.Controls.DeptInfoSelect ddlSendDeptId;
        private FENLARIA.Win.Common.Controls.EmployeeSelect ddlAcceptId;
        private DevExpress.XtraLayout.LayoutControlItem lblSendCustName;
        private DevExpress.XtraLayout.LayoutControlItem lblSendByDept;
        private DevExpress.XtraLayout.LayoutControlItem lblAcceptId;
        private DevExpress.XtraLayout.LayoutControlItem lblRemarks;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnReset;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSign;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit ddlSendDate;
        private DevExpress.XtraLayout.LayoutControlItem lblSendDate;
        private FENLARIA.Win.Common.Controls.MyCustomerSelect ddlAcceptCustCode;
        private DevExpress.XtraLayout.LayoutControlItem lblAcceptCustCode;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit dxTextEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lblAcceptCustName;
        private FENLARIA.Win.Common.Controls.EmployeeSelect ddlSendById;
        private FENLARIA.Win.Common.Controls.DeptInfoSelect ddlAcceptDeptId;
        private DevExpress.XtraLayout.LayoutControlItem lblSendBy;
        private DevExpress.XtraLayout.LayoutControlItem lblAcceptDeptId;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit ddlReceivedDate;
        private DevExpress.XtraLayout.LayoutControlItem lblReceivedDate;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSend;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnReturn;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private Jalrivel.WinUI.ThirdControls.DXButtonEdit ddlObjectCode;
        private DevExpress.XtraLayout.LayoutControlItem lblObjectCode;
        private FENLARIA.Win.Common.Controls.DeptInfoSelect ddlReceiveByDeptId;
        private FENLARIA.Win.Common.Controls.MyCustomerSelect ddlReceiveCustCode;
        private FENLARIA.Win.Common.Controls.EmployeeSelect ddlReceiveById;
        private DevExpress.XtraLayout.LayoutControlItem lblReceiveBy;
        private DevExpress.XtraLayout.LayoutControlItem lblReceiveCustName;
        private DevExpress.XtraLayout.LayoutControlItem lblReceiveDeptId;
        private DevExpress.XtraLayout.LayoutControlItem lblReceiveCustCode;
        private Jalrivel.WinUI.ThirdControls.DXMemoEdit txtAcceptRemarks;
        private DevExpress.XtraLayout.LayoutControlItem lblAcceptRemarks;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtStatus_Name;
        private DevExpress.XtraLayout.LayoutControlItem lblStatusName;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtReceiveByDeptName;
        private DevExpress.XtraLayout.LayoutControlItem lblReceiveByDeptName;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtSendDeptName;
        private DevExpress.XtraLayout.LayoutControlItem lblSendDeptName;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtAcceptDeptName;
        private DevExpress.XtraLayout.LayoutControlItem lblAcceptDeptName;
        private Jalrivel.WinUI.ThirdControls.DXXtraTabControl tabObjectDetail;
        private Jalrivel.WinUI.ThirdControls.DXGridControl gcSendLog;
        private Jalrivel.WinUI.ThirdControls.DXGridView gvSendLog;
        private DevExpress.XtraGrid.Columns.GridColumn gcSendLogId;
        private DevExpress.XtraGrid.Columns.GridColumn gcAssignId;
        private DevExpress.XtraGrid.Columns.GridColumn gcObjectCode;
        private DevExpress.XtraGrid.Columns.GridColumn gcOpBy;
        private DevExpress.XtraGrid.Columns.GridColumn gcOpByName;
        private DevExpress.XtraGrid.Columns.GridColumn gcCustCode;
        private DevExpress.XtraGrid.Columns.GridColumn gcCustName;
        private DevExpress.XtraGrid.Columns.GridColumn gcOperation;
        private DevExpress.XtraGrid.Columns.GridColumn gcActionDate;
        private DevExpress.XtraGrid.Columns.GridColumn gcDeptName;
    }
}
