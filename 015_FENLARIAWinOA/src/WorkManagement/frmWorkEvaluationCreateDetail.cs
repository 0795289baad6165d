/*
 * Lets a user create or edit an evaluation of a work task by picking a result and writing content,
 * then saves it together with the task's status. The constructor stores the task code, evaluation
 * code and action, and fills in defaults: the result "Finished" and the server time. The Load
 * event then reads the stored evaluation and task, replaces those defaults when a matching record
 * exists, and locks the editors once the task is Finished. Saving asks for confirmation, rebuilds
 * the evaluation, task, plan and plan-log tables, and bundles the ones with rows into one DataSet
 * for a single save call. A successful save closes the form with DialogResult.OK.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using FENLARIA.Win.Common;
using FENLARIA.Common;
using FENLARIA.BusinessRules;
using Jalrivel.WinUI.ThirdControls;
using FENLARIA.BusinessRules.OfficeManagerment;



namespace FENLARIA.Win.OA.WorkManagement
{
    /// <summary>
    /// 新建修改工作评价
    /// </summary>
    public partial class frmWorkEvaluationCreateDetail : frmFreeForm
    {
        //数据操作类
        private CWorkTaskDAL TaskDAL = new CWorkTaskDAL();
        //数据操作类
        private CWorkPlanDAL PlanDAL = new CWorkPlanDAL();

        /// <summary>
        /// SaveData only acts on the exact values "Add" and "Edit"; any other value, including the
        /// empty default, adds or edits no evaluation row.
        /// </summary>
        private string strAction = string.Empty;//操作类型 添加＝ADD，修改＝EDIT
        private string strTaskID = string.Empty;//任务编号
        private string strKeyCode = string.Empty;//评价编号

        /// <summary>
        /// Set by the caller before saving; it is copied into the TaskTo column of new evaluation
        /// rows only.
        /// </summary>
        private string taskto = string.Empty;

        /// <summary>
        /// 被评价人员
        /// </summary>
        public string TaskTo
        {
            get { return taskto; }
            set { taskto = value; }
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        public frmWorkEvaluationCreateDetail()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="_TaskCode">任务编号</param>
        /// <param name="_WECode">评价编号</param>
        /// <param name="_Action">操作类型 添加＝ADD，修改＝EDIT</param>
        public frmWorkEvaluationCreateDetail(string _TaskCode, string _WECode, string _Action)
        {
            InitializeComponent();
            strAction = _Action;
            strKeyCode = _WECode;
            strTaskID = _TaskCode;
            // Runs before Load, so these defaults only stay on screen when LoadData finds no
            // stored evaluation.
            initData();
        }
        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmWorkEvaluationCreateDetail_Load(object sender, EventArgs e)
        {
            LoadData();
        }
        /// <summary>
        /// 保存新建／修改工作评
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Saving happens only when the confirmation returns OK; any other answer leaves the
            // form open and nothing is written.
            if (this.Message(SysMessageInfo.CustomConfirm, "确认保存当前的评价吗?") == DialogResult.OK)
                SaveData();
        }
        /// <summary>
        /// 关闭窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        //界面数据初始化
        void initData()
        {
            txtResult.EditValue = "Finished";
            // Uses the server's clock rather than the local one, formatted to the minute.
            txtEvalDate.Text = TaskDAL.ServerDate.ToString("yyyy-MM-dd HH:mm");
        }
        /// <summary>
        /// 界面数据加载
        /// </summary>
        void LoadData()
        {
            DataTable dt = TaskDAL.GetWorkEvaluationByKeyID(strKeyCode).Tables[0];
            DataTable dtTask = TaskDAL.GetWorkTaskByTask(strTaskID).Tables[0];

            // Rows.Find needs a primary key, so WECode is made the key only when the fetched table
            // has none.
            if (dt.PrimaryKey.Length < 1)
                dt.PrimaryKey = new DataColumn[] { dt.Columns["WECode"] };
            DataRow dr = dt.Rows.Find(strKeyCode);
            if (dr != null)
            {
                txtEvalDate.Text = Convert.ToDateTime(dr["EvalDate"]).ToString("yyyy-MM-dd HH:mm");
                txtResult.EditValue = dr["Result"].ToString();
                txtContent.Text = dr["Content"].ToString();
            }
            // Reads the first task row without checking the row count; a Finished task hides Save
            // and makes the result and content read-only, so the evaluation can only be viewed.
            if (dtTask.Rows[0]["TaskStatus"].ToString() == "Finished")
            {
                btnSave.Visible = false;
                txtResult.Properties.ReadOnly = true;
                txtContent.Properties.ReadOnly = true;
            }

        }
        /// <summary>
        /// 保存任务
        /// </summary>
        void SaveData()
        {
            bool saved = false;
            DataSet dsSave = new DataSet();
            // Every table is fetched again here rather than reused from LoadData, so the save
            // works on the currently stored rows.
            DataTable dt = TaskDAL.GetWorkEvaluationByKeyID(strKeyCode).Tables[0];
            DataTable dtTask = TaskDAL.GetWorkTaskByTask(strTaskID).Tables[0];
            DataTable dtPlan = PlanDAL.GetMyWorkPlanByKeyID(strTaskID, "").Tables[0];
            DataTable dtPlanLog = PlanDAL.GetWorkTaskByPlanProgress(strTaskID).Tables[0];
             DataRow dr;
            string[] messageArgs = new string[1];
            messageArgs[0] = string.Empty;
            if (strAction == "Add")
            {
                if (dt.PrimaryKey.Length < 1)
                    dt.PrimaryKey = new DataColumn[] { dt.Columns["WECode"] };
                dr = dt.NewRow();
                dr["WECode"] = "";
                dr["TaskID"] = strTaskID;
                dr["EvalDate"] = TaskDAL.ServerDate;
                dr["Result"] = txtResult.EditValue;
                dr["Content"] = txtContent.Text;
                dr["TaskBy"] = UserInfo.EmployeeID;
                dr["TaskTo"] = TaskTo;
                dr["CustCode"] = UserInfo.CustCode;
                dt.Rows.Add(dr);
            }
            else if (strAction == "Edit")
            {
                if (dt.PrimaryKey.Length < 1)
                    dt.PrimaryKey = new DataColumn[] { dt.Columns["WECode"] };
                // When no row matches the key, nothing is edited and the fetched table is still
                // saved as it was.
                dr = dt.Rows.Find(strKeyCode);
                if (dr != null)
                {
                    dr["EvalDate"] = TaskDAL.ServerDate;
                    dr["Result"] = txtResult.EditValue;
                    dr["Content"] = txtContent.Text;
                }
            }

            if (dtTask != null && dtTask.Rows.Count > 0)
            {
                if (dtTask.PrimaryKey.Length < 1)
                    dtTask.PrimaryKey = new DataColumn[] { dtTask.Columns["TaskID"] };
                DataRow drTask = dtTask.Rows.Find(strTaskID);
                if (drTask != null)
                {
                    // The result sets the task status: Finished closes the task, while ReExec
                    // sends it back to WaitReceive and resets the progress of its plans and plan
                    // logs to 0.
                    if (txtResult.EditValue.ToString() == "Finished")
                        drTask["TaskStatus"] = "Finished";
                    else if (txtResult.EditValue.ToString() == "ReExec")
                    {
                        drTask["TaskStatus"] = "WaitReceive";
                       
                        foreach (DataRow drPlan in dtPlan.Rows)
                                drPlan["Progress"] = 0;
                        foreach (DataRow drPlanlog in dtPlanLog.Rows)
                            drPlanlog["Progress"] = 0;
                        // GetChanges returns null when nothing changed, for example when every
                        // plan already had progress 0, and the plan table is then left out of the
                        // save; plan logs are added whenever they have rows.
                        DataTable dtPlanChanges = dtPlan.GetChanges();
                        if (dtPlanChanges != null && dtPlanChanges.Rows.Count > 0)
                        {
                            // The table names set here are the names the single save call receives
                            // for each table.
                            dtPlan.TableName = "WorkPLan";
                            dsSave.Tables.Add(dtPlan.Copy());
                        }
                        if (dtPlanLog.Rows.Count > 0)
                        {
                            dtPlanLog.TableName = "WorkPlanLog";
                            dsSave.Tables.Add(dtPlanLog.Copy());
                        }
                    }

                }
            }



            // Only tables with rows go into dsSave, and Copy keeps each row's state, so the save
            // call can tell added rows from modified ones.
            if (dt.Rows.Count > 0)
            {
                dt.TableName = "WorkEvaluation";
                dsSave.Tables.Add(dt.Copy());
            }
            if(dtTask.Rows.Count>0)
            {
                dtTask.TableName = "WorkTask";
                dsSave.Tables.Add(dtTask.Copy());
            }
            // If no table has rows, nothing is sent and saved stays false, so the failure message
            // is shown.
            if (dsSave.Tables.Count > 0)
                saved = TaskDAL.SaveWorkEvaluation(dsSave);

            if (saved)
            {
                Message(SysMessageInfo.SAVE,messageArgs );
                // Setting DialogResult on a modal form closes it and reports success to the
                // caller.
                DialogResult = DialogResult.OK;
            }
            else
                Message(SysMessageInfo.SAVE_N,messageArgs );
        }
    }
}
