/*
 * Lets the user tick products from a store's product list in a grid and hands the ticked set back
 * to the caller. The constructor stores the caller's context and earlier selection, then BindData
 * queries the list, adds an IsSelect column and pre-ticks rows already chosen through WriteGV.
 * Before every requery and on confirm, WriteSelectProduct folds the current ticks into the
 * caller's DataSet, adding and deleting rows by ProdDetailId, and in StorageCustTake mode also
 * into the DetailCodes list. Confirm returns that DataSet in Tag with DialogResult OK; Close sets
 * DialogResult None and leaves Tag unset.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using FENLARIA.BusinessRules.Product;
using FENLARIA.Win.Common;

namespace FENLARIA.Win.Product.Common
{
	public partial class frmSelectProductList_Store : FENLARIA.Win.Common.frmList
	{

		private CProductInfoDAL cproductinfodal = new CProductInfoDAL();
        private string GoodsOwnerCode = "";
        private string CurrCustCode = "";
        private string CustCode = "";
        private string SuppCode = "";
        private string StoreCode = "";
        /// <summary>
        /// Passed to the query, and also picks the marking rule: "StorageCustTake" ticks by
        /// DetailCodes, any other value by ProdDetailId in SelectProductDetail.
        /// </summary>
        private string SelectType = "";
        private string DetailCode = "";//原来选择的商品编码
        /// <summary>
        /// Comma-joined detail codes used only when SelectType is "StorageCustTake"; confirming
        /// rewrites it and writes the same ticks into SelectProductDetail, which the caller gets
        /// back in Tag.
        /// </summary>
        private string DetailCodes = "";//原来选择的商品编码-调拨客收是所有的商品编码包括原来的
        /// <summary>
        /// The caller's DataSet, edited in place because the assignments here copy only the
        /// reference; its first table is matched to grid rows by ProdDetailId.
        /// </summary>
        private DataSet SelectProductDetail = null;

		public frmSelectProductList_Store()
		{
			// Sets no context and does not call BindData, so rows appear only after a search.
			InitializeComponent();
		}
        public frmSelectProductList_Store(string goodsownercode, string currcustcode, string custcode, string suppcode, string storecode, string selecttype, string detailcodes, DataSet selectproductdetail)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            GoodsOwnerCode = goodsownercode;
            CurrCustCode = currcustcode;
            CustCode = custcode;
            SuppCode = suppcode;
            StoreCode = storecode;
            SelectType = selecttype;
            DetailCodes = detailcodes;
            SelectProductDetail = selectproductdetail;
            // Runs last because BindData reads every field set above, both for the query and for
            // pre-ticking.
            BindData();
		}

		private void btnSearch_Click(object sender, System.EventArgs e)
		{
            btnSearch.Enabled = false;
            // Ticks must be saved first: BindData replaces Data and so drops every IsSelect value,
            // and WriteGV then restores them from the saved state.
            WriteSelectProduct();
            BindData();
            btnSearch.Enabled = true;
		}

        //重置
        private void btnReset_Click(object sender, System.EventArgs e)
        {
            // Clears the filters only; the grid keeps its rows until the next search.
            txtProdCode.Text = "";
            txtProdName.Text = "";
            txtBrandName.Text = "";
            txtStyleNo.Text = "";
            txtColorSize.Text = "";
        }

        private void btnClose_Click(object sender, System.EventArgs e)
        {
            // Tag is not set on this path, so nothing ticked in this session is handed back.
            this.DialogResult = DialogResult.None;
            this.Close();
        }

        //确定
        private void btnConfirm_Click(object sender, System.EventArgs e)
        {
            // Folds the last ticks into SelectProductDetail before it is handed back.
            WriteSelectProduct();
            
            this.DialogResult = DialogResult.OK;
            this.Tag = SelectProductDetail;
            this.Close();
        }

        //将已经选择的写入GV
        private void WriteGV()
        {
            DataSet selectproductdetail = SelectProductDetail;
            if (this.Data.Tables[0].Rows.Count >= 1)
            {

                for (int i = 0; i < this.Data.Tables[0].Rows.Count; i++)
                {
                    // Rows with an empty DetailCode are never pre-ticked.
                    if (!string.IsNullOrEmpty(this.Data.Tables[0].Rows[i]["DetailCode"].ToString()))
                    {
                        //如果是调拨客收则根据是否包含在明细编码中来选择
                        if (!string.IsNullOrEmpty(SelectType) && SelectType.Equals("StorageCustTake"))
                        {
                            //包含在明细编码中或者传递过去的参数中
                            string detailcode = this.Data.Tables[0].Rows[i]["DetailCode"].ToString();
                            // Only a whole listed code counts as picked.
                            if (("," + DetailCodes + ",").Contains("," + detailcode + ","))
                            {
                                this.Data.Tables[0].Rows[i]["IsSelect"] = true;
                            }
                        }
                        else
                        {
                            //包含在会写的数据集中
                            if (selectproductdetail != null && selectproductdetail.Tables.Count > 0 && selectproductdetail.Tables[0].Rows.Count > 0)
                            {
                                // For example, a grid row with ProdDetailId 7 is ticked when the
                                // caller's first table holds any row whose ProdDetailId is '7'.
                                string prodDetailId = this.Data.Tables[0].Rows[i]["ProdDetailId"].ToString();//改用唯一键ProdDetailId
                                DataRow[] dr = selectproductdetail.Tables[0].Select("ProdDetailId='" + prodDetailId + "'");
                                if (dr.Length > 0)
                                {
                                    this.Data.Tables[0].Rows[i]["IsSelect"] = true;
                                }
                            }
                        }
                    }
                }

            }
        }

        //写入已经选择的产品
        private void WriteSelectProduct()
        {
            DataSet selectproductdetail = SelectProductDetail;
            DataSet data = this.Data;
            // Assumes SelectProductDetail has a first table; the Select call below needs it.
            if (data != null && data.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < data.Tables[0].Rows.Count; i++)
                {
                    // Rows without a DetailCode are skipped entirely, so they are neither added to
                    // nor removed from the caller's set.
                    if (!string.IsNullOrEmpty(data.Tables[0].Rows[i]["DetailCode"].ToString()))
                    {
                        if (!string.IsNullOrEmpty(SelectType) && SelectType.Equals("StorageCustTake"))
                        {
                            //包含在明细编码中或者传递过去的参数中
                            string detailcode = data.Tables[0].Rows[i]["DetailCode"].ToString();
                            if (("," + DetailCodes + ",").Contains("," + detailcode + ","))
                            {
                                // Worked case: DetailCodes "A,B" with row B unticked becomes "A"
                                // after the filter below.
                                if ((bool)data.Tables[0].Rows[i]["IsSelect"] == false)//从已选择得到还给取消后的
                                {
                                    // Removes only the entries equal to the code.
                                    DetailCodes = string.Join(",", Array.FindAll(DetailCodes.Split(','), c => c != detailcode));//去逗号防止最后多一个
                                }
                            }
                            else
                            {
                                if ((bool)this.Data.Tables[0].Rows[i]["IsSelect"] == true)//选择的
                                {
                                    // A newly ticked code is appended, so "A" with row C ticked
                                    // becomes "A,C".
                                    DetailCodes = DetailCodes + "," + detailcode;
                                }
                            }
                        }
                        // In every mode, customer take included, the ticks go into the caller's set.
                        {
                            string prodDetailId = data.Tables[0].Rows[i]["ProdDetailId"].ToString();
                            // DataTable.Select sees only current rows by default, so a row deleted
                            // earlier in this dialog is not found again.
                            DataRow[] dr = selectproductdetail.Tables[0].Select("ProdDetailId='" + prodDetailId + "'");
                            if ((bool)this.Data.Tables[0].Rows[i]["IsSelect"] == true)
                            {
                                if (dr.Length > 0)//存在就不写
                                {
                                    // Already present, so nothing is added and the loop moves to
                                    // the next grid row.
                                    continue;
                                }
                                else//不存在则写入
                                {
                                    // Re-reads the grid row by ProdDetailId; drc[0] is the first
                                    // match and is the source of the copied values.
                                    DataRow[] drc = data.Tables[0].Select("ProdDetailId='" + prodDetailId + "'");
                                    DataRow nr = selectproductdetail.Tables[0].NewRow();
                                    string[] changecolumn = { "ProdDetailId", "DetailCode", "ProdCode", "ProdName", "BrandName", "StyleNo", "ColorSize", "UnitCode", "PlanQty" };//当前需要用到的字段，其他比如距离什么的不存，没用到，也避免后面修改有影响
                                    for (int num = 0; num < changecolumn.Length; num++)
                                    {
                                        // Only listed columns that also exist in the caller's
                                        // table are copied, so a caller table without PlanQty
                                        // still accepts the row.
                                        if (selectproductdetail.Tables[0].Columns.Contains(changecolumn[num]))
                                        {
                                            nr[changecolumn[num]] = drc[0][changecolumn[num]];
                                        }
                                    }
                                    // CurrQty is copied with no column check in these two modes,
                                    // so the caller's table must have that column there.
                                    if (SelectType.Equals("StorageCustStoreOut") || SelectType.Equals("StorageCustTake"))
                                    {
                                        nr["CurrQty"] = drc[0]["CurrQty"];
                                    }
                                    selectproductdetail.Tables[0].Rows.Add(nr);
                                }
                            }
                            else
                            {
                                if (dr.Length > 0)//存在就删除
                                {
                                    // Only the first match is removed; Delete marks a row that
                                    // existed before as deleted, while a row added earlier in this
                                    // dialog is removed at once.
                                    dr[0].Delete();
                                }
                            }
                        }
                    }

                }
            }
        }

        private void BindData()
        {
            // Each call replaces Data with a fresh result filtered by the five text boxes and the
            // stored context codes, which is why callers save ticks before a search.
            this.Data = cproductinfodal.GetProductInfoList(GoodsOwnerCode, CustCode, "", txtProdCode.Text, txtProdName.Text, SuppCode, "", "", "A", "", "", txtBrandName.Text, txtStyleNo.Text, "", "", "", "", "CN", "", "", "", "", "", "S", "H", "", "", txtColorSize.Text, "", StoreCode, "", SelectType);
            //加一个选择字段
            DataColumn dc = new DataColumn("IsSelect", typeof(bool));
            dc.DefaultValue = false;
            // The grid's select column binds to IsSelect and is the only editable one, since the
            // other columns are read-only; the false default lets later code cast IsSelect
            // straight to bool.
            this.Data.Tables[0].Columns.Add(dc);

            //根据已选择的产品编码找出数据行进行选择
            if (!string.IsNullOrEmpty(DetailCode))
            {
                // Turns "a,b" into the filter DetailCode in ('a','b') and ticks every row it
                // returns.
                DataRow[] rs = this.Data.Tables[0].Select("DetailCode in ('" + DetailCode.Replace(",", "','") + "')");
                foreach (DataRow r in rs)
                {
                    r["IsSelect"] = true;
                }
            }

            WriteGV();//写入已选择的产品
            // Binding only after the ticks are set makes the grid open with the earlier picks
            // already shown.
            gv.DataSource = this.Data.Tables[0];
        }
	}
}
