/*
 * Shows employee records in a paged, read-only grid filtered by the search fields, and opens the
 * focused record in an edit dialog. The constructor subscribes the pager's page-click event once.
 * Load then clears the filters and binds page 1. Search, paging, RefreshData and a confirmed edit
 * all go through DataBindEmployeeInfo, which reads every filter control at call time, so each page
 * fetched reflects whatever the fields hold at that moment. The Open button and a double-click on
 * a row cell both lead to SelectData.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Jalrivel.WinUI.ThirdControls;
using FENLARIA.Win.Common;
using FENLARIA.BusinessRules;

namespace FENLARIA.Win.BaseInfo
{
    /// <summary>
    /// 员工基本信息维护列表
    /// </summary>
    public partial class frmEmployeeInfoList : frmList
    {
        #region Private Member 
        private string custCode = string.Empty;
        private string userCode = string.Empty;

        private FENLARIA.BusinessRules.BaseInfo.CEmployeeInfoDAL cemployeeinfodal = new FENLARIA.BusinessRules.BaseInfo.CEmployeeInfoDAL();
        #endregion;


        /// <summary>
        /// Constructor
        /// </summary>
        public frmEmployeeInfoList()
        {
            InitializeComponent();
            // Subscribed once here, before Load fires, so that a page click is already handled
            // when the first page is bound.
            RegEvent();
            this.Load += new EventHandler(frmEmployeeInfoList_Load);
        }

        protected void frmEmployeeInfoList_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        /// <summary>
        /// Passes the clicked page number and page size straight through, and returns false to the
        /// pager when the query fails.
        /// </summary>
        protected bool PageInfo_PageClicked(object sender, Jalrivel.WinUI.PageClickedEventArgs e)
        {
            return DataBindEmployeeInfo(e.PageNo, e.PageSize);
        }

        //查询，即查询数据并且显示
        private void btnSearch_Click(object sender, System.EventArgs e)
        {
            // A new search always restarts at page 1 with the pager's current page size, whatever
            // page was shown before.
            DataBindEmployeeInfo(1, this.gcEmployeeInfoList.PageInfo.PageSize);
        }

        private void btnOpen_Click(object sender, EventArgs e)
        {
            SelectData(null, null);
        }

        //重置，把所有的查询条件重置
        private void btnReset_Click(object sender, System.EventArgs e)
        {
            ResetData();
        }

        private void gcEmployeeInfoList_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // The hit test maps the click point to a part of the grid, so double-clicks on headers
            // or empty space open nothing.
            DXGridView view = this.gcEmployeeInfoList.GetViewAt(new Point(e.X, e.Y)) as DXGridView;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(e.X, e.Y);
            if (info.InRowCell)
            {
                SelectData(null, null);
            }
        }

        public override void RefreshData()
        {
            DataBindEmployeeInfo(1, this.gcEmployeeInfoList.PageInfo.PageSize);
        }

        private void ResetData()
        {
            this.txtUserCode.Text = string.Empty;
            this.txtEmployeeCode.Text = string.Empty;
            this.txtEmployeeName.Text = string.Empty;
            this.txtTel.Text = string.Empty;
            this.txtEmail.Text = string.Empty;
            this.cmbDepart.Value = string.Empty;
            // Status returns to the selector's all-items value rather than an empty string, so a
            // reset search covers every status.
            this.cobStatus.Value = this.cobStatus.AllItemValue;
        }

        #region RegEvent事件注册
        /// <summary>
        /// RegEvent事件注册
        /// </summary>
        private void RegEvent()
        {
            this.gcEmployeeInfoList.PageInfo.PageClicked += new Jalrivel.WinUI.PageInfo.PageClickedEventHandler(PageInfo_PageClicked);
        }
        #endregion

        #region 初始化数据
        /// <summary>
        /// initform初始化数据
        /// </summary>
        private void LoadData()
        {
            custCode = CAppManager.GetInstance().UserInfo.CustCode;
            //Grid的数据加载，加载第一页
            ResetData();

            // ResetData runs before the first bind, so the initial query uses cleared fields and
            // all statuses.
            DataBindEmployeeInfo(1, this.gcEmployeeInfoList.PageInfo.PageSize);
        }
        #endregion

        #region 分页数据加载
        /// <summary>
        /// DataBindingEmployeeInfo
        /// </summary>
        /// <param name="pageNo"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        private bool DataBindEmployeeInfo(int pageNo, int pageSize)
        {
            DataSet ds = null;
            int count = 0;

            string departIds = string.Empty;
            // When the department selector holds null, departIds stays an empty string, so the
            // query never receives null for departments.
            if (this.cmbDepart.Value != null) //有选择项
            {
                departIds = this.cmbDepart.Value;
            }

            try
            {
                // The total number of matching rows comes back through count, and BindingData uses
                // it together with pageNo to set up the pager.
                ds = cemployeeinfodal.GetEmployeeInfoList(
                    this.txtUserCode.Text
                    , departIds
                    , this.txtEmployeeCode.Text
                    , this.txtEmployeeName.Text
                    , this.txtTel.Text
                    , this.cobStatus.Value //用户状态
                    , this.txtEmail.Text
                    , pageNo
                    , pageSize
                    , out count);

                //将查询出的结果显示出来
                this.gcEmployeeInfoList.BindingData(ds.Tables[0], pageNo, count);
                return true;
            }
            catch (Exception)
            {
                // Any failure ends in the same generic message and a false result; BindingData is
                // skipped, so the grid keeps its previous rows.
                string sMsg = "系统报错，请联系相关人员！";
                this.ShowMessage(sMsg, MsgType.Error);
                return false;
            }
        }
        #endregion

        /// <summary>
        /// 打开选中的记录编辑
        /// </summary>
        private void SelectData(object sender, System.EventArgs e)
        {
            frmEmployeeInfoAdd frm;
            // A negative handle means no data row is focused, for example when the grid is empty,
            // so nothing opens.
            if (this.gvEmployeeInfoList.FocusedRowHandle < 0)
            {
                return;
            }
            // The key is read from the EmployeeId column, which belongs to the view but is not
            // visible, so its display text can still be read from the focused row.
            frm = new frmEmployeeInfoAdd("S", "Edit", this.gvEmployeeInfoList.GetFocusedRowCellDisplayText("EmployeeId"));

            if (frm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                // Only an OK result reloads the list, and it goes back to page 1.
                DataBindEmployeeInfo(1, this.gcEmployeeInfoList.PageInfo.PageSize);
            }
        }


        /// <summary>
        /// 下拉列表的类
        /// </summary>
        private class ListItem
        {
            #region Declares
            private string m_sValue = string.Empty;
            private string m_sText = string.Empty;
            #endregion

            #region Constructor 构造方法
            public ListItem(string value, string text)
            {
                m_sValue = value;
                m_sText = text;
            }
            #endregion

            #region Properties
            public string Value
            {
                get
                {
                    return m_sValue;
                }
            }
            public string Text
            {
                get
                {
                    return m_sText;
                }
            }
            #endregion

            #region Override Methods
            public override string ToString()
            {
                return m_sText;
            }

            /// <summary>
            /// Equality compares Value alone, so ("1","A") equals ("1","B"); GetHashCode hashes the
            /// same field to stay consistent in hashed collections.
            /// </summary>
            public override bool Equals(object obj)
            {
                if (this.GetType().Equals(obj.GetType()))
                {
                    ListItem listItem = (ListItem)obj;
                    return this.m_sValue.Equals(listItem.Value);
                }
                else
                    return false;
            }

            public override int GetHashCode()
            {
                return m_sValue.GetHashCode();
            }
            #endregion
        }
    }
}
