/*
 * Runs a Windows Forms dialog that creates or edits a car expense reimbursement: one header row in
 * the "RefundInfo" table, fee lines in "RefundDetail", and approval rows, all held in the single
 * DataSet dsRefundInfo. The Action passed to the constructor picks the path. "New" loads a blank
 * DataSet from the cache and prefills the applicant from UserInfo. "Edit" loads the record by code
 * through cFeeApplyDAL, binds it to the controls, and lets ModifyButtonEnabled show or lock the
 * buttons from the stored Status. Grid edits call CountAmount, which totals the fee lines into the
 * amount boxes and compares them with an optional advance picked through txtApplyCode. Each action
 * button runs DataCheck, calls the approval list control, then calls DataSave, which writes the
 * header fields, sets Status, persists the whole DataSet and closes the form on success.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using FENLARIA.Common;
using FENLARIA.Win.Common;
using FENLARIA.Win.Common.Controls;
using FENLARIA.BusinessRules.OfficeManagerment;

namespace FENLARIA.Win.OA.Car
{
    public class frmRefundInfoDetail : frmFreeForm
    {
        #region 变量声明

        private IContainer components = null;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit txtMakeDate;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtPosName;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtDeptName;
        private EmployeeSelect txtApplyBy;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtRefundCode;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl10;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl9;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl8;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl2;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl1;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl16;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl15;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtAttachQty;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl14;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtOverAmount;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtOldAmount;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl13;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl12;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl7;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl11;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCancelAmount;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtUppercaseAmount;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl6;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl5;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl4;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnAudit;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSend;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSaveNew;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnCancel;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtAttachDetail;
        private DevExpress.XtraEditors.ComboBoxEdit cboSubjectCode;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl3;
        private Jalrivel.WinUI.ThirdControls.DXButtonEdit txtApplyCode;

        /// <summary>
        /// Data access object used for the server date, for loading the refund and advance records,
        /// and for the final UpdateRefundInfo call.
        /// </summary>
        private CFeeApplyDAL cFeeApplyDAL = new CFeeApplyDAL();
        /// <summary>
        /// Shared by every method. Its tables are renamed to "RefundInfo" and "RefundDetail" after
        /// loading because all later code looks them up by name. The grid and the approval list are
        /// bound directly to it.
        /// </summary>
        private System.Data.DataSet dsRefundInfo = new DataSet();
        private System.Data.DataTable dtFeeAudit = new DataTable();
        private DataTable dtRefundDetail = new DataTable();
        /// <summary>
        /// Holds the advance application chosen through txtApplyCode. It starts empty, so the save
        /// paths read its UseDate only after the user has picked an advance in this session.
        /// </summary>
        private System.Data.DataTable dtFeeApplyLending = new DataTable();
        private AuditInfoList gvApproval;
        private AuditInfoButtons btnGroupAudit;
        private Jalrivel.WinUI.ThirdControls.DXGridControl gvItem;
        private Jalrivel.WinUI.ThirdControls.DXGridView gvInfo;
        private DevExpress.XtraGrid.Columns.GridColumn Purpose;
        private DevExpress.XtraGrid.Columns.GridColumn FareAmount;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn Remarks;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCarModel;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl19;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCarName;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl17;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl18;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit TruckFeeSubjectLookUpEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private Jalrivel.WinUI.ThirdControls.DXButtonEdit txtCarNo;
        /// <summary>
        /// Set to false just before Close after a successful save, so FormClosing can tell a
        /// save-and-close apart from the user simply closing the window.
        /// </summary>
        private System.Boolean IsEditing = true;
        /// <summary>
        /// Written into the OrderType column when a new header row is built.
        /// </summary>
        private string strOrderType = "Car";
        private string strSearchType = "R";
        /// <summary>
        /// Either "New" or "Edit". It selects the branches in LoadData and DataSave. The
        /// parameterless constructor leaves it empty, so neither branch runs.
        /// </summary>
        private String strAction = string.Empty;
        private String strRefundCode = "";
        /// <summary>
        /// Car key taken from the loaded row or from the car picker. ModifyRefundInfo overwrites
        /// the car columns only when this is non-empty.
        /// </summary>
        private string strCarCode = "";

        /// <summary>
        /// Absolute value of the fee total rounded to 2 places, as computed by the last CountAmount
        /// call. DataCheck tests it again against the same 9999999999999999.99 limit.
        /// </summary>
        private decimal decTotalAmount = 0;
        #endregion

        #region 窗体
        #region Dispose
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Frees the designer container only on an explicit Dispose, not when the finalizer
            // calls this method.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region 代码段

        /// <summary>
        /// Builds the layout and wires every event handler used below. The Purpose column uses a
        /// lookup whose DisplayMember and ValueMember are both IndName, so a detail row stores the
        /// item's name text, not a code. The amount cell editor allows up to 10 characters with a
        /// "#######0.00" mask.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.txtMakeDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.txtPosName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtDeptName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtApplyBy = new FENLARIA.Win.Common.Controls.EmployeeSelect();
            this.txtRefundCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl10 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl9 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl8 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl2 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl11 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtCancelAmount = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtUppercaseAmount = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl6 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl5 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl4 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl7 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl12 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl13 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtOldAmount = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtOverAmount = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl14 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtAttachQty = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl15 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl16 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.btnAudit = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSend = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSaveNew = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnCancel = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.txtAttachDetail = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl3 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.cboSubjectCode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtApplyCode = new Jalrivel.WinUI.ThirdControls.DXButtonEdit();
            this.gvApproval = new FENLARIA.Win.Common.Controls.AuditInfoList();
            this.btnGroupAudit = new FENLARIA.Win.Common.Controls.AuditInfoButtons();
            this.gvItem = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvInfo = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.Purpose = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TruckFeeSubjectLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.FareAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Remarks = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemTimeEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemTimeEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.txtCarName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl17 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl18 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtCarModel = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl19 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtCarNo = new Jalrivel.WinUI.ThirdControls.DXButtonEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            this.panBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMakeDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMakeDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPosName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeptName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRefundCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCancelAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUppercaseAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOldAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOverAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAttachQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAttachDetail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSubjectCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TruckFeeSubjectLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarModel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.txtCarNo);
            this.panTop.Controls.Add(this.txtCarModel);
            this.panTop.Controls.Add(this.dxLabelControl19);
            this.panTop.Controls.Add(this.txtCarName);
            this.panTop.Controls.Add(this.dxLabelControl17);
            this.panTop.Controls.Add(this.dxLabelControl18);
            this.panTop.Controls.Add(this.txtApplyCode);
            this.panTop.Controls.Add(this.cboSubjectCode);
            this.panTop.Controls.Add(this.dxLabelControl3);
            this.panTop.Controls.Add(this.txtAttachDetail);
            this.panTop.Controls.Add(this.dxLabelControl16);
            this.panTop.Controls.Add(this.dxLabelControl15);
            this.panTop.Controls.Add(this.txtAttachQty);
            this.panTop.Controls.Add(this.dxLabelControl14);
            this.panTop.Controls.Add(this.txtOverAmount);
            this.panTop.Controls.Add(this.txtOldAmount);
            this.panTop.Controls.Add(this.dxLabelControl13);
            this.panTop.Controls.Add(this.dxLabelControl12);
            this.panTop.Controls.Add(this.dxLabelControl7);
            this.panTop.Controls.Add(this.dxLabelControl11);
            this.panTop.Controls.Add(this.txtCancelAmount);
            this.panTop.Controls.Add(this.txtUppercaseAmount);
            this.panTop.Controls.Add(this.dxLabelControl6);
            this.panTop.Controls.Add(this.dxLabelControl5);
            this.panTop.Controls.Add(this.dxLabelControl4);
            this.panTop.Controls.Add(this.txtMakeDate);
            this.panTop.Controls.Add(this.txtPosName);
            this.panTop.Controls.Add(this.txtDeptName);
            this.panTop.Controls.Add(this.txtApplyBy);
            this.panTop.Controls.Add(this.txtRefundCode);
            this.panTop.Controls.Add(this.dxLabelControl10);
            this.panTop.Controls.Add(this.dxLabelControl9);
            this.panTop.Controls.Add(this.dxLabelControl8);
            this.panTop.Controls.Add(this.dxLabelControl2);
            this.panTop.Controls.Add(this.dxLabelControl1);
            this.panTop.Controls.Add(this.gvItem);
            this.panTop.Size = new System.Drawing.Size(792, 376);
            this.panTop.TabIndex = 1;
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.btnGroupAudit);
            this.panBottom.Controls.Add(this.btnAudit);
            this.panBottom.Controls.Add(this.btnSend);
            this.panBottom.Controls.Add(this.btnSaveNew);
            this.panBottom.Controls.Add(this.btnCancel);
            this.panBottom.Controls.Add(this.btnClose);
            this.panBottom.Location = new System.Drawing.Point(0, 575);
            this.panBottom.TabIndex = 2;
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 376);
            this.panBut.Size = new System.Drawing.Size(792, 0);
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.gvApproval);
            this.panMain.Location = new System.Drawing.Point(0, 376);
            this.panMain.Size = new System.Drawing.Size(792, 199);
            // 
            // txtMakeDate
            // 
            this.txtMakeDate.EditValue = new System.DateTime(2010, 3, 4, 0, 0, 0, 0);
            this.txtMakeDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtMakeDate.Location = new System.Drawing.Point(362, 14);
            this.txtMakeDate.Name = "txtMakeDate";
            this.txtMakeDate.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.txtMakeDate.Properties.Appearance.Options.UseBackColor = true;
            this.txtMakeDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtMakeDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txtMakeDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtMakeDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.txtMakeDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtMakeDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.txtMakeDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.txtMakeDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtMakeDate.Size = new System.Drawing.Size(164, 21);
            this.txtMakeDate.TabIndex = 3;
            // 
            // txtPosName
            // 
            this.txtPosName.BorderColor = System.Drawing.Color.Transparent;
            this.txtPosName.Location = new System.Drawing.Point(615, 82);
            this.txtPosName.Name = "txtPosName";
            this.txtPosName.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.txtPosName.Properties.Appearance.Options.UseBackColor = true;
            this.txtPosName.Properties.ReadOnly = true;
            this.txtPosName.Size = new System.Drawing.Size(161, 21);
            this.txtPosName.TabIndex = 17;
            // 
            // txtDeptName
            // 
            this.txtDeptName.BorderColor = System.Drawing.Color.Transparent;
            this.txtDeptName.Location = new System.Drawing.Point(362, 82);
            this.txtDeptName.Name = "txtDeptName";
            this.txtDeptName.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.txtDeptName.Properties.Appearance.Options.UseBackColor = true;
            this.txtDeptName.Properties.ReadOnly = true;
            this.txtDeptName.Size = new System.Drawing.Size(164, 21);
            this.txtDeptName.TabIndex = 15;
            // 
            // txtApplyBy
            // 
            this.txtApplyBy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.txtApplyBy.BarringSelf = false;
            this.txtApplyBy.ButtonsVisible = true;
            this.txtApplyBy.DeptControl = null;
            this.txtApplyBy.DeptId = "";
            this.txtApplyBy.DeptName = "";
            this.txtApplyBy.isUser = false;
            this.txtApplyBy.Location = new System.Drawing.Point(84, 82);
            this.txtApplyBy.MaximumSize = new System.Drawing.Size(800, 21);
            this.txtApplyBy.MinimumSize = new System.Drawing.Size(100, 21);
            this.txtApplyBy.Name = "txtApplyBy";
            this.txtApplyBy.PositionId = "";
            this.txtApplyBy.PositionName = "";
            this.txtApplyBy.ReadOnly = true;
            this.txtApplyBy.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.txtApplyBy.ShowType = FENLARIA.Win.Common.ShowType.Text;
            this.txtApplyBy.Size = new System.Drawing.Size(183, 21);
            this.txtApplyBy.TabIndex = 13;
            this.txtApplyBy.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtApplyBy.Value = "";
            this.txtApplyBy.ValueChanged += new System.EventHandler(this.txtApplyBy_ValueChanged);
            // 
            // txtRefundCode
            // 
            this.txtRefundCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtRefundCode.EditValue = "自动生成";
            this.txtRefundCode.Location = new System.Drawing.Point(84, 14);
            this.txtRefundCode.Name = "txtRefundCode";
            this.txtRefundCode.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.txtRefundCode.Properties.Appearance.Options.UseBackColor = true;
            this.txtRefundCode.Properties.ReadOnly = true;
            this.txtRefundCode.Size = new System.Drawing.Size(183, 21);
            this.txtRefundCode.TabIndex = 1;
            // 
            // dxLabelControl10
            // 
            this.dxLabelControl10.ControlToValidate = null;
            this.dxLabelControl10.IsNotNull = true;
            this.dxLabelControl10.Location = new System.Drawing.Point(565, 85);
            this.dxLabelControl10.Name = "dxLabelControl10";
            this.dxLabelControl10.Size = new System.Drawing.Size(44, 14);
            this.dxLabelControl10.TabIndex = 16;
            this.dxLabelControl10.Text = "职  位：";
            this.dxLabelControl10.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl9
            // 
            this.dxLabelControl9.ControlToValidate = null;
            this.dxLabelControl9.IsNotNull = true;
            this.dxLabelControl9.Location = new System.Drawing.Point(299, 17);
            this.dxLabelControl9.Name = "dxLabelControl9";
            this.dxLabelControl9.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl9.TabIndex = 2;
            this.dxLabelControl9.Text = "报销时间：";
            this.dxLabelControl9.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl8
            // 
            this.dxLabelControl8.ControlToValidate = null;
            this.dxLabelControl8.IsNotNull = true;
            this.dxLabelControl8.Location = new System.Drawing.Point(299, 85);
            this.dxLabelControl8.Name = "dxLabelControl8";
            this.dxLabelControl8.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl8.TabIndex = 14;
            this.dxLabelControl8.Text = "所属部门：";
            this.dxLabelControl8.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl2
            // 
            this.dxLabelControl2.ControlToValidate = null;
            this.dxLabelControl2.IsNotNull = true;
            this.dxLabelControl2.Location = new System.Drawing.Point(22, 85);
            this.dxLabelControl2.Name = "dxLabelControl2";
            this.dxLabelControl2.Size = new System.Drawing.Size(56, 14);
            this.dxLabelControl2.TabIndex = 12;
            this.dxLabelControl2.Text = "报 销 人：";
            this.dxLabelControl2.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.ControlToValidate = null;
            this.dxLabelControl1.IsNotNull = true;
            this.dxLabelControl1.Location = new System.Drawing.Point(18, 17);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl1.TabIndex = 0;
            this.dxLabelControl1.Text = "报销单号：";
            this.dxLabelControl1.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl11
            // 
            this.dxLabelControl11.ControlToValidate = null;
            this.dxLabelControl11.IsNotNull = true;
            this.dxLabelControl11.Location = new System.Drawing.Point(761, 280);
            this.dxLabelControl11.Name = "dxLabelControl11";
            this.dxLabelControl11.Size = new System.Drawing.Size(12, 14);
            this.dxLabelControl11.TabIndex = 24;
            this.dxLabelControl11.Text = "元";
            this.dxLabelControl11.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtCancelAmount
            // 
            this.txtCancelAmount.BorderColor = System.Drawing.Color.Transparent;
            this.txtCancelAmount.EditValue = "0.00";
            this.txtCancelAmount.Location = new System.Drawing.Point(575, 277);
            this.txtCancelAmount.Name = "txtCancelAmount";
            this.txtCancelAmount.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.txtCancelAmount.Properties.Appearance.Options.UseBackColor = true;
            this.txtCancelAmount.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCancelAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCancelAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCancelAmount.Properties.Mask.EditMask = "f";
            this.txtCancelAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCancelAmount.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtCancelAmount.Properties.MaxLength = 19;
            this.txtCancelAmount.Properties.ReadOnly = true;
            this.txtCancelAmount.Size = new System.Drawing.Size(180, 21);
            this.txtCancelAmount.TabIndex = 23;
            this.txtCancelAmount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCancelAmount_KeyPress);
            this.txtCancelAmount.TextChanged += new System.EventHandler(this.txtCancelAmount_TextChanged);
            // 
            // txtUppercaseAmount
            // 
            this.txtUppercaseAmount.BorderColor = System.Drawing.Color.Transparent;
            this.txtUppercaseAmount.EditValue = "输入小写后自动生成";
            this.txtUppercaseAmount.Enabled = false;
            this.txtUppercaseAmount.Location = new System.Drawing.Point(134, 277);
            this.txtUppercaseAmount.Name = "txtUppercaseAmount";
            this.txtUppercaseAmount.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.txtUppercaseAmount.Properties.Appearance.Options.UseBackColor = true;
            this.txtUppercaseAmount.Size = new System.Drawing.Size(352, 21);
            this.txtUppercaseAmount.TabIndex = 21;
            // 
            // dxLabelControl6
            // 
            this.dxLabelControl6.ControlToValidate = null;
            this.dxLabelControl6.IsNotNull = true;
            this.dxLabelControl6.Location = new System.Drawing.Point(512, 280);
            this.dxLabelControl6.Name = "dxLabelControl6";
            this.dxLabelControl6.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl6.TabIndex = 22;
            this.dxLabelControl6.Text = "（小写）：";
            this.dxLabelControl6.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl5
            // 
            this.dxLabelControl5.ControlToValidate = null;
            this.dxLabelControl5.IsNotNull = true;
            this.dxLabelControl5.Location = new System.Drawing.Point(80, 280);
            this.dxLabelControl5.Name = "dxLabelControl5";
            this.dxLabelControl5.Size = new System.Drawing.Size(48, 14);
            this.dxLabelControl5.TabIndex = 20;
            this.dxLabelControl5.Text = "（大写）";
            this.dxLabelControl5.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl4
            // 
            this.dxLabelControl4.ControlToValidate = null;
            this.dxLabelControl4.IsNotNull = true;
            this.dxLabelControl4.Location = new System.Drawing.Point(18, 280);
            this.dxLabelControl4.Name = "dxLabelControl4";
            this.dxLabelControl4.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl4.TabIndex = 19;
            this.dxLabelControl4.Text = "合计金额：";
            this.dxLabelControl4.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl7
            // 
            this.dxLabelControl7.ControlToValidate = null;
            this.dxLabelControl7.IsNotNull = true;
            this.dxLabelControl7.Location = new System.Drawing.Point(18, 313);
            this.dxLabelControl7.Name = "dxLabelControl7";
            this.dxLabelControl7.Size = new System.Drawing.Size(72, 14);
            this.dxLabelControl7.TabIndex = 25;
            this.dxLabelControl7.Text = "原预支单号：";
            this.dxLabelControl7.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl12
            // 
            this.dxLabelControl12.ControlToValidate = null;
            this.dxLabelControl12.IsNotNull = true;
            this.dxLabelControl12.Location = new System.Drawing.Point(245, 313);
            this.dxLabelControl12.Name = "dxLabelControl12";
            this.dxLabelControl12.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl12.TabIndex = 27;
            this.dxLabelControl12.Text = "预支金额：";
            this.dxLabelControl12.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl13
            // 
            this.dxLabelControl13.ControlToValidate = null;
            this.dxLabelControl13.IsNotNull = true;
            this.dxLabelControl13.Location = new System.Drawing.Point(512, 313);
            this.dxLabelControl13.Name = "dxLabelControl13";
            this.dxLabelControl13.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl13.TabIndex = 29;
            this.dxLabelControl13.Text = "应退金额：";
            this.dxLabelControl13.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtOldAmount
            // 
            this.txtOldAmount.BorderColor = System.Drawing.Color.Transparent;
            this.txtOldAmount.EditValue = "0";
            this.txtOldAmount.Location = new System.Drawing.Point(308, 310);
            this.txtOldAmount.Name = "txtOldAmount";
            this.txtOldAmount.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.txtOldAmount.Properties.Appearance.Options.UseBackColor = true;
            this.txtOldAmount.Properties.Appearance.Options.UseTextOptions = true;
            this.txtOldAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtOldAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtOldAmount.Properties.Mask.EditMask = "f";
            this.txtOldAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtOldAmount.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtOldAmount.Properties.ReadOnly = true;
            this.txtOldAmount.Size = new System.Drawing.Size(178, 21);
            this.txtOldAmount.TabIndex = 28;
            // 
            // txtOverAmount
            // 
            this.txtOverAmount.BorderColor = System.Drawing.Color.Transparent;
            this.txtOverAmount.EditValue = "0.00";
            this.txtOverAmount.Location = new System.Drawing.Point(575, 310);
            this.txtOverAmount.Name = "txtOverAmount";
            this.txtOverAmount.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.txtOverAmount.Properties.Appearance.Options.UseBackColor = true;
            this.txtOverAmount.Properties.Appearance.Options.UseTextOptions = true;
            this.txtOverAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtOverAmount.Properties.Mask.EditMask = "f";
            this.txtOverAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtOverAmount.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtOverAmount.Properties.ReadOnly = true;
            this.txtOverAmount.Size = new System.Drawing.Size(180, 21);
            this.txtOverAmount.TabIndex = 30;
            // 
            // dxLabelControl14
            // 
            this.dxLabelControl14.ControlToValidate = null;
            this.dxLabelControl14.IsNotNull = true;
            this.dxLabelControl14.Location = new System.Drawing.Point(18, 346);
            this.dxLabelControl14.Name = "dxLabelControl14";
            this.dxLabelControl14.Size = new System.Drawing.Size(72, 14);
            this.dxLabelControl14.TabIndex = 31;
            this.dxLabelControl14.Text = "单据附件共：";
            this.dxLabelControl14.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtAttachQty
            // 
            this.txtAttachQty.BorderColor = System.Drawing.Color.Transparent;
            this.txtAttachQty.Location = new System.Drawing.Point(102, 343);
            this.txtAttachQty.Name = "txtAttachQty";
            this.txtAttachQty.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAttachQty.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtAttachQty.Properties.Mask.EditMask = "#####";
            this.txtAttachQty.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtAttachQty.Properties.MaxLength = 10;
            this.txtAttachQty.Size = new System.Drawing.Size(58, 21);
            this.txtAttachQty.TabIndex = 32;
            this.txtAttachQty.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAttachQty_KeyPress);
            // 
            // dxLabelControl15
            // 
            this.dxLabelControl15.ControlToValidate = null;
            this.dxLabelControl15.IsNotNull = true;
            this.dxLabelControl15.Location = new System.Drawing.Point(171, 346);
            this.dxLabelControl15.Name = "dxLabelControl15";
            this.dxLabelControl15.Size = new System.Drawing.Size(12, 14);
            this.dxLabelControl15.TabIndex = 33;
            this.dxLabelControl15.Text = "份";
            this.dxLabelControl15.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl16
            // 
            this.dxLabelControl16.ControlToValidate = null;
            this.dxLabelControl16.IsNotNull = true;
            this.dxLabelControl16.Location = new System.Drawing.Point(245, 346);
            this.dxLabelControl16.Name = "dxLabelControl16";
            this.dxLabelControl16.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl16.TabIndex = 34;
            this.dxLabelControl16.Text = "附件明细：";
            this.dxLabelControl16.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // btnAudit
            // 
            this.btnAudit.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnAudit.Location = new System.Drawing.Point(401, 8);
            this.btnAudit.Name = "btnAudit";
            this.btnAudit.Size = new System.Drawing.Size(75, 24);
            this.btnAudit.TabIndex = 1;
            this.btnAudit.Text = "提交审批";
            this.btnAudit.Click += new System.EventHandler(this.btnAudit_Click);
            // 
            // btnSend
            // 
            this.btnSend.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSend.Location = new System.Drawing.Point(476, 8);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(75, 24);
            this.btnSend.TabIndex = 2;
            this.btnSend.Text = "直接发送";
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // btnSaveNew
            // 
            this.btnSaveNew.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSaveNew.Location = new System.Drawing.Point(551, 8);
            this.btnSaveNew.Name = "btnSaveNew";
            this.btnSaveNew.Size = new System.Drawing.Size(75, 24);
            this.btnSaveNew.TabIndex = 3;
            this.btnSaveNew.Text = "保存草稿";
            this.btnSaveNew.Click += new System.EventHandler(this.btnSaveNew_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCancel.Location = new System.Drawing.Point(626, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 24);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnClose
            // 
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnClose.Location = new System.Drawing.Point(701, 8);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 24);
            this.btnClose.TabIndex = 5;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // txtAttachDetail
            // 
            this.txtAttachDetail.BorderColor = System.Drawing.Color.Transparent;
            this.txtAttachDetail.Location = new System.Drawing.Point(308, 343);
            this.txtAttachDetail.Name = "txtAttachDetail";
            this.txtAttachDetail.Properties.MaxLength = 200;
            this.txtAttachDetail.Size = new System.Drawing.Size(447, 21);
            this.txtAttachDetail.TabIndex = 35;
            // 
            // dxLabelControl3
            // 
            this.dxLabelControl3.ControlToValidate = null;
            this.dxLabelControl3.IsNotNull = true;
            this.dxLabelControl3.Location = new System.Drawing.Point(554, 17);
            this.dxLabelControl3.Name = "dxLabelControl3";
            this.dxLabelControl3.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl3.TabIndex = 4;
            this.dxLabelControl3.Text = "费用科目：";
            this.dxLabelControl3.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // cboSubjectCode
            // 
            this.cboSubjectCode.AllowDrop = true;
            this.cboSubjectCode.EditValue = "由财务人员录入";
            this.cboSubjectCode.Enabled = false;
            this.cboSubjectCode.Location = new System.Drawing.Point(615, 14);
            this.cboSubjectCode.Name = "cboSubjectCode";
            this.cboSubjectCode.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.cboSubjectCode.Properties.Appearance.Options.UseBackColor = true;
            this.cboSubjectCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSubjectCode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cboSubjectCode.Size = new System.Drawing.Size(161, 21);
            this.cboSubjectCode.TabIndex = 5;
            // 
            // txtApplyCode
            // 
            this.txtApplyCode.Location = new System.Drawing.Point(102, 310);
            this.txtApplyCode.Name = "txtApplyCode";
            this.txtApplyCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtApplyCode.Properties.ReadOnly = true;
            this.txtApplyCode.Size = new System.Drawing.Size(133, 21);
            this.txtApplyCode.TabIndex = 26;
            this.txtApplyCode.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtApplyCode_ButtonClick);
            // 
            // gvApproval
            // 
            this.gvApproval.Action = FENLARIA.Win.Common.Controls.AuditInfoList.ActionEnum.Audit;
            this.gvApproval.DataSoure = null;
            this.gvApproval.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gvApproval.InfoType = "RefundInfo";
            this.gvApproval.Location = new System.Drawing.Point(2, 2);
            this.gvApproval.MinimumSize = new System.Drawing.Size(500, 200);
            this.gvApproval.Name = "gvApproval";
            this.gvApproval.RemarksHeight = 54;
            this.gvApproval.Size = new System.Drawing.Size(788, 200);
            this.gvApproval.TabIndex = 0;
            this.gvApproval.Value = "";
            this.gvApproval.StatusChanged += new System.EventHandler(this.gvApproval_StatusChanged);
            this.gvApproval.SelectApprove += new System.EventHandler(this.gvApproval_SelectApprove);
            // 
            // btnGroupAudit
            // 
            this.btnGroupAudit.AuditInfoList = this.gvApproval;
            this.btnGroupAudit.AutoSize = true;
            this.btnGroupAudit.Location = new System.Drawing.Point(30, 8);
            this.btnGroupAudit.MaximumSize = new System.Drawing.Size(800, 24);
            this.btnGroupAudit.Name = "btnGroupAudit";
            this.btnGroupAudit.Size = new System.Drawing.Size(400, 24);
            this.btnGroupAudit.TabIndex = 0;
            this.btnGroupAudit.Value = "";
            // 
            // gvItem
            // 
            this.gvItem.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gvItem.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gvItem.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gvItem.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gvItem.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gvItem.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gvItem.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gvItem.EmbeddedNavigator.Buttons.NextPage.Enabled = false;
            this.gvItem.EmbeddedNavigator.Buttons.NextPage.ImageIndex = 1;
            this.gvItem.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gvItem.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gvItem.EmbeddedNavigator.Buttons.PrevPage.Enabled = false;
            this.gvItem.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gvItem.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gvItem.EmbeddedNavigator.ShowToolTips = false;
            this.gvItem.EmbeddedNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.None;
            this.gvItem.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gvItem_EmbeddedNavigator_ButtonClick);
            this.gvItem.Location = new System.Drawing.Point(18, 115);
            this.gvItem.MainView = this.gvInfo;
            this.gvItem.Name = "gvItem";
            this.gvItem.PageInfo.FirstPage.Text = "|<";
            this.gvItem.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.gvItem.PageInfo.LastPage.Text = ">|";
            this.gvItem.PageInfo.NextPage.Text = ">>";
            this.gvItem.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.gvItem.PageInfo.PrevPage.Text = "<<";
            this.gvItem.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit1,
            this.repositoryItemTimeEdit1,
            this.repositoryItemDateEdit2,
            this.repositoryItemTimeEdit2,
            this.TruckFeeSubjectLookUpEdit,
            this.repositoryItemTextEdit1,
            this.repositoryItemTextEdit2});
            this.gvItem.Size = new System.Drawing.Size(758, 149);
            this.gvItem.TabIndex = 18;
            this.gvItem.UseEmbeddedNavigator = true;
            this.gvItem.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInfo});
            // 
            // gvInfo
            // 
            this.gvInfo.ColumnPanelRowHeight = 23;
            this.gvInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Purpose,
            this.FareAmount,
            this.Remarks});
            this.gvInfo.GridControl = this.gvItem;
            this.gvInfo.IndicatorWidth = 40;
            this.gvInfo.Name = "gvInfo";
            this.gvInfo.OptionsView.RowAutoHeight = true;
            this.gvInfo.OptionsView.ShowGroupPanel = false;
            this.gvInfo.RowHeight = 23;
            this.gvInfo.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvInfo_FocusedRowChanged);
            this.gvInfo.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.gvInfo_RowUpdated_1);
            // 
            // Purpose
            // 
            this.Purpose.Caption = "费用明细项目";
            this.Purpose.ColumnEdit = this.TruckFeeSubjectLookUpEdit;
            this.Purpose.FieldName = "Purpose";
            this.Purpose.Name = "Purpose";
            this.Purpose.Visible = true;
            this.Purpose.VisibleIndex = 0;
            // 
            // TruckFeeSubjectLookUpEdit
            // 
            this.TruckFeeSubjectLookUpEdit.AutoHeight = false;
            this.TruckFeeSubjectLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TruckFeeSubjectLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IndName", "费用明细项目")});
            this.TruckFeeSubjectLookUpEdit.DisplayMember = "IndName";
            this.TruckFeeSubjectLookUpEdit.DropDownRows = 9;
            this.TruckFeeSubjectLookUpEdit.Name = "TruckFeeSubjectLookUpEdit";
            this.TruckFeeSubjectLookUpEdit.NullText = "请选择";
            this.TruckFeeSubjectLookUpEdit.ValueMember = "IndName";
            // 
            // FareAmount
            // 
            this.FareAmount.Caption = "金额";
            this.FareAmount.ColumnEdit = this.repositoryItemTextEdit1;
            this.FareAmount.FieldName = "FareAmount";
            this.FareAmount.Name = "FareAmount";
            this.FareAmount.Visible = true;
            this.FareAmount.VisibleIndex = 1;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.DisplayFormat.FormatString = "#######0.00";
            this.repositoryItemTextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.Mask.EditMask = "#######0.00";
            this.repositoryItemTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit1.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEdit1.MaxLength = 10;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // Remarks
            // 
            this.Remarks.Caption = "备注";
            this.Remarks.ColumnEdit = this.repositoryItemTextEdit2;
            this.Remarks.FieldName = "Remarks";
            this.Remarks.Name = "Remarks";
            this.Remarks.Visible = true;
            this.Remarks.VisibleIndex = 2;
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.MaxLength = 200;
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
            // txtCarName
            // 
            this.txtCarName.BorderColor = System.Drawing.Color.Transparent;
            this.txtCarName.Location = new System.Drawing.Point(362, 47);
            this.txtCarName.Name = "txtCarName";
            this.txtCarName.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.txtCarName.Properties.Appearance.Options.UseBackColor = true;
            this.txtCarName.Properties.ReadOnly = true;
            this.txtCarName.Size = new System.Drawing.Size(164, 21);
            this.txtCarName.TabIndex = 9;
            // 
            // dxLabelControl17
            // 
            this.dxLabelControl17.ControlToValidate = null;
            this.dxLabelControl17.IsNotNull = true;
            this.dxLabelControl17.Location = new System.Drawing.Point(299, 50);
            this.dxLabelControl17.Name = "dxLabelControl17";
            this.dxLabelControl17.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl17.TabIndex = 8;
            this.dxLabelControl17.Text = "车辆名称：";
            this.dxLabelControl17.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl18
            // 
            this.dxLabelControl18.ControlToValidate = null;
            this.dxLabelControl18.IsNotNull = true;
            this.dxLabelControl18.Location = new System.Drawing.Point(18, 50);
            this.dxLabelControl18.Name = "dxLabelControl18";
            this.dxLabelControl18.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl18.TabIndex = 6;
            this.dxLabelControl18.Text = "车辆号牌：";
            this.dxLabelControl18.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtCarModel
            // 
            this.txtCarModel.BorderColor = System.Drawing.Color.Transparent;
            this.txtCarModel.Location = new System.Drawing.Point(615, 47);
            this.txtCarModel.Name = "txtCarModel";
            this.txtCarModel.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.txtCarModel.Properties.Appearance.Options.UseBackColor = true;
            this.txtCarModel.Properties.ReadOnly = true;
            this.txtCarModel.Size = new System.Drawing.Size(161, 21);
            this.txtCarModel.TabIndex = 11;
            // 
            // dxLabelControl19
            // 
            this.dxLabelControl19.ControlToValidate = null;
            this.dxLabelControl19.IsNotNull = true;
            this.dxLabelControl19.Location = new System.Drawing.Point(549, 50);
            this.dxLabelControl19.Name = "dxLabelControl19";
            this.dxLabelControl19.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl19.TabIndex = 10;
            this.dxLabelControl19.Text = "车辆型号：";
            this.dxLabelControl19.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtCarNo
            // 
            this.txtCarNo.Location = new System.Drawing.Point(84, 47);
            this.txtCarNo.Name = "txtCarNo";
            this.txtCarNo.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.txtCarNo.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCarNo.Properties.Appearance.Options.UseBackColor = true;
            this.txtCarNo.Properties.Appearance.Options.UseFont = true;
            this.txtCarNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtCarNo.Properties.MaxLength = 20;
            this.txtCarNo.Properties.ReadOnly = true;
            this.txtCarNo.Size = new System.Drawing.Size(183, 20);
            this.txtCarNo.TabIndex = 7;
            this.txtCarNo.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtCarNo_ButtonClick);
            // 
            // frmRefundInfoDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 615);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRefundInfoDetail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "费用报销";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmRefundInfoDetail_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            this.panBottom.ResumeLayout(false);
            this.panBottom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMakeDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMakeDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPosName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeptName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRefundCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCancelAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUppercaseAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOldAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOverAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAttachQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAttachDetail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSubjectCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TruckFeeSubjectLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarModel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNo.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        #endregion

        #region 构造函数
        /// <summary>
        /// Leaves strAction empty and never calls LoadData, so the grid has no data source and the
        /// save branches do nothing.
        /// </summary>
        public frmRefundInfoDetail()
        {
            InitializeComponent();
            this.Load += new EventHandler(frmRefundInfoDetail_Load);
        }

        /// <summary>
        /// LoadData runs here, before the Load handler is attached and before any caller can assign
        /// Tag. For that reason the Tag-based locking is done in frmRefundInfoDetail_Load instead.
        /// </summary>
        public frmRefundInfoDetail(String Action, String RefundCode)
        {
            InitializeComponent();
            this.strAction = Action;
            this.strRefundCode = RefundCode;

            LoadData();
            this.ActiveControl = txtMakeDate;

            this.Load += new EventHandler(frmRefundInfoDetail_Load);
        }

        private void LoadData()
        {
            if (strAction == "New")
            {
                // Gets an empty DataSet shaped for the three named tables. The first two are
                // renamed by index so the later lookups by name succeed.
                this.dsRefundInfo = this.DataCache.GetBlankData("RefundInfo", "RefundDetail", FENLARIA.Common.AuditInfoMod._TableName);
                dsRefundInfo.Tables[0].TableName = "RefundInfo";
                dsRefundInfo.Tables[1].TableName = "RefundDetail";

                // The make date comes from the server clock, not the local one, and keeps only the
                // date part.
                txtMakeDate.Text = cFeeApplyDAL.ServerDate.Date.ToShortDateString();
                txtApplyBy.Text = UserInfo.EmployeeName;
                txtApplyBy.Value = UserInfo.EmployeeID;
                txtDeptName.Text = UserInfo.DeptName;
                txtPosName.Text = UserInfo.PositionName;
                txtApplyBy.DeptId = UserInfo.DeptId;
                txtApplyBy.PositionId = UserInfo.PositionId;

                // Cancelling exists only for saved records: DataSave handles "Edit_Cancel" only
                // under the Edit branch.
                this.btnCancel.Visible = false;

                this.gvItem.DataSource = this.dsRefundInfo.Tables["RefundDetail"].DefaultView;
                this.gvApproval.DataSoure = dsRefundInfo;
            }
            //填充报销信息
            if (strAction == "Edit")
            {
                // On a load failure the error is shown and the form stays open with the blank
                // DataSet. The fee-item lookup below is still filled.
                try
                {
                    this.btnCancel.Visible = true;
                    dsRefundInfo = cFeeApplyDAL.GetRefundInfoByCode(strRefundCode);
                    dsRefundInfo.Tables[0].TableName = "RefundInfo";
                    dsRefundInfo.Tables[1].TableName = "RefundDetail";
                    this.gvApproval.RefCode = strRefundCode;
                    this.BindData();
                }
                catch (Exception ex)
                {
                    ShowMessage(ex.Message, MsgType.Error);
                }
            }
            //填充下拉控件
            System.Data.DataTable dtIndDesc = this.DataCache.GetBaseData(FENLARIA.Common.BaseDataCache.SysIndDesc);
            // Keeps only the base-data rows of type TruckFeeSubject for the Purpose column's
            // dropdown.
            System.Data.DataRow[] feeSubjectRows = dtIndDesc.Select("IndType = 'TruckFeeSubject'");
            // Rows are copied value by value into a clone because a DataRow that belongs to one
            // table cannot be added to another table.
            System.Data.DataTable dtIndType = dtIndDesc.Clone();
            for (int i = 0; i < feeSubjectRows.Length; i++)
            {
                System.Data.DataRow drNewRow = dtIndType.NewRow();

                for (int j = 0; j < dtIndType.Columns.Count; j++)
                {
                    drNewRow[j] = feeSubjectRows[i][j];
                }
                dtIndType.Rows.Add(drNewRow);
            }
            // The lookup is bound to the sorted view, so the dropdown lists items in ascending sno
            // order.
            dtIndType.DefaultView.Sort = "sno asc";
            this.TruckFeeSubjectLookUpEdit.DataSource = dtIndType.DefaultView;
        }

        private void BindData()
        {
            // Assumes the loaded header has at least one row. An empty result throws here, and
            // LoadData's catch then shows the error.
            System.Data.DataRow dr = dsRefundInfo.Tables["RefundInfo"].Rows[0];
            txtRefundCode.Text = dr["RefundCode"].ToString();
            txtCarNo.Text = dr["CarNo"].ToString();
            strCarCode = dr["CarCode"].ToString();
            txtCarName.Text = dr["CarName"].ToString();
            txtCarModel.Text = dr["CarModel"].ToString();
            // A DBNull MakeDate turns into "" through ToString, so the cast to DateTime is only
            // attempted when a value exists.
            if (dr["MakeDate"].ToString() != "")
            {
                txtMakeDate.Text = ((DateTime)dr["MakeDate"]).ToShortDateString();
            }
            txtApplyCode.Text = dr["ApplyCode"].ToString();
            txtApplyBy.Text = dr["EmployeeName"].ToString();
            txtApplyBy.Value = dr["ApplyBy"].ToString();
            txtDeptName.Text = dr["DeptName"].ToString();
            txtPosName.Text = dr["PosName"].ToString();
            txtCancelAmount.Text = dr["CancelAmount"].ToString();
            txtOldAmount.Text = dr["OldAmount"].ToString();
            txtOverAmount.Text = dr["OverAmount"].ToString();
            txtAttachQty.Text = dr["AttachQty"].ToString();
            txtAttachDetail.Text = dr["AttachDetail"].ToString();
            this.gvItem.DataSource = this.dsRefundInfo.Tables["RefundDetail"].DefaultView;
            this.gvApproval.DataSoure = dsRefundInfo;
            // The stored Status decides which buttons stay usable. This call must come after
            // binding because several statuses lock the fields that were just filled.
            ModifyButtonEnabled(dr["Status"].ToString());
        }

        /// <summary>
        /// "New" and "WaitApprove" only enable buttons. Every other listed status hides the editing
        /// buttons and calls DataReadOnly(true). A status not listed here leaves the designer
        /// defaults unchanged. "Agreeed" matches the exact text that DataSave writes for sent
        /// records.
        /// </summary>
        private void ModifyButtonEnabled(string Status)
        {
            switch (Status)
            {
                case "New":
                    this.btnSaveNew.Enabled = true;
                    this.btnCancel.Enabled = true;
                    this.btnClose.Enabled = true;
                    this.btnAudit.Enabled = true;
                    break;
                case "WaitApprove":
                    this.btnSaveNew.Enabled = true;
                    this.btnCancel.Enabled = true;
                    this.btnClose.Enabled = true;
                    this.btnSend.Enabled = true;
                    break;
                case "Disagree":
                    this.btnSaveNew.Visible = false;
                    this.btnCancel.Visible = false;
                    this.btnClose.Visible = true;
                    this.btnAudit.Visible = false;
                    this.btnSend.Visible = false;
                    DataReadOnly(true);
                    break;
                case "Approving":
                    this.btnSaveNew.Visible = false;
                    this.btnSend.Visible = false;
                    this.btnAudit.Visible = false;
                    this.btnCancel.Visible = true;
                    this.btnClose.Visible = true;
                    this.btnGroupAudit.Visible = false;
                    DataReadOnly(true);
                    break;
                case "Agreeed":
                    this.btnSaveNew.Visible = false;
                    this.btnSend.Visible = false;
                    this.btnAudit.Visible = false;
                    this.btnCancel.Visible = true;
                    this.btnClose.Visible = true;
                    this.btnGroupAudit.Visible = false;
                    DataReadOnly(true);
                    break;
                case "DrawMoney":
                    this.btnSaveNew.Visible = false;
                    this.btnSend.Visible = false;
                    this.btnAudit.Visible = false;
                    this.btnCancel.Visible = false;
                    this.btnClose.Visible = true;
                    this.btnGroupAudit.Visible = false;
                    DataReadOnly(true);
                    break;
                case "AuditOff":
                    this.btnSaveNew.Visible = false;
                    this.btnSend.Visible = false;
                    this.btnAudit.Visible = false;
                    this.btnCancel.Visible = false;
                    this.btnClose.Visible = true;
                    this.btnGroupAudit.Visible = false;
                    DataReadOnly(true);
                    break;
                case "Cancelled":
                    this.btnSaveNew.Visible = false;
                    this.btnSend.Visible = false;
                    this.btnAudit.Visible = false;
                    this.btnCancel.Visible = false;
                    this.btnClose.Visible = true;
                    this.btnGroupAudit.Visible = false;
                    // A cancelled record's approval list switches to view mode, so no further
                    // approval action can be taken from it.
                    this.gvApproval.Action = AuditInfoList.ActionEnum.View;
                    DataReadOnly(true);
                    break;

            }
        }

        /// <summary>
        /// Locks or unlocks the header fields and grid editing. The embedded navigator is hidden
        /// whatever the argument; in this file the method is only called with true.
        /// </summary>
        private void DataReadOnly(Boolean IsReadOnly)
        {
            txtRefundCode.Properties.ReadOnly = IsReadOnly;
            txtCarName.Properties.ReadOnly = IsReadOnly;
            txtCarModel.Properties.ReadOnly = IsReadOnly;
            txtApplyBy.ReadOnly = IsReadOnly;
            txtCancelAmount.Properties.ReadOnly = IsReadOnly;
            txtOldAmount.Properties.ReadOnly = IsReadOnly;
            txtOverAmount.Properties.ReadOnly = IsReadOnly;
            txtAttachQty.Properties.ReadOnly = IsReadOnly;
            txtAttachDetail.Properties.ReadOnly = IsReadOnly;
            this.gvInfo.OptionsBehavior.Editable = !IsReadOnly;
            txtApplyCode.Enabled = !IsReadOnly;
            txtApplyBy.ReadOnly = !IsReadOnly;
            txtApplyBy.Enabled = !IsReadOnly;
            txtCarNo.Enabled = !IsReadOnly;
            this.gvItem.UseEmbeddedNavigator = false;
        }
        #endregion

        #region 数据校验
        /// <summary>
        /// Checks run in a fixed order: the first failure shows a message, focuses the field where
        /// there is one, and returns false. The required fields are applicant, make date, car
        /// number, at least one grid row, and then every detail row.
        /// </summary>
        private Boolean DataCheck()
        {
            if (txtApplyBy.Text == "")
            {
                Message(SysMessageInfo.Validate_NotNull, "报销人");
                txtApplyBy.Focus();
                return false; ;
            }
            if (txtMakeDate.Text == "")
            {
                Message(SysMessageInfo.Validate_NotNull, "报销时间");
                txtMakeDate.Focus();
                return false; ;
            }
            if (txtCarNo.Text == "")
            {
                Message(SysMessageInfo.Validate_NotNull, " 车辆号牌");
                txtCarNo.Focus();
                return false; ;
            }
            // Counts rows visible in the grid view, so deleted rows do not count toward the
            // required minimum of one line.
            if (this.gvItem.DefaultView.RowCount==0)
            {
                Message(SysMessageInfo.Validate_NotNull, "费用明细项目");
                this.gvItem.Focus();
                return false; ;
            }
            // Iterates over the table rather than the view. Deleted rows are skipped because
            // reading their fields would throw.
            for (int i = 0; i < dsRefundInfo.Tables["RefundDetail"].Rows.Count; i++)
            {
                if (!dsRefundInfo.Tables["RefundDetail"].Rows[i].RowState.ToString().Equals("Deleted"))
                {
                    if (dsRefundInfo.Tables["RefundDetail"].Rows[i]["Purpose"].ToString() == "")
                    {
                        Message(SysMessageInfo.Custom, "费用明细项目有些没有选填！");
                        return false;
                    }
                    // An amount is rejected when it is empty, exactly "0", or contains a minus
                    // sign. For example, "-5" and "" fail, while "12.50" passes.
                    if (dsRefundInfo.Tables["RefundDetail"].Rows[i]["FareAmount"].ToString() == "" || dsRefundInfo.Tables["RefundDetail"].Rows[i]["FareAmount"].ToString() == "0" || dsRefundInfo.Tables["RefundDetail"].Rows[i]["FareAmount"].ToString().Contains("-"))
                    {
                        Message(SysMessageInfo.Validate_PositiveNumber, "费用金额");
                        return false;
                    }
                }
            }

            // Repeats the limit check because CountAmount only warns and does not block a save.
            if (decTotalAmount > 9999999999999999.99m)
            {
                Message(SysMessageInfo.Custom,"费用合计金额已超过最大18位数！请重新输入");
                this.gvItem.Focus();
                return false; ;
            }

            return true;
        }

        #endregion

        #region 数据处理
        /// <summary>
        /// Action combines the mode and the operation, for example "New_Summit" or "Edit_Cancel".
        /// The header is built or updated first, then Status is set, then the whole DataSet is
        /// persisted in one call. Draft saves as "New", Summit as "WaitApprove", Send as "Agreeed"
        /// after SendAudit, and Cancel as "Cancelled" after CancelAudit.
        /// </summary>
        private void DataSave(String Action)
        {
            try
            {
                Boolean IsSuccess;
                if (strAction == "New")
                {
                    // Rebuilds the header row from the controls; the Status it sets is replaced by
                    // the switch below.
                    FillRefundInfo();
                    switch (Action)
                    {
                        case "New_Draft":
                            dsRefundInfo.Tables["RefundInfo"].Rows[0]["Status"] = "New";
                            break;
                        case "New_Send":
                            this.gvApproval.SendAudit();
                            dsRefundInfo.Tables["RefundInfo"].Rows[0]["Status"] = "Agreeed";
                            break;
                        case "New_Summit":
                            dsRefundInfo.Tables["RefundInfo"].Rows[0]["Status"] = "WaitApprove";
                            break;
                    }
                }
                if (strAction == "Edit")
                {
                    ModifyRefundInfo();
                    switch (Action)
                    {
                        case "Edit_Draft":
                            dsRefundInfo.Tables["RefundInfo"].Rows[0]["Status"] = "New";
                            break;
                        case "Edit_Send":
                            this.gvApproval.SendAudit();
                            dsRefundInfo.Tables["RefundInfo"].Rows[0]["Status"] = "Agreeed";
                            break;
                        case "Edit_Summit":
                            dsRefundInfo.Tables["RefundInfo"].Rows[0]["Status"] = "WaitApprove";
                            break;
                        case "Edit_Cancel":
                            this.gvApproval.CancelAudit();
                            dsRefundInfo.Tables["RefundInfo"].Rows[0]["Status"] = "Cancelled";
                            break;
                    }
                }
                // Persists the header, the detail lines and the approval rows together in one
                // call.
                IsSuccess = cFeeApplyDAL.UpdateRefundInfo(dsRefundInfo);
                if (IsSuccess)
                {
                    switch (Action)
                    {
                        case "New_Draft":
                        case "Edit_Draft":
                            Message(SysMessageInfo.SAVE, string.Empty);
                            break;
                        case "New_Send":
                        case "Edit_Send":
                            Message(SysMessageInfo.SEND, string.Empty);
                            break;
                        case "New_Summit":
                        case "Edit_Summit":
                            Message(SysMessageInfo.Submit, string.Empty);
                            break;
                        case "Edit_Cancel":
                            Message(SysMessageInfo.CANCEL, string.Empty);
                            break;
                    }
                    // Every successful operation except an edited draft returns OK to the caller.
                    // The form closes in both modes either way.
                    if (Action != "Edit_Draft")
                    {
                        this.DialogResult = DialogResult.OK;
                    }
                    if (strAction == "New")
                    {
                        // Cleared before Close so FormClosing sees the save as finished.
                        this.IsEditing = false;
                        this.Close();
                    }
                    if (strAction == "Edit")
                    {
                        this.IsEditing = false;
                        this.Close();
                    }
                }
                else
                {
                    switch (Action)
                    {
                        case "New_Draft":
                        case "Edit_Draft":
                            Message(SysMessageInfo.SAVE_N, string.Empty);
                            break;
                        case "New_Send":
                        case "Edit_Send":
                            Message(SysMessageInfo.SEND_N, string.Empty);
                            break;
                        case "New_Summit":
                        case "Edit_Summit":
                            Message(SysMessageInfo.Submit_N, string.Empty);
                            break;
                        case "Edit_Cancel":
                            Message(SysMessageInfo.CANCEL_N, string.Empty);
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception during the approval calls or the save shows the failure message
                // for that operation, not the exception text. The raw message appears only for an
                // Action not listed here.
                switch (Action)
                {
                    case "New_Draft":
                    case "Edit_Draft":
                        Message(SysMessageInfo.SAVE_N, "");
                        break;
                    case "New_Send":
                    case "Edit_Send":
                        Message(SysMessageInfo.SEND_N, "");
                        break;
                    case "New_Summit":
                    case "Edit_Summit":
                        Message(SysMessageInfo.Submit_N, "");
                        break;
                    case "Edit_Cancel":
                        Message(SysMessageInfo.CANCEL_N, string.Empty);
                        break;
                    default:
                        ShowMessage(ex.Message, MsgType.Error);
                        break;
                }
            }
        }

        private void FillRefundInfo()
        {
            // Clears the header table so exactly one row exists even if an earlier save attempt
            // already added one.
            dsRefundInfo.Tables["RefundInfo"].Clear();

            DataRow dr = dsRefundInfo.Tables["RefundInfo"].NewRow();
            dr["OrderType"] = strOrderType;
            dr["CustCode"] = UserInfo.CustCode;
            dr["CarCode"] = strCarCode;
            dr["CarNo"] = txtCarNo.Text;
            dr["CarName"] = txtCarName.Text;
            dr["CarModel"] = txtCarModel.Text;

            dr["DeptCode"] = txtApplyBy.DeptId;
            dr["DeptName"] = txtDeptName.Text;
            dr["PosCode"] = txtApplyBy.PositionId;
            dr["PosName"] = txtPosName.Text;

            dr["MakeDate"] = txtMakeDate.Text;
            dr["MakeBy"] = UserInfo.EmployeeID;
            dr["ApplyBy"] = txtApplyBy.Value;
            // With an advance selected, UseDate is copied from it; without one it falls back to
            // the local clock, unlike the server-dated audit columns below.
            if (txtApplyCode.Text != "")
            {
                dr["UseDate"] = dtFeeApplyLending.Rows[0]["UseDate"];
            }
            else
            {
                dr["UseDate"] = DateTime.Now;
            }
            if (txtCancelAmount.Text != "")
            {
                dr["CancelAmount"] = txtCancelAmount.Text;
            }
            else
            {
                dr["CancelAmount"] = "0";
            }
            if (txtOldAmount.Text != "")
            {
                dr["OldAmount"] = txtOldAmount.Text;
            }
            else
            {
                dr["OldAmount"] = "0";
            }
            if (txtOverAmount.Text != "")
            {
                dr["OverAmount"] = txtOverAmount.Text;
            }
            else
            {
                dr["OverAmount"] = "0";
            }
            if (txtAttachQty.Text != "")
            {
                dr["AttachQty"] = txtAttachQty.Text;
            }
            else
            {
                txtAttachQty.Text = "0";
            }
            dr["ApplyCode"] = txtApplyCode.Text;
            dr["AttachDetail"] = txtAttachDetail.Text;
            // The approval sequence number comes from the approval list control.
            dr["APPSNo"] = this.gvApproval.SNO;
            dr["Status"] = "New";
            dr["CreatedCust"] = UserInfo.CustCode;
            dr["CreatedBy"] = UserInfo.EmployeeID;
            // Creation and modification stamps both use the server time.
            dr["CreatedDate"] = cFeeApplyDAL.ServerDate;
            dr["ModifiedCust"] = UserInfo.CustCode;
            dr["ModifiedBy"] = UserInfo.EmployeeID;
            dr["ModifiedDate"] = cFeeApplyDAL.ServerDate;
            dsRefundInfo.Tables["RefundInfo"].Rows.Add(dr);
        }

        /// <summary>
        /// Updates the loaded header row in place, so the Created columns and the record key keep
        /// their stored values.
        /// </summary>
        private void ModifyRefundInfo()
        {
            DataRow dr = dsRefundInfo.Tables["RefundInfo"].Rows[0];

            // Car, applicant, department and position keys are written only when a value is
            // present, so an untouched picker keeps the loaded keys.
            if (strCarCode != "")
            {
                dr["CarCode"] = strCarCode;
                dr["CarNo"] = txtCarNo.Text;
                dr["CarName"] = txtCarName.Text;
                dr["CarModel"] = txtCarModel.Text;
            }
            if (txtApplyBy.Value != "")
            {
                dr["ApplyBy"] = txtApplyBy.Value;
            }
            if (txtApplyBy.DeptId != "")
            {
                dr["DeptCode"] = txtApplyBy.DeptId;
            }
            dr["DeptName"] = txtDeptName.Text;
            if (txtApplyBy.PositionId != "")
            {
                dr["PosCode"] = txtApplyBy.PositionId;
            }
            dr["PosName"] = txtPosName.Text;
            dr["MakeDate"] = txtMakeDate.Text;
            // UseDate changes only when an advance was picked during this edit.
            if (dtFeeApplyLending.Rows.Count > 0)
            {
                dr["UseDate"] = dtFeeApplyLending.Rows[0]["UseDate"];
            }
            if (txtCancelAmount.Text != "")
            {
                dr["CancelAmount"] = txtCancelAmount.Text;
            }
            else
            {
                dr["CancelAmount"] = "0";
            }
            if (txtOldAmount.Text != "")
            {
                dr["OldAmount"] = txtOldAmount.Text;
            }
            else
            {
                dr["OldAmount"] = "0";
            }
            if (txtOverAmount.Text != "")
            {
                dr["OverAmount"] = txtOverAmount.Text;
            }
            else
            {
                dr["OverAmount"] = "0";
            }
            if (txtAttachQty.Text != "")
            {
                dr["AttachQty"] = txtAttachQty.Text;
            }
            else
            {
                txtAttachQty.Text = "0";
            }
            dr["ApplyCode"] = txtApplyCode.Text;
            dr["AttachDetail"] = txtAttachDetail.Text;
            dr["ModifiedCust"] = UserInfo.CustCode;
            dr["ModifiedBy"] = UserInfo.EmployeeID;
            dr["ModifiedDate"] = cFeeApplyDAL.ServerDate;
        }
        #endregion

        #region 单据操作按钮
        /// <summary>
        /// Submitting requires at least one approver row in the "AuditInfo" table. The approval
        /// control's SubmitAudit runs before the record is saved with status "WaitApprove".
        /// </summary>
        private void btnAudit_Click(object sender, EventArgs e)
        {
            try
            {
                //数据校验
                if (!DataCheck()) return;
                if (dsRefundInfo.Tables["AuditInfo"].Rows.Count == 0)
                {
                    Message(SysMessageInfo.Validate_Approval, string.Empty);
                    return;
                }
                gvApproval.SubmitAudit();
                if (strAction == "New")
                {
                    DataSave("New_Summit"); //保存报销信息

                }
                else if (strAction == "Edit")
                {
                    DataSave("Edit_Summit");
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Asks for confirmation. The send path calls SendAudit inside DataSave and saves the
        /// record as "Agreeed".
        /// </summary>
        private void btnSend_Click(object sender, EventArgs e)
        {
            try
            {
                //数据校验
                if (!DataCheck()) return;

                if (Message(SysMessageInfo.QuestionSend_Operate, string.Empty) == DialogResult.Yes)
                {
                    if (strAction == "New")
                    {
                        DataSave("New_Send");
                    }
                    else if (strAction == "Edit")
                    {
                        DataSave("Edit_Send");
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }
        /// <summary>
        /// Saves the approver list through SaveAudit before saving the record as a draft with
        /// status "New".
        /// </summary>
        private void btnSaveNew_Click(object sender, EventArgs e)
        {
            try
            {
                //数据校验
                if (!DataCheck()) return;
                gvApproval.SaveAudit();
                if (strAction == "New")
                {
                    DataSave("New_Draft");
                }
                else if (strAction == "Edit")
                {
                    DataSave("Edit_Draft");

                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Still requires valid data before asking for confirmation. It always uses "Edit_Cancel"
        /// because the button is hidden for new records.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            try
            {
                //数据校验
                if (!DataCheck()) return;

                if (Message(SysMessageInfo.QuestionCancel, string.Empty) == DialogResult.Yes)
                {
                    DataSave("Edit_Cancel");
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The same digit-and-dot key filter is shared by the total amount and attachment count
        /// boxes.
        /// </summary>
        private void txtCancelAmount_KeyPress(object sender, KeyPressEventArgs e)
        {
            CheckNumericType(sender, e);
        }

        private void txtAttachQty_KeyPress(object sender, KeyPressEventArgs e)
        {
            CheckNumericType(sender, e);
        }
        #endregion

        #region 事件
        private void txtCancelAmount_TextChanged(object sender, EventArgs e)
        {
            if (txtCancelAmount.Text.Trim() != "")
            {
                txtUppercaseAmount.Text = FENLARIA.Common.DataFormat.ToCHNMoney(Convert.ToDouble(txtCancelAmount.Text).ToString());
            }
            else
            {
                txtUppercaseAmount.Text = "";
            }

        }
        /// <summary>
        /// Copies the department and position names that the employee selector resolved for the
        /// chosen person.
        /// </summary>
        private void txtApplyBy_ValueChanged(object sender, EventArgs e)
        {
            txtDeptName.Text = txtApplyBy.DeptName;
            txtPosName.Text = txtApplyBy.PositionName;
        }
        /// <summary>
        /// Lets the user pick an advance application for the current applicant and shows its
        /// amount. It then sets the refund due to advance minus expense total; for example, an
        /// advance of 500 with 320.5 claimed gives 179.5.
        /// </summary>
        private void txtApplyCode_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            decimal OldAmountTotal = 0;
            decimal CancelAmountTotal = 0;
            decimal OverAmountTotal = 0;

            FENLARIA.Win.OA.FeeApply.frmSelectRefOrder form = new FENLARIA.Win.OA.FeeApply.frmSelectRefOrder();
            form.ApplyBy = txtApplyBy.Value;
            DialogResult dResult = form.ShowDialog();
            if (dResult == DialogResult.OK)
            {
                try
                {
                    // The picker returns the chosen application code through its Tag.
                    String ApplyCode = (string)form.Tag;
                    if (ApplyCode != "")
                    {
                        // Copied so the table no longer belongs to the DataSet returned by the
                        // query and can be kept in the field.
                        dtFeeApplyLending = cFeeApplyDAL.GetApplyInfoByCode(ApplyCode).Tables[0].Copy();
                        if (dtFeeApplyLending.Rows.Count > 0)
                        {
                            txtApplyCode.Text = dtFeeApplyLending.Rows[0]["ApplyCode"].ToString();
                            txtOldAmount.Text = dtFeeApplyLending.Rows[0]["Amount"].ToString();
                            // Single quotes are doubled so the code can be embedded in the
                            // DataTable filter expression.
                            DataRow[] drs = dtFeeApplyLending.Select("ApplyCode='" + ApplyCode.Replace("'", "''") + "'");
                            // The difference is computed only when exactly one row matches the
                            // code. Otherwise just the advance amount is shown.
                            if (drs.Length == 1)
                            {
                                txtOldAmount.Text = drs[0]["Amount"].ToString();
                                if (txtOldAmount.Text == "")
                                {
                                    OldAmountTotal = 0;
                                }
                                else
                                {
                                    OldAmountTotal = Convert.ToDecimal(txtOldAmount.Text);
                                }
                                if (txtCancelAmount.Text == "")
                                {
                                    CancelAmountTotal = 0;
                                }
                                else
                                {
                                    CancelAmountTotal = Convert.ToDecimal(txtCancelAmount.Text);
                                }
                                OverAmountTotal = OldAmountTotal - CancelAmountTotal;
                                txtOverAmount.Text = OverAmountTotal.ToString();
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    ShowMessage(ex.Message, MsgType.Error);
                }
            }
        }
        #endregion

        private void gvItem_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            if ((e.Button.ButtonType).ToString().Equals("Remove"))
            {
            }
        }
        private void btnGroupAudit_SelectApprove(object sender, EventArgs e)
        {
            this.btnAudit.Enabled = true;
            this.btnAudit.Visible = true;
        }
        #region 事件

        private void gvApproval_StatusChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Once an approver is chosen, the submit button is made visible and enabled even if the
        /// status logic had hidden it.
        /// </summary>
        private void gvApproval_SelectApprove(object sender, EventArgs e)
        {
            this.btnAudit.Enabled = true;
            this.btnAudit.Visible = true;
        }
        /// <summary>
        /// Single-selection car picker; the first returned row fills the car fields and the car
        /// key. Any exception is swallowed, which leaves the current car fields unchanged.
        /// </summary>
        private void txtCarNo_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                FENLARIA.Win.OA.Car.frmSelectCarDialog frmCar = new FENLARIA.Win.OA.Car.frmSelectCarDialog(SelectType.Radio, false);
                if (frmCar.ShowDialog() == DialogResult.OK)
                {
                    if (frmCar.ReturnTable != null)
                    {
                        txtCarNo.Text = frmCar.ReturnTable.Rows[0]["CarNo"].ToString();
                        txtCarName.Text = frmCar.ReturnTable.Rows[0]["CarName"].ToString();
                        txtCarModel.Text = frmCar.ReturnTable.Rows[0]["CarModel"].ToString();
                        strCarCode = frmCar.ReturnTable.Rows[0]["CarCode"].ToString();
                    }
                }
            }
            catch
            {
            }
        }
        #endregion

        private void frmRefundInfoDetail_FormClosing(object sender, FormClosingEventArgs e)
        {
            string Status = "";
            Boolean IsWaitAdd = false;

            // The flag is set only while the form has not been closed by a successful save. It is
            // true for new records, and for edited records whose status is still "New" or
            // "WaitApprove".
            if (IsEditing)
            {
                if (strAction == "Edit")
                {
                    Status = dsRefundInfo.Tables["RefundInfo"].Rows[0]["Status"].ToString();
                    if (Status == "New" || Status == "WaitApprove")
                    {
                        IsWaitAdd = true;
                    }
                }

                if (strAction == "New")
                {
                    IsWaitAdd = true;
                }
            }

            if (IsWaitAdd)
            {
            }
        }

        /// <summary>
        /// Allows only digits, Backspace (8) and '.' (46). The single-dot check only applies when
        /// the sender is a Control.
        /// </summary>
        public void CheckNumericType(object sender, KeyPressEventArgs e)
        {
            //数字键、Backspace键、小数点
            int keyAscii = (int)e.KeyChar;
            // Key codes 48–57 are the digits, 8 is Backspace and 46 is '.'. Setting Handled to
            // true drops the key. With "12.5" in the box, a second '.' is dropped while '7' is
            // accepted. A minus sign is always dropped, so negative amounts cannot be typed.
            if ((keyAscii >= 48 && keyAscii <= 57) || keyAscii == 8 || keyAscii == 46)
            {
                if (sender != null && sender is Control && keyAscii == 46)
                {
                    if (((Control)sender).Text.IndexOf(".") < 0)
                        e.Handled = false;
                    else
                        e.Handled = true;
                }
                else
                    e.Handled = false;

            }
            else
                e.Handled = true;
        }

        /// <summary>
        /// The totals are recalculated after a row is committed and also when focus moves to
        /// another row.
        /// </summary>
        private void gvInfo_RowUpdated_1(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
        {
            CountAmount();
        }

        private void gvInfo_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            CountAmount();
        }

        /// <summary>
        /// Sums FareAmount over the rows that are not deleted and not empty. It puts the rounded
        /// total into txtCancelAmount and sets the refund due against the selected advance. Without
        /// an advance, the due amount is shown as the negated total, or "0.00" when the total is
        /// zero. When the limit is exceeded it only warns and leaves both boxes unchanged.
        /// </summary>
        private void CountAmount()
        {
            decimal OldAmountTotal = 0;
            decimal FareAmountTotal = 0;
            decimal OverAmountTotal = 0;

            for (int i = 0; i < dsRefundInfo.Tables["RefundDetail"].Rows.Count; i++)
            {
                if (!dsRefundInfo.Tables["RefundDetail"].Rows[i].RowState.ToString().Equals("Deleted"))
                {
                    if (dsRefundInfo.Tables["RefundDetail"].Rows[i]["FareAmount"].ToString() != "")
                    {
                        FareAmountTotal = FareAmountTotal + Convert.ToDecimal(dsRefundInfo.Tables["RefundDetail"].Rows[i]["FareAmount"]);
                    }
                }
            }

            // Stores the absolute rounded value that DataCheck compares with the limit.
            decTotalAmount = Math.Abs(Math.Round(FareAmountTotal, 2));

            if (decTotalAmount > 9999999999999999.99m)
            {
                Message(SysMessageInfo.Custom, "费用合计金额已超过最大18位数！请重新输入");
                this.gvItem.Focus();
            }
            else
            {
                // Setting this text triggers txtCancelAmount_TextChanged, which refreshes the
                // uppercase amount.
                txtCancelAmount.Text = Convert.ToString(Math.Round(FareAmountTotal, 2));

                if (txtApplyCode.Text != "")
                {
                    if (txtOldAmount.Text != "")
                    {
                        OldAmountTotal = Convert.ToDecimal(txtOldAmount.Text);
                    }
                    // Uses the unrounded total; for example, an advance of 500 with lines of 200
                    // and 120.5 gives 179.5.
                    OverAmountTotal = OldAmountTotal - FareAmountTotal;

                    txtOverAmount.Text = OverAmountTotal.ToString();
                }
                else
                {
                    txtOverAmount.Text = "-" + txtCancelAmount.Text;
                    if (FareAmountTotal == 0)
                    {
                        txtOverAmount.Text = "0.00";
                    }
                }
            }
        }

        /// <summary>
        /// Tag is read here rather than in the constructor, because the constructor finishes before
        /// any caller can assign Tag. When it equals "frmCarCostList", cancelling is hidden and the
        /// make date is locked, including its dropdown button.
        /// </summary>
        private void frmRefundInfoDetail_Load(object sender, EventArgs e)
        {
            //从汽车费用统计中点击报销按钮传过来的，报销时间禁止编辑
            if (Tag != null && Tag.ToString() == "frmCarCostList")
            {
                btnCancel.Visible = false;
                txtMakeDate.Properties.ReadOnly = true;
                txtMakeDate.Properties.Buttons[0].Visible = false;
            }
        }
    }
}
