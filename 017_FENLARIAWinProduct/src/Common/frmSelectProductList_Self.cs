/*
 * Lets a user search products, tick rows in a grid and hand the ticked products back to the
 * caller. The caller passes context codes, a mode string in SelectType and a data set of products
 * already chosen. On load and on each search, BindData queries the product list through
 * CProductInfoDAL into Data, adds an IsSelect column, and WriteGV pre-ticks rows that are already
 * chosen. Before each new query and on confirm, WriteSelectProduct merges the grid's ticks into
 * the caller's data set, so choices made under one search survive the next. Confirm returns that
 * same data set through Tag with DialogResult.OK.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;

using FENLARIA.Win.Common;
using Jalrivel.Common;
using Jalrivel.WinUI.ThirdControls;
using FENLARIA.BusinessRules.Product;

namespace FENLARIA.Win.Product.Common
{
    public partial class frmSelectProductList_Self : frmList
    {
        /// <summary>
        /// Used only by BindData to run the product query.
        /// </summary>
        private CProductInfoDAL cproductinfodal = new CProductInfoDAL();
        private string GoodsOwnerCode = "";//货主编码
        private string CurrCustCode = "";//当前登录客商编码
        private string CustCode = "";//客商编码
        private string SuppCode = "";//供应商编码
        private string StoreCode = "";//仓库编码
        /// <summary>
        /// "StorageCustTake" switches the tick logic to DetailCodes, and it or
        /// "StorageCustStoreOut" also makes new rows carry CurrQty; the value is passed to the
        /// query as well.
        /// </summary>
        private string SelectType = "";//查询商品类型
        private String DetailCode = "";//详细编码
        /// <summary>
        /// Comma-joined detail codes, read and edited only in customer pickup mode.
        /// </summary>
        private String DetailCodes = "";//详细编码集合
        /// <summary>
        /// The caller's data set; its first table is edited in place and handed back through Tag.
        /// </summary>
        private DataSet SelectProductDetail = null;//选择商品集合

        /// <summary>
        /// Only builds the controls; this constructor does not attach
        /// frmSelectProductList_Self_Load, so no query runs when the form opens.
        /// </summary>
        public frmSelectProductList_Self()
        {
            InitializeComponent();
        }

        //选择商品
        public frmSelectProductList_Self(string goodsownercode, string currcustcode, string custcode, string suppcode, string storecode, string selecttype, string detailcodes, DataSet selectproductdetail)
        {
            InitializeComponent();
            GoodsOwnerCode = goodsownercode;
            CurrCustCode = currcustcode;
            CustCode = custcode;
            SuppCode = suppcode;
            StoreCode = storecode;
            SelectType = selecttype;
            DetailCodes = detailcodes;
            this.SelectProductDetail = selectproductdetail;

            // Because Load is hooked here, ResetData and the first BindData run only for forms
            // built with this constructor.
            this.Load += new EventHandler(frmSelectProductList_Self_Load);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // WriteSelectProduct must run before BindData, because BindData replaces Data and
            // ticks made on the current results would otherwise be lost.
            btnSearch.Enabled = false;
            WriteSelectProduct();
            BindData();
            btnSearch.Enabled = true;
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            ResetData();
        }

        private void frmSelectProductList_Self_Load(object sender, EventArgs e)
        {
            ResetData();
            BindData();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Tag is not set, but the caller's data set may still hold changes from earlier
            // searches, since WriteSelectProduct edits it in place.
            DialogResult = DialogResult.None;
            this.Close();
        }

        private void btnConfirm_Click(object sender, EventArgs e)
        {
            // Saves ticks made since the last search, then returns the same DataSet object the
            // caller passed in.
            WriteSelectProduct();
            DialogResult = DialogResult.OK;
            Tag = SelectProductDetail;
            this.Close();
        }

        private void ResetData()
        {
            //清除查询界面
            txtProdCode.Text = "";
            txtProdName.Text = "";
            txtSno.Text = "";
            txtStyleNo.Text = "";
            txtColorSize.Text = "";
            StartDate.Text = "";
            EndDate.Text = "";
            sysIndDescSelect1.Value = "";//商品用途
            prodGroupSelect.Value = "";//商品分类
            // Leaves every product-use item chosen, and GetPSInd then sums all of them.
            sysIndDescSelect1.Value = sysIndDescSelect1.AllItemValue;//商品用途
        }

        /// <summary>
        /// Pre-ticks freshly loaded rows: in customer pickup mode by membership of DetailCode in
        /// DetailCodes, otherwise by a ProdDetailId match in the caller's first table; rows whose
        /// DetailCode is empty stay unticked.
        /// </summary>
        private void WriteGV()
        {
            DataSet ds = SelectProductDetail;
            if (Data.Tables[0].Rows.Count >= 1)
            {
                for (int i = 0; i < Data.Tables[0].Rows.Count; i++)
                {
                    if (!String.IsNullOrEmpty(Data.Tables[0].Rows[i]["DetailCode"].ToString())) //详细编码列不为空
                    {
                        if (!String.IsNullOrEmpty(SelectType) && SelectType.Equals("StorageCustTake")) //客户提货
                        {
                            String DetailCode = Data.Tables[0].Rows[i]["DetailCode"].ToString();
                            // With DetailCodes "A1,B2" this tests ",A1,B2," for ",B2," and
                            // matches, while a code "B" does not match.
                            if (("," + DetailCodes + ",").Contains("," + DetailCode + ","))
                            {
                                Data.Tables[0].Rows[i]["IsSelect"] = true;
                            }
                        }
                        else if ((ds != null) && (ds.Tables.Count > 0) && (ds.Tables[0].Rows.Count > 0))
                        {
                            String prodDetailId = Data.Tables[0].Rows[i]["ProdDetailId"].ToString();
                            DataRow[] w_rows = ds.Tables[0].Select("ProdDetailId='" + prodDetailId + "'");
                            if (w_rows.Length > 0)
                            {
                                Data.Tables[0].Rows[i]["IsSelect"] = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Copies the grid's ticks back into the caller's selection; in customer pickup mode it
        /// also edits DetailCodes as a comma-joined string, and in every mode it adds rows to or
        /// deletes rows from the first table of SelectProductDetail.
        /// </summary>
        private void WriteSelectProduct()
        {
            DataSet ds = SelectProductDetail;
            // Nothing is merged when Data is null or its first table has no rows.
            DataSet d = Data;
            if ((d != null) && (d.Tables[0].Rows.Count > 0))
            {
                for (int i = 0; i < d.Tables[0].Rows.Count; i++)
                {
                    if (!String.IsNullOrEmpty(d.Tables[0].Rows[i]["DetailCode"].ToString())) //详细编码列不为空
                    {
                        if (!String.IsNullOrEmpty(SelectType) && SelectType.Equals("StorageCustTake")) //客户提货
                        {
                            String DetailCode = d.Tables[0].Rows[i]["DetailCode"].ToString();
                            // The list is wrapped in commas so only a whole listed code counts as
                            // present, and removal drops only the entries equal to the code.
                            if (("," + DetailCodes + ",").Contains("," + DetailCode + ","))
                            {
                                if (!(Boolean)d.Tables[0].Rows[i]["IsSelect"])//查询结果集中取消
                                {
                                    // For example "A1,B2" with A1 unticked splits into A1 and B2,
                                    // keeps B2 and rejoins as "B2".
                                    DetailCodes = String.Join(",", DetailCodes.Split(',').Where(c => c != DetailCode).ToArray());
                                }
                            }
                            else
                            {
                                if ((Boolean)d.Tables[0].Rows[i]["IsSelect"])
                                {//在查询结果集中选中， 累加
                                    // For example "A1" with B2 ticked becomes "A1,B2".
                                    DetailCodes = DetailCodes + "," + DetailCode;
                                }
                            }
                        }
                        // In every mode, customer pickup included, the ticks go into the caller's set.
                        {
                            String prodDetailId = d.Tables[0].Rows[i]["ProdDetailId"].ToString();
                            // This reads ds.Tables[0] with no null check, so the caller must pass
                            // a data set with at least one table.
                            DataRow[] w_rows = ds.Tables[0].Select("ProdDetailId='" + prodDetailId + "'");
                            if ((Boolean)d.Tables[0].Rows[i]["IsSelect"])
                            {
                                if (w_rows.Length > 0)//所选商品集合中存在
                                {
                                    continue;
                                }
                                else
                                {
                                    // Copies from the first result row with this ProdDetailId, and
                                    // only those listed columns that the caller's table also has.
                                    DataRow[] resultRows = d.Tables[0].Select("ProdDetailId='" + prodDetailId + "'");
                                    DataRow newRow = ds.Tables[0].NewRow();
                                    string[] sname = { "ProdDetailId", "DetailCode", "ProdCode", "ProdName", "BrandName", "StyleNo", "ColorSize", "UnitCode" };
                                    foreach (string name in sname)
                                    {
                                        if (ds.Tables[0].Columns.Contains(name))
                                        {
                                            newRow[name] = resultRows[0][name];
                                        }
                                    }

                                    // CurrQty is written without the Contains check, so in these
                                    // two modes the caller's table must have that column.
                                    if (SelectType.Equals("StorageCustStoreOut") || SelectType.Equals("StorageCustTake"))
                                    {
                                        newRow["CurrQty"] = resultRows[0]["CurrQty"];
                                    }
                                    ds.Tables[0].Rows.Add(newRow);
                                }
                            }
                            else
                            {
                                if (w_rows.Length > 0)     //取消选择时
                                {
                                    // DataRow.Delete removes a row that was added and not yet
                                    // accepted, and otherwise marks it deleted; Select skips
                                    // deleted rows by default, so a later tick adds a fresh row.
                                    w_rows[0].Delete();
                                }
                            }
                        }
                    }
                }
            }
        }

        private void BindData()
        {

            // Every search criterion is read from the controls at call time, so a search uses
            // whatever the user has typed, even without pressing Reset.
            Data = cproductinfodal.GetProductInfoList(GoodsOwnerCode, CustCode, "", txtProdCode.Text, txtProdName.Text, SuppCode, "", prodGroupSelect.CodeDisp,
                "A", "", "", "", txtStyleNo.Text, "", "", StartDate.Text, EndDate.Text, "CN", "", "", "", GetPSInd(), "", "S", "H", "", "", txtColorSize.Text,
                "", StoreCode, "", SelectType);
            DataColumn dc = new DataColumn("IsSelect", typeof(Boolean));
            // Rows already in the table take this default when the column is added, so the
            // (Boolean) casts in WriteGV and WriteSelectProduct meet false instead of DBNull.
            dc.DefaultValue = false;
            Data.Tables[0].Columns.Add(dc);

            if (!string.IsNullOrEmpty(DetailCode))
            {
                // For example "A1,B2" becomes the filter DetailCode in ('A1','B2').
                DataRow[] rows = Data.Tables[0].Select("DetailCode in ('" + DetailCode.Replace(",", "','") + "')");
                foreach (DataRow dr in rows)
                {
                    dr["IsSelect"] = true;
                }
            }
            // WriteGV runs before binding so that rows already chosen show as ticked in the grid.
            WriteGV();
            gv.DataSource = Data.Tables[0];
        }

        //取商品用途组合
        private string GetPSInd()
        {
            // Non-empty values are summed as numbers, so "1,4,16" gives "21" and a repeated item
            // counts twice; Convert.ToInt16 throws FormatException for a non-numeric item and
            // OverflowException for one above 32767.
            string w_PSInd = sysIndDescSelect1.Value.ToString();
            if (w_PSInd.Length == 0)
            {
                return "31";
            }
            else
            {
                string[] w_psinds = w_PSInd.Split(',');
                int w_ind = 0;
                for (int i = 0; i < w_psinds.Length; i++)
                {
                    w_ind = w_ind + Convert.ToInt16(w_psinds[i]);

                }
                return w_ind.ToString();
            }
        }

    }
}
