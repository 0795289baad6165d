/*
 * Lists, for the person in ApplyBy, the rows that CFeeApplyDAL returns when the form loads, and
 * lets the user pick one. The pick's ApplyCode display text goes back through Tag, with
 * DialogResult set to OK. ApplyBy has to be set before the form is shown, because Load reads it
 * only once. Double-clicking the grid runs the same handler as the OK button.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using FENLARIA.BusinessRules.OfficeManagerment;
using FENLARIA.Win.Common;
using Jalrivel.WinUI.ThirdControls;

namespace FENLARIA.Win.OA.FeeApply
{
    /// <summary>
    /// 选择预支单：列出申请人已审批同意的预支申请，确定后在 Tag 中返回所选的预支单号
    /// </summary>
    public class frmSelectRefOrder : frmList
    {
        private CFeeApplyDAL cFeeApplyDAL = new CFeeApplyDAL();
        /// <summary>
        /// Stays empty until the caller sets ApplyBy; the load query then receives an empty
        /// applicant.
        /// </summary>
        private string applyBy = "";

        private DXGridControl gc;
        private DXGridView gv;
        private GridColumn colApplyCode;
        private GridColumn colEmployeeName;
        private GridColumn colDeptName;
        private GridColumn colUseDate;
        private GridColumn colAmount;
        private GridColumn colUseContent;
        private DXSimpleButton btnOK;
        private DXSimpleButton btnClose;
        private System.ComponentModel.IContainer components = null;

        public frmSelectRefOrder()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 申请人（员工ID）
        /// </summary>
        public string ApplyBy
        {
            get { return applyBy; }
            set { applyBy = value; }
        }

        private void frmSelectRefOrder_Load(object sender, EventArgs e)
        {
            // Runs only once, on Load, so changing ApplyBy afterwards does not refresh the grid;
            // only the first table of the result is bound.
            DataSet ds = cFeeApplyDAL.GetFeeApplyLendingInfo(base.UserInfo.CustCode, "A", "", "", applyBy,
                "", "", "'Agreeed'", base.UserInfo.EmployeeID, "Edit");
            gc.DataSource = ds.Tables[0].DefaultView;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, as on an empty grid; the user gets a
            // warning and the dialog stays open.
            if (gv.FocusedRowHandle < 0)
            {
                ShowMessage("请选择预支单！", MsgType.Waring);
                return;
            }
            // Tag receives the cell's display text as a string; callers should read it only after
            // checking for DialogResult.OK.
            this.Tag = gv.GetFocusedRowCellDisplayText("ApplyCode");
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Tag is left unset here, so the caller gets no selection.
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.gc = new DXGridControl();
            this.gv = new DXGridView();
            this.colApplyCode = new GridColumn();
            this.colEmployeeName = new GridColumn();
            this.colDeptName = new GridColumn();
            this.colUseDate = new GridColumn();
            this.colAmount = new GridColumn();
            this.colUseContent = new GridColumn();
            this.btnOK = new DXSimpleButton();
            this.btnClose = new DXSimpleButton();
            this.panBottom.SuspendLayout();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Size = new System.Drawing.Size(640, 0);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.btnOK);
            this.panBottom.Controls.Add(this.btnClose);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 0);
            this.panBut.Size = new System.Drawing.Size(640, 0);
            // 
            // panMain
            // 
            this.panMain.Controls.Add(this.gc);
            this.panMain.Location = new System.Drawing.Point(0, 0);
            // 
            // gc
            // 
            this.gc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.TabIndex = 0;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gv });
            this.gc.DoubleClick += new System.EventHandler(this.btnOK_Click);
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new GridColumn[] {
            this.colApplyCode,
            this.colEmployeeName,
            this.colDeptName,
            this.colUseDate,
            this.colAmount,
            this.colUseContent});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsBehavior.Editable = false;
            this.gv.OptionsView.ShowGroupPanel = false;
            this.colApplyCode.Name = "colApplyCode";
            this.colApplyCode.Caption = "预支单号";
            this.colApplyCode.FieldName = "ApplyCode";
            this.colApplyCode.Visible = true;
            this.colApplyCode.VisibleIndex = 0;
            this.colEmployeeName.Name = "colEmployeeName";
            this.colEmployeeName.Caption = "申请人";
            this.colEmployeeName.FieldName = "EmployeeName";
            this.colEmployeeName.Visible = true;
            this.colEmployeeName.VisibleIndex = 1;
            this.colDeptName.Name = "colDeptName";
            this.colDeptName.Caption = "所属部门";
            this.colDeptName.FieldName = "DeptName";
            this.colDeptName.Visible = true;
            this.colDeptName.VisibleIndex = 2;
            this.colUseDate.Name = "colUseDate";
            this.colUseDate.Caption = "使用日期";
            this.colUseDate.FieldName = "UseDate";
            this.colUseDate.Visible = true;
            this.colUseDate.VisibleIndex = 3;
            this.colAmount.Name = "colAmount";
            this.colAmount.Caption = "预支金额";
            this.colAmount.FieldName = "Amount";
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 4;
            this.colUseContent.Name = "colUseContent";
            this.colUseContent.Caption = "用途";
            this.colUseContent.FieldName = "UseContent";
            this.colUseContent.Visible = true;
            this.colUseContent.VisibleIndex = 5;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(440, 6);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(90, 27);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "确定(&O)";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(540, 6);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 27);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "关闭(&C)";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmSelectRefOrder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 400);
            this.Name = "frmSelectRefOrder";
            this.Text = "选择预支单";
            this.Load += new System.EventHandler(this.frmSelectRefOrder_Load);
            this.panBottom.ResumeLayout(false);
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
