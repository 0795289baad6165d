/*
 * Shows one task's header fields and its evaluation records, fetched by the task ID given to the
 * constructor. LoadData fills both parts and runs again whenever a child
 * frmWorkEvaluationCreateDetail, opened for add or edit, returns OK. Each such save sets Tag; on
 * close this becomes DialogResult OK, telling the caller to refresh. LoadData also captures
 * strTaskTo, which is passed to every child form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using FENLARIA.Win.Common;
using FENLARIA.BusinessRules.OfficeManagerment;
using Jalrivel.WinUI.ThirdControls;

namespace FENLARIA.Win.OA.WorkManagement
{
    /// <summary>
    /// 工作评价：任务的内容与它的评价记录，可新增评价或打开已有评价
    /// </summary>
    public class frmWorkEvaluationDetail : frmFreeForm
    {
        private CWorkTaskDAL TaskDAL = new CWorkTaskDAL();
        private string strTaskID = string.Empty;//任务ID
        /// <summary>
        /// Raw TaskTo value from the task row; it stays empty if the task is not found, and the
        /// child form then receives an empty TaskTo.
        /// </summary>
        private string strTaskTo = string.Empty;//执行人

        private DXLabelControl lblTaskCode;
        private DXTextEdit txtTaskCode;
        private DXLabelControl lblTaskTitle;
        private DXTextEdit txtTaskTitle;
        private DXLabelControl lblTaskTo;
        private DXTextEdit txtTaskTo;
        private DXLabelControl lblTaskTime;
        private DXTextEdit txtTaskTime;
        private DXLabelControl lblTaskContent;
        private DXMemoEdit txtTaskContent;
        private DXGridControl gcEvaluation;
        private DXGridView gvEvaluation;
        private GridColumn colEvalDate;
        private GridColumn colResult;
        private GridColumn colContent;
        private GridColumn colWECode;
        private DXSimpleButton btnAdd;
        private DXSimpleButton btnOpen;
        private DXSimpleButton btnClose;
        private System.ComponentModel.IContainer components = null;

        public frmWorkEvaluationDetail(string _TaskID)
        {
            InitializeComponent();
            // Stored after InitializeComponent but before Load, which is the first place it is
            // read.
            strTaskID = _TaskID;
        }

        private void frmWorkEvaluationDetail_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        void LoadData()
        {
            // If no task row comes back, the header fields stay blank and btnAdd keeps its
            // designer visibility, but the evaluation list still loads.
            DataTable dtTask = TaskDAL.GetWorkTaskByTask(strTaskID).Tables[0];
            if (dtTask.Rows.Count > 0)
            {
                DataRow dr = dtTask.Rows[0];
                strTaskTo = dr["TaskTo"].ToString();
                txtTaskCode.Text = dr["TaskCode"].ToString();
                txtTaskTitle.Text = dr["TaskTitle"].ToString();
                // When the result has no TaskToName column, the raw TaskTo value is shown instead.
                txtTaskTo.Text = dtTask.Columns.Contains("TaskToName") ? dr["TaskToName"].ToString() : strTaskTo;
                // Each end is formatted as yyyy-MM-dd HH:mm only when the cell holds a DateTime;
                // otherwise ToString is used, so a DBNull end shows as empty text around " 至 ".
                txtTaskTime.Text = (dr["TaskTimeFrom"] is DateTime ? ((DateTime)dr["TaskTimeFrom"]).ToString("yyyy-MM-dd HH:mm") : dr["TaskTimeFrom"].ToString())
                    + " 至 " + (dr["TaskTimeTo"] is DateTime ? ((DateTime)dr["TaskTimeTo"]).ToString("yyyy-MM-dd HH:mm") : dr["TaskTimeTo"].ToString());
                txtTaskContent.Text = dr["TaskContent"].ToString();
                // 已完成的任务不再评价
                btnAdd.Visible = dr["TaskStatus"].ToString() != "Finished";
            }
            DataTable dt = TaskDAL.GetWorkEvaluationList(strTaskID).Tables[0];
            // colResult binds to this computed column, not to Result; Finished and ReExec get
            // Chinese captions, and any other value is shown as stored.
            if (!dt.Columns.Contains("ResultName")) dt.Columns.Add("ResultName", typeof(string));
            foreach (DataRow dr in dt.Rows)
                dr["ResultName"] = dr["Result"].ToString() == "Finished" ? "完成" : dr["Result"].ToString() == "ReExec" ? "重新执行" : dr["Result"].ToString();
            gcEvaluation.DataSource = dt.DefaultView;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            frmWorkEvaluationCreateDetail form = new frmWorkEvaluationCreateDetail(strTaskID, "", "Add");
            form.TaskTo = strTaskTo;
            if (form.ShowDialog() == DialogResult.OK)
            {
                // Any non-null Tag marks that a save happened; the value 0 itself carries no
                // meaning.
                this.Tag = 0;
                LoadData();
            }
        }

        private void btnOpen_Click(object sender, EventArgs e)
        {
            // colWECode is never made visible, but it stays in the view so its cell can still be
            // read; grid double-clicks also arrive here.
            string weCode = gvEvaluation.GetFocusedRowCellDisplayText(colWECode);
            if (weCode == "")
            {
                base.ShowMessage("请选择评价记录！", frmChild.MsgType.Waring);
                return;
            }
            frmWorkEvaluationCreateDetail form = new frmWorkEvaluationCreateDetail(strTaskID, weCode, "Edit");
            form.TaskTo = strTaskTo;
            if (form.ShowDialog() == DialogResult.OK)
            {
                this.Tag = 0;
                LoadData();
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // 有评价保存过时，列表需要刷新
            if (this.Tag != null) this.DialogResult = DialogResult.OK;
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
            this.lblTaskCode = new DXLabelControl();
            this.txtTaskCode = new DXTextEdit();
            this.lblTaskTitle = new DXLabelControl();
            this.txtTaskTitle = new DXTextEdit();
            this.lblTaskTo = new DXLabelControl();
            this.txtTaskTo = new DXTextEdit();
            this.lblTaskTime = new DXLabelControl();
            this.txtTaskTime = new DXTextEdit();
            this.lblTaskContent = new DXLabelControl();
            this.txtTaskContent = new DXMemoEdit();
            this.gcEvaluation = new DXGridControl();
            this.gvEvaluation = new DXGridView();
            this.colEvalDate = new GridColumn();
            this.colResult = new GridColumn();
            this.colContent = new GridColumn();
            this.colWECode = new GridColumn();
            this.btnAdd = new DXSimpleButton();
            this.btnOpen = new DXSimpleButton();
            this.btnClose = new DXSimpleButton();
            this.panBottom.SuspendLayout();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcEvaluation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEvaluation)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Size = new System.Drawing.Size(600, 0);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 0);
            this.panBut.Size = new System.Drawing.Size(600, 0);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.btnAdd);
            this.panBottom.Controls.Add(this.btnOpen);
            this.panBottom.Controls.Add(this.btnClose);
            // 
            // panMain
            // 
            this.panMain.Controls.Add(this.lblTaskCode);
            this.panMain.Controls.Add(this.txtTaskCode);
            this.panMain.Controls.Add(this.lblTaskTitle);
            this.panMain.Controls.Add(this.txtTaskTitle);
            this.panMain.Controls.Add(this.lblTaskTo);
            this.panMain.Controls.Add(this.txtTaskTo);
            this.panMain.Controls.Add(this.lblTaskTime);
            this.panMain.Controls.Add(this.txtTaskTime);
            this.panMain.Controls.Add(this.lblTaskContent);
            this.panMain.Controls.Add(this.txtTaskContent);
            this.panMain.Controls.Add(this.gcEvaluation);
            this.panMain.Location = new System.Drawing.Point(0, 0);
            // 
            // task fields
            // 
            this.lblTaskCode.Name = "lblTaskCode";
            this.lblTaskCode.Location = new System.Drawing.Point(12, 15);
            this.lblTaskCode.Text = "任务编号：";
            this.txtTaskCode.Name = "txtTaskCode";
            this.txtTaskCode.Location = new System.Drawing.Point(80, 12);
            this.txtTaskCode.Size = new System.Drawing.Size(200, 21);
            this.txtTaskCode.Properties.ReadOnly = true;
            this.lblTaskTitle.Name = "lblTaskTitle";
            this.lblTaskTitle.Location = new System.Drawing.Point(300, 15);
            this.lblTaskTitle.Text = "任务主题：";
            this.txtTaskTitle.Name = "txtTaskTitle";
            this.txtTaskTitle.Location = new System.Drawing.Point(368, 12);
            this.txtTaskTitle.Size = new System.Drawing.Size(220, 21);
            this.txtTaskTitle.Properties.ReadOnly = true;
            this.lblTaskTo.Name = "lblTaskTo";
            this.lblTaskTo.Location = new System.Drawing.Point(24, 42);
            this.lblTaskTo.Text = "执行人：";
            this.txtTaskTo.Name = "txtTaskTo";
            this.txtTaskTo.Location = new System.Drawing.Point(80, 39);
            this.txtTaskTo.Size = new System.Drawing.Size(200, 21);
            this.txtTaskTo.Properties.ReadOnly = true;
            this.lblTaskTime.Name = "lblTaskTime";
            this.lblTaskTime.Location = new System.Drawing.Point(300, 42);
            this.lblTaskTime.Text = "执行时间：";
            this.txtTaskTime.Name = "txtTaskTime";
            this.txtTaskTime.Location = new System.Drawing.Point(368, 39);
            this.txtTaskTime.Size = new System.Drawing.Size(220, 21);
            this.txtTaskTime.Properties.ReadOnly = true;
            this.lblTaskContent.Name = "lblTaskContent";
            this.lblTaskContent.Location = new System.Drawing.Point(12, 69);
            this.lblTaskContent.Text = "任务内容：";
            this.txtTaskContent.Name = "txtTaskContent";
            this.txtTaskContent.Location = new System.Drawing.Point(80, 66);
            this.txtTaskContent.Size = new System.Drawing.Size(508, 60);
            this.txtTaskContent.Properties.ReadOnly = true;
            // 
            // gcEvaluation
            // 
            this.gcEvaluation.Location = new System.Drawing.Point(12, 134);
            this.gcEvaluation.Size = new System.Drawing.Size(576, 200);
            this.gcEvaluation.MainView = this.gvEvaluation;
            this.gcEvaluation.Name = "gcEvaluation";
            this.gcEvaluation.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvEvaluation });
            this.gcEvaluation.DoubleClick += new System.EventHandler(this.btnOpen_Click);
            // 
            // gvEvaluation
            // 
            this.gvEvaluation.Columns.AddRange(new GridColumn[] {
            this.colEvalDate,
            this.colResult,
            this.colContent,
            this.colWECode});
            this.gvEvaluation.GridControl = this.gcEvaluation;
            this.gvEvaluation.Name = "gvEvaluation";
            this.gvEvaluation.OptionsBehavior.Editable = false;
            this.gvEvaluation.OptionsView.ShowGroupPanel = false;
            this.colEvalDate.Name = "colEvalDate";
            this.colEvalDate.Caption = "评价时间";
            this.colEvalDate.FieldName = "EvalDate";
            this.colEvalDate.Visible = true;
            this.colEvalDate.VisibleIndex = 0;
            this.colEvalDate.Width = 120;
            this.colResult.Name = "colResult";
            this.colResult.Caption = "评价结果";
            this.colResult.FieldName = "ResultName";
            this.colResult.Visible = true;
            this.colResult.VisibleIndex = 1;
            this.colResult.Width = 80;
            this.colContent.Name = "colContent";
            this.colContent.Caption = "评价内容";
            this.colContent.FieldName = "Content";
            this.colContent.Visible = true;
            this.colContent.VisibleIndex = 2;
            this.colContent.Width = 340;
            this.colWECode.Name = "colWECode";
            this.colWECode.Caption = "WECode";
            this.colWECode.FieldName = "WECode";
            // 
            // buttons
            // 
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Location = new System.Drawing.Point(300, 6);
            this.btnAdd.Size = new System.Drawing.Size(90, 27);
            this.btnAdd.Text = "新增评价";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Location = new System.Drawing.Point(400, 6);
            this.btnOpen.Size = new System.Drawing.Size(90, 27);
            this.btnOpen.Text = "打开";
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            this.btnClose.Name = "btnClose";
            this.btnClose.Location = new System.Drawing.Point(500, 6);
            this.btnClose.Size = new System.Drawing.Size(90, 27);
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmWorkEvaluationDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 400);
            this.Name = "frmWorkEvaluationDetail";
            this.Text = "工作评价";
            this.Load += new System.EventHandler(this.frmWorkEvaluationDetail_Load);
            this.panBottom.ResumeLayout(false);
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcEvaluation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEvaluation)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
