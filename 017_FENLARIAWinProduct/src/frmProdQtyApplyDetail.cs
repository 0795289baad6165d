/*
 * Lets the signed-in user request a quantity of codes. On load the read-only applicant box is
 * filled with the user's employee name. The apply button checks the typed quantity, fetches the
 * application data set for the user's customer, appends one row to its first table and submits the
 * whole set through CProductDAL. A failed submit or an exception leaves the dialog open with a
 * message.
 */
using System;
using System.Data;
using System.Windows.Forms;
using FENLARIA.Win.Common;
using FENLARIA.BusinessRules.Product;
using FENLARIA.Common;

namespace FENLARIA.Win.Product
{
    /// <summary>
    /// 编码申领：申请一批商品编码，由 frmProdQtyApplyList 的“申领”按钮打开，申领成功时返回 OK。
    /// </summary>
    public partial class frmProdQtyApplyDetail : frmMasterDetail
    {
        private CProductDAL CProductDAL = new CProductDAL();

        public frmProdQtyApplyDetail()
        {
            InitializeComponent();
            btnSave.Click += new EventHandler(btnSave_Click);
            btnClose.Click += new EventHandler(btnClose_Click);
            this.Load += new EventHandler(frmProdQtyApplyDetail_Load);
        }

        void frmProdQtyApplyDetail_Load(object sender, EventArgs e)
        {
            txtApplyEmp.Text = this.UserInfo.EmployeeName;
        }

        void btnSave_Click(object sender, EventArgs e)
        {
            int appQty;
            // Trim, then TryParse: empty, non-numeric, zero, negative or out-of-int-range text
            // such as "0", "-3" or "abc" all fail here, so the server is never called and focus
            // goes back to the quantity box.
            if (!int.TryParse(txtAppQty.Text.Trim(), out appQty) || appQty <= 0)
            {
                Message(SysMessageInfo.Validate_PositiveNumber, "申领数量");
                txtAppQty.Focus();
                return;
            }
            try
            {
                // 与 CProductInfoDAL 自动申购相同：取申请信息，第一张表即申领记录，加一行后提交
                DataSet ds = CProductDAL.GetProdQtyApplyInfo(this.UserInfo.CustCode);
                // Only the record table is submitted, so the second table of the fetched result is
                // dropped first; a result with fewer than two tables makes RemoveAt throw, which
                // the catch below shows as a message.
                ds.Tables.RemoveAt(1);
                DataTable dt = ds.Tables[0];
                dt.TableName = "ProdQtyApplyRecord";
                DataRow dr = dt.NewRow();
                dr["CustCode"] = this.UserInfo.CustCode;
                dr["AppQty"] = appQty;
                // ApplyEmp and ApplyDate are filled only when the fetched table has those columns,
                // so a table without them still submits; the date is the server's, not the local
                // clock's.
                if (dt.Columns.Contains("ApplyEmp")) dr["ApplyEmp"] = this.UserInfo.EmployeeName;
                if (dt.Columns.Contains("ApplyDate")) dr["ApplyDate"] = CProductDAL.ServerDate;
                dt.Rows.Add(dr);
                if (CProductDAL.UpGetProdQtyApply(ds))
                {
                    Message(SysMessageInfo.SAVE);
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    Message(SysMessageInfo.SAVE_N);
                }
            }
            catch (Exception ex)
            {
                // The raw exception text is shown and the dialog stays open, so the user can
                // retry.
                ShowMessage(ex.Message);
            }
        }

        void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
