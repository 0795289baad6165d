/*
 * A list screen for actual receipts or payments, with the mode fixed by the constructor's action
 * type. On load it hooks the pager, sets captions and the default tally filter, copies the filter
 * controls into SearchCondition, and loads page 1. Searching and paging read that stored copy
 * rather than the live controls, so edited filters only apply once Search or Reset rebuilds it.
 * Opening or adding a record shows the detail dialog, and the list reloads from page 1 only when
 * that dialog returns OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalrivel.WinUI;
using FENLARIA.BusinessRules.FinanceManagerment;
using FENLARIA.BusinessRules.Common;
using FENLARIA.Common;
using FENLARIA.Win.Common;

namespace FENLARIA.Win.Finance.ReceivePay
{
    public partial class ActualRecPayList : frmList
    {
        /// <summary>
        /// Stays empty with the parameterless constructor, which puts InitForm in the receive
        /// branch and passes an empty type to the query and the detail dialog.
        /// </summary>
        string ActionType = string.Empty;
        CActualRecPay cRecPay = new CActualRecPay();
        /// <summary>
        /// Holds customer code, customer name, tally status, start date and end date, in that
        /// order. Only GenSearchCondition writes it, and LoadData passes the slots positionally.
        /// </summary>
        string[] SearchCondition = new string[5];

        /// <summary>
        /// 收款列表
        /// </summary>
        public ActualRecPayList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 收款列表
        /// </summary>
        /// <param name="_ActionType">收/付款</param>
        public ActualRecPayList(string _ActionType)
            : this()
        {
            ActionType = _ActionType;
        }

        private void ActualRecPayList_Load(object sender, EventArgs e)
        {
            // The pager calls this handler for every page change and gets back LoadData's success
            // flag.
            gcList.PageInfo.PageClicked += new Jalrivel.WinUI.PageInfo.PageClickedEventHandler(PageInfo_PageClicked);
            InitForm();
            GenSearchCondition();
            LoadData(1, gcList.PageInfo.PageSize);
        }

        private bool PageInfo_PageClicked(object sender, PageClickedEventArgs e)
        {
            return LoadData(e.PageNo, e.PageSize);
        }

        /// <summary>
        /// 窗体初始化
        /// </summary>
        private void InitForm()
        {
            // The check ignores case, so "pay" and "Pay" both select the payment captions. Any
            // other value, including empty, gives the receive captions.
            if (ActionType.ToUpper() == "PAY")
            {//付款
                fenlariaLabel1.Text = "收款人编码：";
                fenlariaLabel2.Text = "收款人名称：";
                gvcCustCode.Caption = "收款人编码";
                gvcCustName.Caption = "收款人名称";
                fenlariaLabel5.Text = "付款日期：";
                gvcDate.Caption = "付款日期";
                gvcRecPayCode.Caption = "付款单号";
                ConMyCustomer.OperationType = "Pay".ToUpper();
            }
            else
            {//收款
                fenlariaLabel1.Text = "付款人编码：";
                fenlariaLabel2.Text = "付款人名称：";
                fenlariaLabel5.Text = "收款日期：";
                gvcCustCode.Caption = "付款人编码";
                gvcCustName.Caption = "付款人名称";
                gvcDate.Caption = "收款日期";
                gvcRecPayCode.Caption = "收款单号";
                ConMyCustomer.OperationType = "Receive".ToUpper();
            }
            //获取财务结束生成账单的状态
            DataTable dt = DataCache.GetInstance().GetBaseData(BaseDataCache.FinanceSetup);
            // FinanceSetup must hold at least one row with InfoType 'InitialStatus', or indexing
            // [0] throws. Only the first matching row is read. This runs before GenSearchCondition
            // in Load, so the first query already filters by Pending or Inactive.
            string strStatus = dt.Select("InfoType='InitialStatus'")[0]["InfoValue"].ToString();
            if (strStatus == "Finished")
                sysTallyStatus.Value = "Pending";
            else
                sysTallyStatus.Value = "Inactive";
        }

        /// <summary>
        /// 打开
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOpen_Click(object sender, EventArgs e)
        {
            // The display text is empty when no row is focused, which leads to the warning. The
            // voucher code comes from gvcAVCode, a bound column that is not shown in the grid.
            string strID = gvList.GetFocusedRowCellDisplayText(gvcRecPayCode);
            if (!string.IsNullOrEmpty(strID))
            {
                string strAVCode = gvList.GetFocusedRowCellDisplayText(gvcAVCode);
                PopupDetailForm(strID, "Edit", ActionType, strAVCode);
            }
            else
                this.ShowMessage("请选择打开的数据！", MsgType.Waring);
        }

        /// <summary>
        /// 添加
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAdd_Click(object sender, System.EventArgs e)
        {
            PopupDetailForm("", "Add", ActionType, "");
        }

        /// <summary>
        /// 重置查询条件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReset_Click(object sender, EventArgs e)
        {
            // Clearing the code first fires ConMyCustomer_ValueChanged. The name box is cleared on
            // the next line, after that handler has run.
            ConMyCustomer.Value = "";
            txtCustName.Text = "";
            dtStartDate.Text = "";
            dtEndDate.Text = "";
            sysTallyStatus.Value = "";

            // Reset only rebuilds the stored conditions and does not reload. The cleared filters
            // take effect on the next Search or page click.
            GenSearchCondition();
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                try
                {
                    // Exceptions from here or from LoadData are swallowed by the empty catch, and
                    // the finally block re-enables the button either way.
                    GenSearchCondition();
                    //防止用户查询过程中重复点击查询按钮
                    btnSearch.Enabled = false;
                    LoadData(1, gcList.PageInfo.PageSize);
                }
                catch { }
            }
            finally
            {
                btnSearch.Enabled = true;
            }
        }

        /// <summary>
        /// 打开付款单信息表单
        /// </summary>
        /// <param name="_RecPayCode"></param>
        /// <param name="_strOperation"></param>
        /// <param name="_ActionType"></param>
        /// <param name="_strAVCode"></param>
        private void PopupDetailForm(string _RecPayCode, string _strOperation, string _ActionType, string _strAVCode)
        {
            try
            {
                frmActualRecPayDetailOrder fm = new frmActualRecPayDetailOrder(_RecPayCode, _strOperation, _ActionType, _strAVCode);
                fm.Owner = this;
                // Closing the dialog any other way leaves the list as it was.
                if (fm.ShowDialog() == DialogResult.OK)
                {
                    LoadData(1, gcList.PageInfo.PageSize);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 加载数据
        /// </summary>
        private bool LoadData(int pageNumber, int pageSize)
        {
            try
            {
                DataSet ds = cRecPay.GetActualRecPayList(
                     SearchCondition[0]
                    , SearchCondition[1]
                    , SearchCondition[2]
                    , SearchCondition[3]
                    , SearchCondition[4]
                    , ActionType
                    , pageNumber
                    , pageSize);

                // The second table's first cell is parsed as the total record count for the pager.
                // The first table holds only the requested page.
                gcList.BindingData(ds.Tables[0]
                    , pageNumber
                    , int.Parse(ds.Tables[1].Rows[0][0].ToString()));
                // The summary grid reads the table named "total". If it is missing, or any step
                // above fails, the catch returns false and the grids keep their previous data.
                gcTotal.DataSource = ds.Tables["total"].DefaultView;

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// 生成查询条件
        /// </summary>
        private void GenSearchCondition()
        {
            SearchCondition[0] = ConMyCustomer.Value;
            SearchCondition[1] = txtCustName.Text.Trim();
            SearchCondition[2] = sysTallyStatus.Value;
            SearchCondition[3] = dtStartDate.Text;
            SearchCondition[4] = dtEndDate.Text;
        }

        /// <summary>
        /// 自动填充客户
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ConMyCustomer_ValueChanged(object sender, EventArgs e)
        {
            // Copies the selector's customer name into the name filter whenever the selected code
            // changes.
            txtCustName.Text = ConMyCustomer.CustName;
        }

        /// <summary>
        /// 刷新
        /// </summary>
        public override void RefreshData()
        {
            // Re-runs the search with the current control values and reloads from page 1.
            btnSearch_Click(null, null);
        }
    }
}
