/*
 * A lookup dialog that lists user records matching a code and name filter and hands back the
 * chosen code. On load it fills the two text boxes from the constructor arguments, then queries
 * through CUserInfoDAL.GetUserInfoSearch and binds the first result table to the grid. Search
 * reruns the query with the current text; Reset only clears the boxes. Select, or double-clicking
 * the grid view, stores the focused row's UserCode and sets DialogResult to OK; Close leaves
 * UserCode as it was.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using Jalrivel.Common;
using Jalrivel.WinUI;
using FENLARIA.Win.Common;
using FENLARIA.BusinessRules;
using FENLARIA.BusinessRules.BaseInfo;
using DevExpress.XtraEditors.DXErrorProvider;

namespace FENLARIA.Win.BaseInfo
{
	/// <summary>
	/// frmEmployeeSearch
	/// </summary>
	public partial class frmEmployeeSearch : FENLARIA.Win.Common.frmList
	{
		#region 构造函数
		/// <summary>
		/// 默认构造函数
		/// </summary>
		public frmEmployeeSearch()
		{
			InitializeComponent();          
		}
        public frmEmployeeSearch(string userCode, string employeeName)
		{
			InitializeComponent();
			this.userCode = userCode;
			this.employeeName = employeeName;
		}
        #endregion
        #region 方法
        #region 私有方法
        /// <summary>
        /// 初始化员工列表
        /// </summary>
        private void LoadData()
        {
            BindSystemEmployee();
        }
        /// <summary>
        /// 绑定员工列表
        /// </summary>
        private void BindSystemEmployee()
        {
            CUserInfoDAL thisDAL = new CUserInfoDAL();            
            // Both filters are trimmed, and the last two arguments are passed empty. Only the
            // first table of the result is shown, through its DefaultView.
            DataSet ds = thisDAL.GetUserInfoSearch(thisDAL.CustCode,thisDAL.UserName,this.txtUserCode.Text.Trim(),this.txtName.Text.Trim(),"","");
            this.gcSystemEmployee.DataSource = ds.Tables[0].DefaultView;          
        }
        /// <summary>
        /// 重置检索条件
        /// </summary>
        private void ResetSearchText()
        {
            // Clearing does not requery, so the grid keeps its rows until the next search.
            txtUserCode.Focus();
            this.txtUserCode.Text = string.Empty;
            this.txtName.Text = string.Empty;

        }
        private void InitSearchText()
        {
            // Clears the boxes first, then copies in the constructor values. With the default
            // constructor both values are empty, so the first query runs with empty filters.
            ResetSearchText();
            this.txtUserCode.Text = userCode;
            this.txtName.Text = employeeName;

        }
        #endregion

        #region 重写方法
        /// <summary>
        /// 释放资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if(disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #endregion

        #region 事件处理
        private void frmEmployeeSearch_Load(object sender, System.EventArgs e)
        {
            InitSearchText();
            LoadData();
        }

        private void btnSelect_Click(object sender, System.EventArgs e)
        {
            // FocusedRowHandle is negative when no data row is focused, for example on an empty
            // grid, so nothing is chosen and the dialog stays open.
            if (gvSystemEmployee.FocusedRowHandle<0)
            {
                return;
            }

            // The column's display text, not its raw value, becomes the result read through
            // UserCode.
            userCode = gvSystemEmployee.GetFocusedRowCellDisplayText("UserCode");
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void btnClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void gcSystemEmployee_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            btnSelect_Click(null, null);
        }

        private void btnSearch_Click(object sender, System.EventArgs e)
        {
            BindSystemEmployee();
        }

        private void btnReset_Click(object sender, System.EventArgs e)
        {
            ResetSearchText();
        }

        private void gvSystemEmployee_DoubleClick(object sender, System.EventArgs e)
        {
            // Passes null sender and args, which btnSelect_Click does not read.
            btnSelect_Click(null,null);
        }
        #endregion

        public  string UserCode
		{
			get{return userCode;}
		}
		/// <summary>
		/// Holds the constructor's code until a selection overwrites it.
		/// </summary>
		private string userCode=string.Empty;
        private string employeeName = string.Empty;
    }
}
